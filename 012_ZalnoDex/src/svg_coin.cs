/*
 * Paints a fixed coin picture in a 999 by 676 coordinate space through four GDI+ passes that share
 * the inherited fields _b, _p, _fm and _pointfs. Each pass sets the color, width, fill mode and
 * point array again before drawing, so no setting carries over from one pass to the next. The
 * passes draw a light gray filled outline, a darker gray band along its lower edge, a darker gray
 * rim with ridges, and an open black line on the face. The constructor records that coordinate
 * space as both original and display size, and Paint ends by resetting g's transform.
 */
using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    /// Holds no fields of its own: all drawing state lives in fields inherited from SVG, and every
    /// coordinate is written in the 999 by 676 space set in the constructor.
    /// </summary>
    public class svg_coin : SVG {
        /// <summary>
        /// Draws the layers back to front, so later passes paint over earlier ones on g: the band
        /// and rim land on top of the body, and the face line on top of everything. Reordering the
        /// passes changes which gray shows where the shapes overlap.
        /// </summary>
        public override void Paint(Graphics g) {

            // Light gray for the coin body. Alpha 255 makes it opaque, so nothing already on g
            // shows through it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 applies to this pass's outline only; the next pass sets its own width.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 62 points outline the body, with x running from 28 to 970 and y from 28 to 648. The
            // last point repeats the first, (476, 28), so the outline ends where it starts.
            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(476, 28);
            _pointfs[1] = new PointF(511, 29);
            _pointfs[2] = new PointF(547, 30);
            _pointfs[3] = new PointF(582, 33);
            _pointfs[4] = new PointF(622, 39);
            _pointfs[5] = new PointF(660, 48);
            _pointfs[6] = new PointF(705, 61);
            _pointfs[7] = new PointF(749, 76);
            _pointfs[8] = new PointF(790, 93);
            _pointfs[9] = new PointF(834, 114);
            _pointfs[10] = new PointF(864, 133);
            _pointfs[11] = new PointF(892, 158);
            _pointfs[12] = new PointF(916, 181);
            _pointfs[13] = new PointF(937, 209);
            _pointfs[14] = new PointF(952, 239);
            _pointfs[15] = new PointF(964, 270);
            _pointfs[16] = new PointF(967, 300);
            _pointfs[17] = new PointF(970, 329);
            _pointfs[18] = new PointF(969, 390);
            _pointfs[19] = new PointF(964, 418);
            _pointfs[20] = new PointF(952, 444);
            _pointfs[21] = new PointF(935, 473);
            _pointfs[22] = new PointF(916, 501);
            _pointfs[23] = new PointF(892, 524);
            _pointfs[24] = new PointF(862, 548);
            _pointfs[25] = new PointF(829, 567);
            _pointfs[26] = new PointF(794, 587);
            _pointfs[27] = new PointF(749, 605);
            _pointfs[28] = new PointF(700, 624);
            _pointfs[29] = new PointF(647, 635);
            _pointfs[30] = new PointF(597, 643);
            _pointfs[31] = new PointF(548, 646);
            _pointfs[32] = new PointF(498, 648);
            _pointfs[33] = new PointF(443, 645);
            _pointfs[34] = new PointF(392, 640);
            _pointfs[35] = new PointF(346, 632);
            _pointfs[36] = new PointF(301, 621);
            _pointfs[37] = new PointF(261, 610);
            _pointfs[38] = new PointF(216, 592);
            _pointfs[39] = new PointF(176, 573);
            _pointfs[40] = new PointF(138, 550);
            _pointfs[41] = new PointF(109, 526);
            _pointfs[42] = new PointF(84, 503);
            _pointfs[43] = new PointF(63, 474);
            _pointfs[44] = new PointF(45, 442);
            _pointfs[45] = new PointF(34, 414);
            _pointfs[46] = new PointF(28, 379);
            _pointfs[47] = new PointF(28, 295);
            _pointfs[48] = new PointF(34, 259);
            _pointfs[49] = new PointF(45, 229);
            _pointfs[50] = new PointF(63, 200);
            _pointfs[51] = new PointF(88, 170);
            _pointfs[52] = new PointF(116, 145);
            _pointfs[53] = new PointF(151, 118);
            _pointfs[54] = new PointF(190, 95);
            _pointfs[55] = new PointF(229, 77);
            _pointfs[56] = new PointF(270, 63);
            _pointfs[57] = new PointF(313, 49);
            _pointfs[58] = new PointF(355, 41);
            _pointfs[59] = new PointF(398, 34);
            _pointfs[60] = new PointF(437, 30);
            _pointfs[61] = new PointF(476, 28);
            // Fill first, then stroke, so the 2-wide black border stays on top of the gray fill
            // rather than being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker gray, 161 per channel, for the band along the lower edge.
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 50 points trace a thin band. Indices 0 to 29 run from (889, 426) leftward along a
            // lower curve to (114, 460), then 30 to 49 come back along an upper curve from (114,
            // 432) to (889, 426). Several lower points, such as (128, 472) and (704, 551),
            // reappear in the next figure, so the ridges drawn there meet this band's edge.
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(889, 426);
            _pointfs[1] = new PointF(889, 456);
            _pointfs[2] = new PointF(861, 479);
            _pointfs[3] = new PointF(827, 500);
            _pointfs[4] = new PointF(794, 518);
            _pointfs[5] = new PointF(776, 526);
            _pointfs[6] = new PointF(749, 538);
            _pointfs[7] = new PointF(720, 546);
            _pointfs[8] = new PointF(704, 551);
            _pointfs[9] = new PointF(680, 558);
            _pointfs[10] = new PointF(655, 564);
            _pointfs[11] = new PointF(628, 569);
            _pointfs[12] = new PointF(601, 572);
            _pointfs[13] = new PointF(554, 575);
            _pointfs[14] = new PointF(527, 576);
            _pointfs[15] = new PointF(476, 576);
            _pointfs[16] = new PointF(426, 573);
            _pointfs[17] = new PointF(401, 572);
            _pointfs[18] = new PointF(376, 567);
            _pointfs[19] = new PointF(352, 564);
            _pointfs[20] = new PointF(325, 558);
            _pointfs[21] = new PointF(298, 551);
            _pointfs[22] = new PointF(281, 546);
            _pointfs[23] = new PointF(254, 537);
            _pointfs[24] = new PointF(226, 526);
            _pointfs[25] = new PointF(209, 520);
            _pointfs[26] = new PointF(174, 500);
            _pointfs[27] = new PointF(142, 478);
            _pointfs[28] = new PointF(128, 472);
            _pointfs[29] = new PointF(114, 460);
            _pointfs[30] = new PointF(114, 432);
            _pointfs[31] = new PointF(130, 446);
            _pointfs[32] = new PointF(160, 468);
            _pointfs[33] = new PointF(195, 490);
            _pointfs[34] = new PointF(238, 509);
            _pointfs[35] = new PointF(278, 524);
            _pointfs[36] = new PointF(325, 537);
            _pointfs[37] = new PointF(370, 545);
            _pointfs[38] = new PointF(415, 553);
            _pointfs[39] = new PointF(463, 556);
            _pointfs[40] = new PointF(524, 556);
            _pointfs[41] = new PointF(584, 553);
            _pointfs[42] = new PointF(638, 545);
            _pointfs[43] = new PointF(690, 535);
            _pointfs[44] = new PointF(738, 520);
            _pointfs[45] = new PointF(784, 501);
            _pointfs[46] = new PointF(820, 481);
            _pointfs[47] = new PointF(853, 459);
            _pointfs[48] = new PointF(885, 431);
            _pointfs[49] = new PointF(889, 426);
            // The band is filled after the body, so it covers the body's light gray where they
            // overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 149 points form two contours joined by a bridge at x = 476. Indices 0 to 61 repeat
            // the body outline clockwise on screen, 62 steps in to (476, 48), and 62 to 147 run
            // the inner contour the other way round back to (476, 48). Because the contours turn
            // in opposite directions, a Winding fill gives the area inside the inner contour a
            // winding number of zero and leaves it open, producing a ring.
            _pointfs = new PointF[149];
            _pointfs[0] = new PointF(476, 28);
            _pointfs[1] = new PointF(511, 29);
            _pointfs[2] = new PointF(547, 30);
            _pointfs[3] = new PointF(582, 33);
            _pointfs[4] = new PointF(622, 39);
            _pointfs[5] = new PointF(660, 48);
            _pointfs[6] = new PointF(705, 61);
            _pointfs[7] = new PointF(749, 76);
            _pointfs[8] = new PointF(790, 93);
            _pointfs[9] = new PointF(834, 114);
            _pointfs[10] = new PointF(864, 133);
            _pointfs[11] = new PointF(892, 158);
            _pointfs[12] = new PointF(916, 181);
            _pointfs[13] = new PointF(937, 209);
            _pointfs[14] = new PointF(952, 239);
            _pointfs[15] = new PointF(964, 270);
            _pointfs[16] = new PointF(967, 300);
            _pointfs[17] = new PointF(970, 329);
            _pointfs[18] = new PointF(969, 390);
            _pointfs[19] = new PointF(964, 418);
            _pointfs[20] = new PointF(952, 444);
            _pointfs[21] = new PointF(935, 473);
            _pointfs[22] = new PointF(916, 501);
            _pointfs[23] = new PointF(892, 524);
            _pointfs[24] = new PointF(862, 548);
            _pointfs[25] = new PointF(829, 567);
            _pointfs[26] = new PointF(794, 587);
            _pointfs[27] = new PointF(749, 605);
            _pointfs[28] = new PointF(700, 624);
            _pointfs[29] = new PointF(647, 635);
            _pointfs[30] = new PointF(597, 643);
            _pointfs[31] = new PointF(548, 646);
            _pointfs[32] = new PointF(498, 648);
            _pointfs[33] = new PointF(443, 645);
            _pointfs[34] = new PointF(392, 640);
            _pointfs[35] = new PointF(346, 632);
            _pointfs[36] = new PointF(301, 621);
            _pointfs[37] = new PointF(261, 610);
            _pointfs[38] = new PointF(216, 592);
            _pointfs[39] = new PointF(176, 573);
            _pointfs[40] = new PointF(138, 550);
            _pointfs[41] = new PointF(109, 526);
            _pointfs[42] = new PointF(84, 503);
            _pointfs[43] = new PointF(63, 474);
            _pointfs[44] = new PointF(45, 442);
            _pointfs[45] = new PointF(34, 414);
            _pointfs[46] = new PointF(28, 379);
            _pointfs[47] = new PointF(28, 295);
            _pointfs[48] = new PointF(34, 259);
            _pointfs[49] = new PointF(45, 229);
            _pointfs[50] = new PointF(63, 200);
            _pointfs[51] = new PointF(88, 170);
            _pointfs[52] = new PointF(116, 145);
            _pointfs[53] = new PointF(151, 118);
            _pointfs[54] = new PointF(190, 95);
            _pointfs[55] = new PointF(229, 77);
            _pointfs[56] = new PointF(270, 63);
            _pointfs[57] = new PointF(313, 49);
            _pointfs[58] = new PointF(355, 41);
            _pointfs[59] = new PointF(398, 34);
            _pointfs[60] = new PointF(437, 30);
            _pointfs[61] = new PointF(476, 28);
            // Enters the inner contour. The bridge between (476, 28) and (476, 48) is traversed
            // once downward here and once upward at the end, so the two passes over it cancel
            // under the winding rule.
            _pointfs[62] = new PointF(476, 48);
            _pointfs[63] = new PointF(426, 49);
            _pointfs[64] = new PointF(385, 53);
            _pointfs[65] = new PointF(338, 63);
            _pointfs[66] = new PointF(294, 73);
            _pointfs[67] = new PointF(249, 91);
            _pointfs[68] = new PointF(214, 106);
            _pointfs[69] = new PointF(175, 127);
            _pointfs[70] = new PointF(143, 149);
            _pointfs[71] = new PointF(114, 173);
            _pointfs[72] = new PointF(93, 196);
            _pointfs[73] = new PointF(73, 224);
            _pointfs[74] = new PointF(60, 257);
            _pointfs[75] = new PointF(53, 289);
            _pointfs[76] = new PointF(56, 326);
            _pointfs[77] = new PointF(65, 358);
            _pointfs[78] = new PointF(80, 390);
            _pointfs[79] = new PointF(104, 421);
            _pointfs[80] = new PointF(114, 432);
            // From here to index 128 the contour zigzags in vertical pairs: it drops to the rim,
            // for example from (114, 432) to (114, 505), steps across to (128, 517), then rises to
            // (128, 472) on the band's lower curve. Each pair cuts a tooth in the ring between
            // neighbouring x values, forming the ridges along the lower rim.
            _pointfs[81] = new PointF(114, 505);
            _pointfs[82] = new PointF(128, 517);
            _pointfs[83] = new PointF(128, 472);
            _pointfs[84] = new PointF(142, 478);
            _pointfs[85] = new PointF(142, 527);
            _pointfs[86] = new PointF(160, 540);
            _pointfs[87] = new PointF(160, 491);
            _pointfs[88] = new PointF(174, 500);
            _pointfs[89] = new PointF(174, 550);
            _pointfs[90] = new PointF(209, 569);
            _pointfs[91] = new PointF(209, 520);
            _pointfs[92] = new PointF(226, 526);
            _pointfs[93] = new PointF(226, 575);
            _pointfs[94] = new PointF(251, 586);
            _pointfs[95] = new PointF(281, 596);
            _pointfs[96] = new PointF(281, 546);
            _pointfs[97] = new PointF(298, 551);
            _pointfs[98] = new PointF(298, 601);
            _pointfs[99] = new PointF(321, 607);
            _pointfs[100] = new PointF(346, 612);
            _pointfs[101] = new PointF(373, 617);
            _pointfs[102] = new PointF(398, 621);
            _pointfs[103] = new PointF(425, 624);
            _pointfs[104] = new PointF(475, 629);
            _pointfs[105] = new PointF(526, 629);
            _pointfs[106] = new PointF(553, 626);
            _pointfs[107] = new PointF(604, 622);
            _pointfs[108] = new PointF(628, 620);
            _pointfs[109] = new PointF(656, 612);
            _pointfs[110] = new PointF(682, 607);
            _pointfs[111] = new PointF(704, 601);
            _pointfs[112] = new PointF(704, 551);
            _pointfs[113] = new PointF(720, 546);
            _pointfs[114] = new PointF(720, 596);
            _pointfs[115] = new PointF(749, 587);
            _pointfs[116] = new PointF(776, 575);
            _pointfs[117] = new PointF(776, 526);
            _pointfs[118] = new PointF(794, 518);
            _pointfs[119] = new PointF(794, 566);
            _pointfs[120] = new PointF(827, 548);
            _pointfs[121] = new PointF(827, 500);
            _pointfs[122] = new PointF(844, 491);
            _pointfs[123] = new PointF(844, 538);
            _pointfs[124] = new PointF(861, 526);
            _pointfs[125] = new PointF(861, 479);
            _pointfs[126] = new PointF(875, 468);
            _pointfs[127] = new PointF(875, 512);
            _pointfs[128] = new PointF(889, 499);
            // (889, 426) is also the band's first point. From here the inner contour climbs the
            // right side and returns across the top to (476, 48).
            _pointfs[129] = new PointF(889, 426);
            _pointfs[130] = new PointF(910, 404);
            _pointfs[131] = new PointF(929, 369);
            _pointfs[132] = new PointF(939, 330);
            _pointfs[133] = new PointF(942, 289);
            _pointfs[134] = new PointF(937, 257);
            _pointfs[135] = new PointF(922, 224);
            _pointfs[136] = new PointF(900, 195);
            _pointfs[137] = new PointF(877, 170);
            _pointfs[138] = new PointF(851, 149);
            _pointfs[139] = new PointF(820, 130);
            _pointfs[140] = new PointF(781, 108);
            _pointfs[141] = new PointF(738, 91);
            _pointfs[142] = new PointF(695, 76);
            _pointfs[143] = new PointF(652, 65);
            _pointfs[144] = new PointF(608, 56);
            _pointfs[145] = new PointF(560, 49);
            _pointfs[146] = new PointF(512, 48);
            _pointfs[147] = new PointF(476, 48);
            // This repeats point 0 to close the outer loop exactly, before the inner ring
            // starts.
            _pointfs[148] = new PointF(476, 28);
            // FillFigures and DrawFigures take only g, unlike the paired FillPolygon and
            // DrawPolygon calls in the other passes. The color, width, fill mode and points set
            // just above are left in the inherited fields for this pass.
            FillFigures(g);
            DrawFigures(g);

            // Alpha 0 makes this fill color fully transparent, and this pass only strokes lines,
            // so the layers beneath show through the face shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 41 points for the face line. The last point repeats the first, (371, 90), so
            // DrawLines, which does not join the ends itself, still draws a closed loop.
            _pointfs = new PointF[41];
            _pointfs[0] = new PointF(371, 90);
            _pointfs[1] = new PointF(398, 90);
            _pointfs[2] = new PointF(428, 93);
            _pointfs[3] = new PointF(467, 99);
            _pointfs[4] = new PointF(503, 108);
            _pointfs[5] = new PointF(539, 118);
            _pointfs[6] = new PointF(574, 133);
            _pointfs[7] = new PointF(609, 152);
            _pointfs[8] = new PointF(635, 166);
            _pointfs[9] = new PointF(658, 182);
            _pointfs[10] = new PointF(672, 211);
            _pointfs[11] = new PointF(849, 227);
            _pointfs[12] = new PointF(868, 262);
            _pointfs[13] = new PointF(875, 287);
            _pointfs[14] = new PointF(877, 312);
            _pointfs[15] = new PointF(874, 337);
            _pointfs[16] = new PointF(865, 361);
            _pointfs[17] = new PointF(851, 384);
            _pointfs[18] = new PointF(820, 415);
            _pointfs[19] = new PointF(783, 438);
            _pointfs[20] = new PointF(758, 447);
            _pointfs[21] = new PointF(638, 390);
            _pointfs[22] = new PointF(490, 422);
            _pointfs[23] = new PointF(391, 382);
            _pointfs[24] = new PointF(354, 396);
            _pointfs[25] = new PointF(311, 353);
            _pointfs[26] = new PointF(275, 348);
            _pointfs[27] = new PointF(229, 296);
            _pointfs[28] = new PointF(191, 299);
            _pointfs[29] = new PointF(182, 276);
            _pointfs[30] = new PointF(179, 252);
            _pointfs[31] = new PointF(180, 229);
            _pointfs[32] = new PointF(189, 204);
            _pointfs[33] = new PointF(200, 182);
            _pointfs[34] = new PointF(216, 162);
            _pointfs[35] = new PointF(252, 128);
            _pointfs[36] = new PointF(272, 114);
            _pointfs[37] = new PointF(294, 104);
            _pointfs[38] = new PointF(318, 96);
            _pointfs[39] = new PointF(343, 92);
            _pointfs[40] = new PointF(371, 90);
            // Only stroked, with _p at width 2 in black; this pass makes no fill call.
            g.DrawLines(_p, _pointfs);

            // Clears g's world transform back to identity after drawing, so a transform applied to
            // g before Paint does not stay in effect for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body: calling it leaves g unchanged for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }

        /// <summary>
        /// Also empty, so this shape draws nothing extra here and g is left as it was passed in.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the coordinate space that Paint's points are written in. A size of 999 by 676 holds
        /// every point used, whose largest x is 970 and largest y is 648.
        /// </summary>
        public svg_coin() {
            _originalsize.Width = 999;
            _originalsize.Height = 676;
            // Display size starts out equal to the original size, 999 by 676, and nothing in this
            // class changes it afterward.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
