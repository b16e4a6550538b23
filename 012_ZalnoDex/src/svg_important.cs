/*
 * Draws a fixed 998 by 669 picture with GDI+ onto a supplied Graphics. Along the bottom is a group
 * of yellow, white and black figures. Above it is a large red spiky shape with a row of white
 * figures across its middle. The constructor records the picture's native size and sets the
 * display size to match. Paint then draws shape after shape, and before each fill and outline it
 * resets the brush, pen, fill mode and point array that the class inherits from SVG. Each shape
 * covers the ones drawn before it, so the order of the blocks sets the layering.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and colour is fixed in code. The only state this class touches is _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize, none of which are declared here.
    /// </summary>
    public class svg_important:SVG
    {
        /// <summary>
        /// All of Paint's coordinates fall inside the 998 by 669 box set here: x runs from 28 to
        /// 970 and y from 28 to 641.
        /// </summary>
        public svg_important()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 669;
            // The display size is copied from the original size, so the two are equal after
            // construction. Any change to _originalsize in this constructor must come before these
            // two lines to carry over.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Every block follows the same pattern: set the brush colour, pen colour and width, and
        /// fill mode, then build a closed point list or give ellipse bounds, then fill, then
        /// outline. Filling before outlining keeps the outline on top of the fill's edge. Because
        /// the blocks share fields, each block sets all of them. After the call the fields hold the
        /// last block's values: a red brush and a black pen of width 0.
        /// </summary>
        public override void Paint(Graphics g)
        {

// First shape: a yellow band with a black outline 2 units wide. At the left it starts at x 292 to
// 304. It runs about 19 units tall (y 530 to 549) and turns into an upright part at x 687 to 706
// that reaches from y 449 to 611.
_b.Color = Color.FromArgb(255, 255, 255, 0);
// Color.FromArgb takes alpha, red, green and blue in that order. Every colour here uses alpha 255,
// so later shapes fully hide whatever they cover.
_p.Color = Color.FromArgb(255, 0, 0, 0);
// The pen width switches between 2 and 0 further down. A block that skipped this assignment would
// inherit the previous block's width.
_p.Width = 2;
// _fm is only read by FillPolygon. Winding fills every point with a nonzero winding count, so an
// area the edges enclose twice is still filled, unlike with Alternate.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is created for each polygon, and its length must match the number of points assigned
// after it. An element left unassigned stays at (0, 0), and the fill and outline would be pulled
// to that corner.
_pointfs = new PointF[23];
 _pointfs[0] = new System.Drawing.PointF(304, 530);
 _pointfs[1] = new System.Drawing.PointF(551, 530);
 _pointfs[2] = new System.Drawing.PointF(582, 527);
 _pointfs[3] = new System.Drawing.PointF(613, 519);
 _pointfs[4] = new System.Drawing.PointF(643, 505);
 _pointfs[5] = new System.Drawing.PointF(668, 485);
 _pointfs[6] = new System.Drawing.PointF(687, 459);
 _pointfs[7] = new System.Drawing.PointF(692, 449);
 _pointfs[8] = new System.Drawing.PointF(705, 449);
 _pointfs[9] = new System.Drawing.PointF(706, 542);
 _pointfs[10] = new System.Drawing.PointF(706, 611);
 _pointfs[11] = new System.Drawing.PointF(692, 611);
 _pointfs[12] = new System.Drawing.PointF(680, 590);
 _pointfs[13] = new System.Drawing.PointF(656, 567);
 _pointfs[14] = new System.Drawing.PointF(629, 556);
 _pointfs[15] = new System.Drawing.PointF(600, 550);
 _pointfs[16] = new System.Drawing.PointF(570, 549);
 _pointfs[17] = new System.Drawing.PointF(304, 549);
 _pointfs[18] = new System.Drawing.PointF(300, 558);
 _pointfs[19] = new System.Drawing.PointF(292, 558);
 _pointfs[20] = new System.Drawing.PointF(292, 520);
 _pointfs[21] = new System.Drawing.PointF(300, 520);
 // The last point repeats the first, as in every polygon below. DrawPolygon already joins the last
 // point back to the first, so the repeat only adds a zero-length edge.
 _pointfs[22] = new System.Drawing.PointF(304, 530);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// White band with a yellow outline. Its 21 points lie inside the first shape: y 532 to 537 along
// the left, and x 686 to 697 on the right. The yellow pen therefore blends into the yellow
// beneath, and only the white interior stands out.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[21];
 _pointfs[0] = new System.Drawing.PointF(304, 532);
 _pointfs[1] = new System.Drawing.PointF(304, 537);
 _pointfs[2] = new System.Drawing.PointF(580, 536);
 _pointfs[3] = new System.Drawing.PointF(611, 536);
 _pointfs[4] = new System.Drawing.PointF(642, 532);
 _pointfs[5] = new System.Drawing.PointF(669, 523);
 _pointfs[6] = new System.Drawing.PointF(686, 510);
 _pointfs[7] = new System.Drawing.PointF(686, 564);
 _pointfs[8] = new System.Drawing.PointF(687, 567);
 _pointfs[9] = new System.Drawing.PointF(688, 569);
 _pointfs[10] = new System.Drawing.PointF(690, 571);
 _pointfs[11] = new System.Drawing.PointF(693, 572);
 _pointfs[12] = new System.Drawing.PointF(695, 570);
 _pointfs[13] = new System.Drawing.PointF(697, 566);
 _pointfs[14] = new System.Drawing.PointF(696, 468);
 _pointfs[15] = new System.Drawing.PointF(689, 468);
 _pointfs[16] = new System.Drawing.PointF(676, 493);
 _pointfs[17] = new System.Drawing.PointF(656, 513);
 _pointfs[18] = new System.Drawing.PointF(631, 526);
 _pointfs[19] = new System.Drawing.PointF(601, 531);
 _pointfs[20] = new System.Drawing.PointF(304, 532);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A white sliver from x 304 to 624. It is 2 units tall at x 304 (y 542 to 544) and narrows to a
// point at x 624. A pen of width 0 is drawn by GDI+ as a one-pixel line regardless of any
// transform.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
 _pointfs[0] = new System.Drawing.PointF(304, 542);
 _pointfs[1] = new System.Drawing.PointF(624, 542);
 _pointfs[2] = new System.Drawing.PointF(304, 544);
 _pointfs[3] = new System.Drawing.PointF(304, 542);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Ring of 56 points. Points 0 to 22 trace an inner loop (x 395 to 575, y 557 to 623). An edge at x
// 517 then leads down to an outer loop (x 385 to 587, y 546 to 635), and the path returns up the
// same edge. Under Winding the hole stays empty only because the loops run in opposite directions.
// Along the bottom the inner loop moves from 517 to 550 and the outer loop from 517 to 417, so
// their counts cancel inside. Reversing either loop would fill the hole.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[56];
 _pointfs[0] = new System.Drawing.PointF(517, 623);
 _pointfs[1] = new System.Drawing.PointF(550, 623);
 _pointfs[2] = new System.Drawing.PointF(560, 621);
 _pointfs[3] = new System.Drawing.PointF(568, 616);
 _pointfs[4] = new System.Drawing.PointF(573, 608);
 _pointfs[5] = new System.Drawing.PointF(575, 599);
 _pointfs[6] = new System.Drawing.PointF(574, 581);
 _pointfs[7] = new System.Drawing.PointF(573, 572);
 _pointfs[8] = new System.Drawing.PointF(568, 564);
 _pointfs[9] = new System.Drawing.PointF(560, 559);
 _pointfs[10] = new System.Drawing.PointF(549, 557);
 _pointfs[11] = new System.Drawing.PointF(418, 557);
 _pointfs[12] = new System.Drawing.PointF(408, 559);
 _pointfs[13] = new System.Drawing.PointF(400, 564);
 _pointfs[14] = new System.Drawing.PointF(396, 572);
 _pointfs[15] = new System.Drawing.PointF(395, 581);
 _pointfs[16] = new System.Drawing.PointF(395, 600);
 _pointfs[17] = new System.Drawing.PointF(397, 610);
 _pointfs[18] = new System.Drawing.PointF(404, 619);
 _pointfs[19] = new System.Drawing.PointF(406, 620);
 _pointfs[20] = new System.Drawing.PointF(417, 623);
 _pointfs[21] = new System.Drawing.PointF(420, 623);
 _pointfs[22] = new System.Drawing.PointF(517, 623);
 _pointfs[23] = new System.Drawing.PointF(517, 635);
 _pointfs[24] = new System.Drawing.PointF(417, 635);
 _pointfs[25] = new System.Drawing.PointF(408, 633);
 _pointfs[26] = new System.Drawing.PointF(399, 629);
 _pointfs[27] = new System.Drawing.PointF(392, 623);
 _pointfs[28] = new System.Drawing.PointF(387, 615);
 _pointfs[29] = new System.Drawing.PointF(385, 605);
 _pointfs[30] = new System.Drawing.PointF(385, 602);
 _pointfs[31] = new System.Drawing.PointF(385, 578);
 _pointfs[32] = new System.Drawing.PointF(385, 577);
 _pointfs[33] = new System.Drawing.PointF(386, 569);
 _pointfs[34] = new System.Drawing.PointF(390, 560);
 _pointfs[35] = new System.Drawing.PointF(396, 553);
 _pointfs[36] = new System.Drawing.PointF(404, 548);
 _pointfs[37] = new System.Drawing.PointF(410, 546);
 _pointfs[38] = new System.Drawing.PointF(413, 546);
 _pointfs[39] = new System.Drawing.PointF(417, 546);
 _pointfs[40] = new System.Drawing.PointF(554, 546);
 _pointfs[41] = new System.Drawing.PointF(563, 547);
 _pointfs[42] = new System.Drawing.PointF(572, 552);
 _pointfs[43] = new System.Drawing.PointF(579, 558);
 _pointfs[44] = new System.Drawing.PointF(584, 566);
 _pointfs[45] = new System.Drawing.PointF(586, 575);
 _pointfs[46] = new System.Drawing.PointF(586, 579);
 _pointfs[47] = new System.Drawing.PointF(587, 602);
 _pointfs[48] = new System.Drawing.PointF(587, 604);
 _pointfs[49] = new System.Drawing.PointF(584, 615);
 _pointfs[50] = new System.Drawing.PointF(579, 623);
 _pointfs[51] = new System.Drawing.PointF(572, 630);
 _pointfs[52] = new System.Drawing.PointF(564, 634);
 _pointfs[53] = new System.Drawing.PointF(554, 635);
 _pointfs[54] = new System.Drawing.PointF(517, 635);
 _pointfs[55] = new System.Drawing.PointF(517, 623);
g.FillPolygon(_b, _pointfs, _fm);
// The joining edge at x 517, from y 623 to 635, is part of the outline, so it is stroked in black
// like the rest.
g.DrawPolygon(_p, _pointfs);
// First of three upright yellow bars. Each is about 22 units wide and 128 tall (y 513 to 641),
// with corners trimmed by the extra points. The bars are drawn after the ring, so they cover it
// where they cross it between y 546 and 635.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
 _pointfs[0] = new System.Drawing.PointF(445, 513);
 _pointfs[1] = new System.Drawing.PointF(459, 513);
 _pointfs[2] = new System.Drawing.PointF(461, 514);
 _pointfs[3] = new System.Drawing.PointF(462, 516);
 _pointfs[4] = new System.Drawing.PointF(463, 637);
 _pointfs[5] = new System.Drawing.PointF(462, 639);
 _pointfs[6] = new System.Drawing.PointF(460, 640);
 _pointfs[7] = new System.Drawing.PointF(445, 640);
 _pointfs[8] = new System.Drawing.PointF(443, 640);
 _pointfs[9] = new System.Drawing.PointF(442, 638);
 _pointfs[10] = new System.Drawing.PointF(441, 517);
 _pointfs[11] = new System.Drawing.PointF(442, 514);
 _pointfs[12] = new System.Drawing.PointF(444, 514);
 _pointfs[13] = new System.Drawing.PointF(445, 513);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second bar, with its left edge at x 473, 32 units right of the first bar's left edge at 441.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
 _pointfs[0] = new System.Drawing.PointF(477, 513);
 _pointfs[1] = new System.Drawing.PointF(491, 513);
 _pointfs[2] = new System.Drawing.PointF(493, 514);
 _pointfs[3] = new System.Drawing.PointF(494, 516);
 _pointfs[4] = new System.Drawing.PointF(495, 637);
 _pointfs[5] = new System.Drawing.PointF(494, 640);
 _pointfs[6] = new System.Drawing.PointF(492, 641);
 _pointfs[7] = new System.Drawing.PointF(477, 640);
 _pointfs[8] = new System.Drawing.PointF(475, 640);
 _pointfs[9] = new System.Drawing.PointF(474, 638);
 _pointfs[10] = new System.Drawing.PointF(473, 516);
 _pointfs[11] = new System.Drawing.PointF(474, 514);
 _pointfs[12] = new System.Drawing.PointF(476, 514);
 _pointfs[13] = new System.Drawing.PointF(477, 513);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third bar, built from 13 points rather than 14. The outline still closes on its first point,
// (507, 514).
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
 _pointfs[0] = new System.Drawing.PointF(507, 514);
 _pointfs[1] = new System.Drawing.PointF(521, 514);
 _pointfs[2] = new System.Drawing.PointF(523, 515);
 _pointfs[3] = new System.Drawing.PointF(524, 517);
 _pointfs[4] = new System.Drawing.PointF(525, 638);
 _pointfs[5] = new System.Drawing.PointF(524, 640);
 _pointfs[6] = new System.Drawing.PointF(522, 641);
 _pointfs[7] = new System.Drawing.PointF(507, 641);
 _pointfs[8] = new System.Drawing.PointF(505, 640);
 _pointfs[9] = new System.Drawing.PointF(504, 638);
 _pointfs[10] = new System.Drawing.PointF(504, 517);
 _pointfs[11] = new System.Drawing.PointF(505, 514);
 _pointfs[12] = new System.Drawing.PointF(507, 514);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Three small black blocks, about 10 by 6, sit on the bars' tops between y 507 and 513. Brush and
// pen are both black, so each shows as a solid block with no separate edge.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(447, 513);
 _pointfs[1] = new System.Drawing.PointF(457, 513);
 _pointfs[2] = new System.Drawing.PointF(457, 507);
 _pointfs[3] = new System.Drawing.PointF(447, 507);
 _pointfs[4] = new System.Drawing.PointF(447, 513);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second black block, x 479 to 489, centred over the middle bar.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(479, 513);
 _pointfs[1] = new System.Drawing.PointF(489, 513);
 _pointfs[2] = new System.Drawing.PointF(489, 507);
 _pointfs[3] = new System.Drawing.PointF(479, 507);
 _pointfs[4] = new System.Drawing.PointF(479, 513);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third black block. Its top and bottom edges each slope by one unit, from y 507 to 508 and from
// 513 to 514.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(508, 513);
 _pointfs[1] = new System.Drawing.PointF(517, 514);
 _pointfs[2] = new System.Drawing.PointF(517, 508);
 _pointfs[3] = new System.Drawing.PointF(508, 507);
 _pointfs[4] = new System.Drawing.PointF(508, 513);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Three yellow caps about 28 wide and 7 to 8 tall sit above the black blocks. Each is wider than
// the bar beneath it: this one runs from x 438 to 467, over a bar from x 441 to 463.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(438, 500);
 _pointfs[1] = new System.Drawing.PointF(466, 500);
 _pointfs[2] = new System.Drawing.PointF(467, 507);
 _pointfs[3] = new System.Drawing.PointF(438, 507);
 _pointfs[4] = new System.Drawing.PointF(438, 500);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Middle cap, x 469 to 498, y 499 to 507.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(469, 499);
 _pointfs[1] = new System.Drawing.PointF(498, 499);
 _pointfs[2] = new System.Drawing.PointF(498, 507);
 _pointfs[3] = new System.Drawing.PointF(469, 507);
 _pointfs[4] = new System.Drawing.PointF(469, 499);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right cap, x 499 to 527. Its lower right corner sits one unit lower, at y 508.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(499, 500);
 _pointfs[1] = new System.Drawing.PointF(527, 500);
 _pointfs[2] = new System.Drawing.PointF(527, 508);
 _pointfs[3] = new System.Drawing.PointF(499, 507);
 _pointfs[4] = new System.Drawing.PointF(499, 500);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Large red shape whose 46 distinct points alternate between outward tips and inward notches. It
// spans x 28 to 970 and y 28 to 474, nearly the full 998 width. With Winding, any area its edges
// enclose is filled red even where edges cross.
_b.Color = Color.FromArgb(255, 255, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[47];
 _pointfs[0] = new System.Drawing.PointF(108, 244);
 _pointfs[1] = new System.Drawing.PointF(48, 163);
 _pointfs[2] = new System.Drawing.PointF(135, 181);
 _pointfs[3] = new System.Drawing.PointF(120, 59);
 _pointfs[4] = new System.Drawing.PointF(204, 143);
 _pointfs[5] = new System.Drawing.PointF(258, 77);
 _pointfs[6] = new System.Drawing.PointF(308, 143);
 _pointfs[7] = new System.Drawing.PointF(359, 97);
 _pointfs[8] = new System.Drawing.PointF(382, 160);
 _pointfs[9] = new System.Drawing.PointF(449, 28);
 _pointfs[10] = new System.Drawing.PointF(472, 158);
 _pointfs[11] = new System.Drawing.PointF(535, 71);
 _pointfs[12] = new System.Drawing.PointF(572, 149);
 _pointfs[13] = new System.Drawing.PointF(619, 106);
 _pointfs[14] = new System.Drawing.PointF(644, 152);
 _pointfs[15] = new System.Drawing.PointF(705, 77);
 _pointfs[16] = new System.Drawing.PointF(719, 160);
 _pointfs[17] = new System.Drawing.PointF(846, 57);
 _pointfs[18] = new System.Drawing.PointF(814, 166);
 _pointfs[19] = new System.Drawing.PointF(904, 155);
 _pointfs[20] = new System.Drawing.PointF(890, 201);
 _pointfs[21] = new System.Drawing.PointF(970, 204);
 _pointfs[22] = new System.Drawing.PointF(904, 264);
 _pointfs[23] = new System.Drawing.PointF(954, 307);
 _pointfs[24] = new System.Drawing.PointF(888, 327);
 _pointfs[25] = new System.Drawing.PointF(937, 413);
 _pointfs[26] = new System.Drawing.PointF(810, 367);
 _pointfs[27] = new System.Drawing.PointF(799, 434);
 _pointfs[28] = new System.Drawing.PointF(715, 362);
 _pointfs[29] = new System.Drawing.PointF(681, 402);
 _pointfs[30] = new System.Drawing.PointF(613, 368);
 _pointfs[31] = new System.Drawing.PointF(597, 448);
 _pointfs[32] = new System.Drawing.PointF(500, 362);
 _pointfs[33] = new System.Drawing.PointF(449, 414);
 _pointfs[34] = new System.Drawing.PointF(411, 353);
 _pointfs[35] = new System.Drawing.PointF(345, 420);
 _pointfs[36] = new System.Drawing.PointF(340, 376);
 _pointfs[37] = new System.Drawing.PointF(227, 474);
 _pointfs[38] = new System.Drawing.PointF(240, 367);
 _pointfs[39] = new System.Drawing.PointF(185, 408);
 _pointfs[40] = new System.Drawing.PointF(179, 362);
 _pointfs[41] = new System.Drawing.PointF(49, 463);
 _pointfs[42] = new System.Drawing.PointF(114, 331);
 _pointfs[43] = new System.Drawing.PointF(80, 327);
 _pointfs[44] = new System.Drawing.PointF(111, 290);
 _pointfs[45] = new System.Drawing.PointF(28, 279);
 _pointfs[46] = new System.Drawing.PointF(108, 244);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// White figures across the middle all lie between x 179 and 835 and between y 205 and 306. They
// are drawn over the red fill with black outlines of width 0. This one is a 26 by 66 rectangle.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(809, 271);
 _pointfs[1] = new System.Drawing.PointF(809, 205);
 _pointfs[2] = new System.Drawing.PointF(835, 205);
 _pointfs[3] = new System.Drawing.PointF(835, 271);
 _pointfs[4] = new System.Drawing.PointF(809, 271);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A 28 by 28 circle whose bounds start at (807, 277), just below the rectangle above, which ends
// at y 271. FillEllipse and DrawEllipse ignore _fm, so setting it has no effect on ellipses.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 807, 277, 28, 28);
g.DrawEllipse(_p, 807, 277, 28, 28);
// T-shaped figure: a top bar 55 wide (x 747 to 802) from y 211 to 234, over a stem 26 wide (x 761
// to 787) reaching down to y 304.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
 _pointfs[0] = new System.Drawing.PointF(761, 304);
 _pointfs[1] = new System.Drawing.PointF(761, 234);
 _pointfs[2] = new System.Drawing.PointF(747, 234);
 _pointfs[3] = new System.Drawing.PointF(747, 211);
 _pointfs[4] = new System.Drawing.PointF(802, 211);
 _pointfs[5] = new System.Drawing.PointF(802, 234);
 _pointfs[6] = new System.Drawing.PointF(787, 234);
 _pointfs[7] = new System.Drawing.PointF(787, 304);
 _pointfs[8] = new System.Drawing.PointF(761, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Twelve-corner figure between x 671 and 736. Two upright strokes about 24 wide are joined by
// diagonal edges, one from (695, 211) to (716, 269) and one from (713, 304) to (694, 251).
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
 _pointfs[0] = new System.Drawing.PointF(671, 304);
 _pointfs[1] = new System.Drawing.PointF(671, 211);
 _pointfs[2] = new System.Drawing.PointF(695, 211);
 _pointfs[3] = new System.Drawing.PointF(716, 269);
 _pointfs[4] = new System.Drawing.PointF(712, 240);
 _pointfs[5] = new System.Drawing.PointF(712, 211);
 _pointfs[6] = new System.Drawing.PointF(736, 211);
 _pointfs[7] = new System.Drawing.PointF(736, 304);
 _pointfs[8] = new System.Drawing.PointF(713, 304);
 _pointfs[9] = new System.Drawing.PointF(694, 251);
 _pointfs[10] = new System.Drawing.PointF(695, 276);
 _pointfs[11] = new System.Drawing.PointF(695, 304);
 _pointfs[12] = new System.Drawing.PointF(671, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Figure with slanted sides meeting a flat top from x 614 to 644. A notch from x 618 to 638 cuts
// up from the base to y 293. The red triangle drawn later sits inside it.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
 _pointfs[0] = new System.Drawing.PointF(590, 304);
 _pointfs[1] = new System.Drawing.PointF(614, 211);
 _pointfs[2] = new System.Drawing.PointF(644, 211);
 _pointfs[3] = new System.Drawing.PointF(665, 304);
 _pointfs[4] = new System.Drawing.PointF(638, 304);
 _pointfs[5] = new System.Drawing.PointF(636, 293);
 _pointfs[6] = new System.Drawing.PointF(620, 293);
 _pointfs[7] = new System.Drawing.PointF(618, 304);
 _pointfs[8] = new System.Drawing.PointF(590, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Another T-shape of the same build as the one at x 747 to 802. This one runs from x 541 to 595,
// with a 27-wide stem.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
 _pointfs[0] = new System.Drawing.PointF(554, 304);
 _pointfs[1] = new System.Drawing.PointF(554, 234);
 _pointfs[2] = new System.Drawing.PointF(541, 234);
 _pointfs[3] = new System.Drawing.PointF(541, 211);
 _pointfs[4] = new System.Drawing.PointF(595, 211);
 _pointfs[5] = new System.Drawing.PointF(595, 234);
 _pointfs[6] = new System.Drawing.PointF(581, 234);
 _pointfs[7] = new System.Drawing.PointF(581, 304);
 _pointfs[8] = new System.Drawing.PointF(554, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sixteen-corner figure from x 473 to 539. Its upper right is rounded (y 211 to 266), and a
// diagonal leg runs down to (539, 304) and (512, 304). The red ellipse drawn later at (498, 231)
// lies inside it.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[17];
 _pointfs[0] = new System.Drawing.PointF(473, 304);
 _pointfs[1] = new System.Drawing.PointF(473, 211);
 _pointfs[2] = new System.Drawing.PointF(499, 211);
 _pointfs[3] = new System.Drawing.PointF(508, 212);
 _pointfs[4] = new System.Drawing.PointF(519, 215);
 _pointfs[5] = new System.Drawing.PointF(527, 220);
 _pointfs[6] = new System.Drawing.PointF(532, 227);
 _pointfs[7] = new System.Drawing.PointF(535, 235);
 _pointfs[8] = new System.Drawing.PointF(536, 245);
 _pointfs[9] = new System.Drawing.PointF(534, 254);
 _pointfs[10] = new System.Drawing.PointF(528, 263);
 _pointfs[11] = new System.Drawing.PointF(520, 266);
 _pointfs[12] = new System.Drawing.PointF(539, 304);
 _pointfs[13] = new System.Drawing.PointF(512, 304);
 _pointfs[14] = new System.Drawing.PointF(498, 267);
 _pointfs[15] = new System.Drawing.PointF(498, 304);
 _pointfs[16] = new System.Drawing.PointF(473, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A 70 by 96 ellipse spanning x 390 to 460 and y 210 to 306. It reaches 2 units lower than its
// neighbours, which end at y 304.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 390, 210, 70, 96);
g.DrawEllipse(_p, 390, 210, 70, 96);
// Fifteen-corner figure from x 322 to 384. The upper right is rounded and ends at y 274, and on
// the left a stem (x 322 to 347) reaches down to y 304.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[16];
 _pointfs[0] = new System.Drawing.PointF(322, 304);
 _pointfs[1] = new System.Drawing.PointF(322, 211);
 _pointfs[2] = new System.Drawing.PointF(347, 211);
 _pointfs[3] = new System.Drawing.PointF(359, 212);
 _pointfs[4] = new System.Drawing.PointF(369, 216);
 _pointfs[5] = new System.Drawing.PointF(377, 222);
 _pointfs[6] = new System.Drawing.PointF(382, 230);
 _pointfs[7] = new System.Drawing.PointF(384, 243);
 _pointfs[8] = new System.Drawing.PointF(383, 254);
 _pointfs[9] = new System.Drawing.PointF(380, 262);
 _pointfs[10] = new System.Drawing.PointF(374, 268);
 _pointfs[11] = new System.Drawing.PointF(364, 273);
 _pointfs[12] = new System.Drawing.PointF(355, 274);
 _pointfs[13] = new System.Drawing.PointF(347, 274);
 _pointfs[14] = new System.Drawing.PointF(347, 304);
 _pointfs[15] = new System.Drawing.PointF(322, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Thirteen-corner figure between x 214 and 313. One inward point comes down from the top to (263,
// 262), and two rise from the base to (284, 247) and (244, 246).
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
 _pointfs[0] = new System.Drawing.PointF(214, 304);
 _pointfs[1] = new System.Drawing.PointF(224, 211);
 _pointfs[2] = new System.Drawing.PointF(257, 211);
 _pointfs[3] = new System.Drawing.PointF(263, 262);
 _pointfs[4] = new System.Drawing.PointF(272, 211);
 _pointfs[5] = new System.Drawing.PointF(304, 211);
 _pointfs[6] = new System.Drawing.PointF(313, 304);
 _pointfs[7] = new System.Drawing.PointF(286, 304);
 _pointfs[8] = new System.Drawing.PointF(284, 247);
 _pointfs[9] = new System.Drawing.PointF(273, 304);
 _pointfs[10] = new System.Drawing.PointF(253, 304);
 _pointfs[11] = new System.Drawing.PointF(244, 246);
 _pointfs[12] = new System.Drawing.PointF(241, 304);
 _pointfs[13] = new System.Drawing.PointF(214, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Plain 25 by 93 rectangle, the leftmost white figure.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new System.Drawing.PointF(179, 304);
 _pointfs[1] = new System.Drawing.PointF(179, 211);
 _pointfs[2] = new System.Drawing.PointF(204, 211);
 _pointfs[3] = new System.Drawing.PointF(204, 304);
 _pointfs[4] = new System.Drawing.PointF(179, 304);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The remaining shapes use the same red as the large shape and are drawn after the white figures,
// so each appears as red showing through a white figure. This triangle spans x 622 to 633 and
// rises from y 272 to 234, inside the figure at x 590 to 665.
_b.Color = Color.FromArgb(255, 255, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
 _pointfs[0] = new System.Drawing.PointF(622, 272);
 _pointfs[1] = new System.Drawing.PointF(633, 272);
 _pointfs[2] = new System.Drawing.PointF(628, 234);
 _pointfs[3] = new System.Drawing.PointF(622, 272);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A 12 by 24 ellipse at x 498 to 510, y 231 to 255, within the figure at x 473 to 539.
_b.Color = Color.FromArgb(255, 255, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 498, 231, 12, 24);
g.DrawEllipse(_p, 498, 231, 12, 24);
// A 20 by 50 ellipse centred at (425, 259), inside the 70 by 96 ellipse centred at (425, 258). The
// white left around it is 25 units wide at the sides, 24 at the top and 22 at the bottom.
_b.Color = Color.FromArgb(255, 255, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 415, 234, 20, 50);
g.DrawEllipse(_p, 415, 234, 20, 50);
// Eighteen-point curve with a straight left edge at x 347 from y 231 to 254. It bulges right to x
// 359, inside the figure at x 322 to 384.
_b.Color = Color.FromArgb(255, 255, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[18];
 _pointfs[0] = new System.Drawing.PointF(347, 254);
 _pointfs[1] = new System.Drawing.PointF(349, 254);
 _pointfs[2] = new System.Drawing.PointF(351, 254);
 _pointfs[3] = new System.Drawing.PointF(354, 253);
 _pointfs[4] = new System.Drawing.PointF(355, 251);
 _pointfs[5] = new System.Drawing.PointF(357, 250);
 _pointfs[6] = new System.Drawing.PointF(358, 248);
 _pointfs[7] = new System.Drawing.PointF(358, 246);
 _pointfs[8] = new System.Drawing.PointF(359, 244);
 _pointfs[9] = new System.Drawing.PointF(359, 242);
 _pointfs[10] = new System.Drawing.PointF(358, 240);
 _pointfs[11] = new System.Drawing.PointF(358, 237);
 _pointfs[12] = new System.Drawing.PointF(356, 236);
 _pointfs[13] = new System.Drawing.PointF(355, 234);
 _pointfs[14] = new System.Drawing.PointF(353, 233);
 _pointfs[15] = new System.Drawing.PointF(351, 232);
 _pointfs[16] = new System.Drawing.PointF(347, 231);
 _pointfs[17] = new System.Drawing.PointF(347, 254);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Nothing earlier in Paint changes the
            // transform, so this clears whatever transform g carried in, and later drawing on the
            // same g starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so all of the picture comes from Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
