/*
 * Draws a fixed vector picture onto a GDI+ Graphics. The layers are an outlined white octagon, a
 * red octagon inset within it, four white shapes set left to right across a shared band in the
 * middle, and two red shapes laid over two of the white ones. Paint follows the same recipe for
 * every layer: it sets the colour of the inherited brush _b and pen _p, sets the fill mode _fm,
 * loads the vertices into _pointfs, then fills and outlines. Those inherited fields persist
 * between layers and between calls, so each block sets all of them before it draws, and the order
 * of the blocks is the stacking order. The constructor records the 997 by 999 coordinate space the
 * vertices are written in.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies drawing overrides for the SVG base class; only Paint produces any output, and it
    /// works through fields the base class holds.
    /// </summary>
    public class svg_stopsign : ZalnoDex.SVG
    {

        /// <summary>
        /// Hard-coded vertices are passed straight to g, so whatever transform the caller has set
        /// on g scales or moves the whole picture. The ResetTransform call at the end then clears
        /// that transform, so later drawing on the same g is not shifted by it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //*白底黑邊橘片
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // Black outline on a white fill; this is the only layer whose outline is drawn thicker
            // than the thinnest line.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This width of 2 lasts only until the next block sets 0. GDI+ draws a zero-width pen
            // as a one-pixel line whatever transform is applied, so only this outer edge keeps a
            // thickness that scales with the picture.
            _p.Width = 2.0F;//pen width
            // Winding fills every region the outline encloses with a non-zero winding count, so a
            // region where the outline passes over itself stays filled rather than being left as a
            // hole.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eight corners plus a ninth point that repeats the first. The straight sides are each
            // 396 units long (301 to 697), and the diagonals step 273 on both axes, about 386
            // units long, so the octagon is close to regular.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(968f, 301f);
            _pointfs[1] = new System.Drawing.PointF(968f, 697f);
            _pointfs[2] = new System.Drawing.PointF(695f, 970f);
            _pointfs[3] = new System.Drawing.PointF(301f, 970f);
            _pointfs[4] = new System.Drawing.PointF(28f, 697f);
            _pointfs[5] = new System.Drawing.PointF(28f, 301f);
            _pointfs[6] = new System.Drawing.PointF(301f, 28f);
            _pointfs[7] = new System.Drawing.PointF(695f, 28f);
            // The repeated first point makes the closing edge that DrawPolygon adds from the last
            // point back to the first zero-length.
            _pointfs[8] = new System.Drawing.PointF(968f, 301f);
            // The fill comes before the outline so the black edge is drawn on top of the fill
            // boundary and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //***********************************白底黑邊橘片
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            // The red octagon is inset by 22 units on every side (968 to 946, 28 to 50, 970 to
            // 948). Because it is painted after the white octagon, a 22-unit white band is left
            // just inside the black outline. If the order were swapped, the white fill would cover
            // the red one.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Every layer from here on sets width 0, so all later outlines are hairlines whatever
            // the scale.
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for each layer. Its length must equal the highest index
            // used plus one, because an extra slot would hold a default point at the origin and a
            // missing slot would throw on assignment.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(946f, 310f);
            _pointfs[1] = new System.Drawing.PointF(946f, 688f);
            _pointfs[2] = new System.Drawing.PointF(686f, 948f);
            _pointfs[3] = new System.Drawing.PointF(310f, 948f);
            _pointfs[4] = new System.Drawing.PointF(50f, 688f);
            _pointfs[5] = new System.Drawing.PointF(50f, 310f);
            _pointfs[6] = new System.Drawing.PointF(310f, 50f);
            _pointfs[7] = new System.Drawing.PointF(686f, 50f);
            _pointfs[8] = new System.Drawing.PointF(946f, 310f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************白底黑邊橘片


            //***********************************白底
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // This is the rightmost white shape, spanning x 719 to 877 and y 333 to 671. Its left
            // part is a vertical bar 39 units wide (719 to 758), and the rest is a curved section
            // closing back at x 758, y 544. The red shape drawn later at x 758 to 838, y 388 to
            // 489 sits inside this curved part.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 19 points are 18 distinct vertices plus the closing repeat, so the curve is
            // approximated by straight segments.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(719, 671);
            _pointfs[1] = new System.Drawing.PointF(719, 333);
            _pointfs[2] = new System.Drawing.PointF(784, 333);
            _pointfs[3] = new System.Drawing.PointF(793, 333);
            _pointfs[4] = new System.Drawing.PointF(822, 336);
            _pointfs[5] = new System.Drawing.PointF(845, 349);
            _pointfs[6] = new System.Drawing.PointF(864, 375);
            _pointfs[7] = new System.Drawing.PointF(873, 400);
            _pointfs[8] = new System.Drawing.PointF(877, 429);
            _pointfs[9] = new System.Drawing.PointF(877, 434);
            _pointfs[10] = new System.Drawing.PointF(877, 438);
            _pointfs[11] = new System.Drawing.PointF(875, 469);
            _pointfs[12] = new System.Drawing.PointF(867, 498);
            _pointfs[13] = new System.Drawing.PointF(853, 521);
            _pointfs[14] = new System.Drawing.PointF(831, 540);
            _pointfs[15] = new System.Drawing.PointF(803, 543);
            _pointfs[16] = new System.Drawing.PointF(758, 544);
            _pointfs[17] = new System.Drawing.PointF(758, 671);
            _pointfs[18] = new System.Drawing.PointF(719, 671);
            // This white fill lands on top of the red octagon. The four white shapes share roughly
            // the band y 328 to 676, which lies well inside the red area of y 50 to 948.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************白底


            //***********************************白色餃子
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // This white closed curve spans x 489 to 686 and y 328 to 676. It is built from 39
            // straight segments, and the red shape painted later covers its middle.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // There are 40 slots, indices 0 to 39, and the last point repeats the first.
            _pointfs = new System.Drawing.PointF[40];
            _pointfs[0] = new System.Drawing.PointF(489, 502);
            _pointfs[1] = new System.Drawing.PointF(489, 496);
            _pointfs[2] = new System.Drawing.PointF(489f, 491f);
            _pointfs[3] = new System.Drawing.PointF(489f, 485f);
            _pointfs[4] = new System.Drawing.PointF(491f, 453f);
            _pointfs[5] = new System.Drawing.PointF(495f, 426f);
            _pointfs[6] = new System.Drawing.PointF(505f, 397f);
            _pointfs[7] = new System.Drawing.PointF(517f, 370f);
            _pointfs[8] = new System.Drawing.PointF(535f, 350f);
            _pointfs[9] = new System.Drawing.PointF(557f, 336f);
            _pointfs[10] = new System.Drawing.PointF(579f, 329f);
            _pointfs[11] = new System.Drawing.PointF(584f, 328f);
            _pointfs[12] = new System.Drawing.PointF(590f, 329f);
            _pointfs[13] = new System.Drawing.PointF(617f, 335f);
            _pointfs[14] = new System.Drawing.PointF(640f, 351f);
            _pointfs[15] = new System.Drawing.PointF(657f, 375f);
            _pointfs[16] = new System.Drawing.PointF(669f, 400f);
            _pointfs[17] = new System.Drawing.PointF(678f, 431f);
            _pointfs[18] = new System.Drawing.PointF(682f, 457f);
            _pointfs[19] = new System.Drawing.PointF(685f, 486f);
            _pointfs[20] = new System.Drawing.PointF(686f, 496f);
            _pointfs[21] = new System.Drawing.PointF(686f, 506f);
            _pointfs[22] = new System.Drawing.PointF(684f, 534f);
            _pointfs[23] = new System.Drawing.PointF(680f, 569f);
            _pointfs[24] = new System.Drawing.PointF(672f, 599f);
            _pointfs[25] = new System.Drawing.PointF(662f, 624f);
            _pointfs[26] = new System.Drawing.PointF(644f, 649f);
            _pointfs[27] = new System.Drawing.PointF(622f, 666f);
            _pointfs[28] = new System.Drawing.PointF(598f, 675f);
            _pointfs[29] = new System.Drawing.PointF(592f, 675f);
            _pointfs[30] = new System.Drawing.PointF(587f, 676f);
            _pointfs[31] = new System.Drawing.PointF(581f, 675f);
            _pointfs[32] = new System.Drawing.PointF(554f, 669f);
            _pointfs[33] = new System.Drawing.PointF(532f, 654f);
            _pointfs[34] = new System.Drawing.PointF(514f, 633f);
            _pointfs[35] = new System.Drawing.PointF(504f, 608f);
            _pointfs[36] = new System.Drawing.PointF(496f, 578f);
            _pointfs[37] = new System.Drawing.PointF(490f, 543f);
            _pointfs[38] = new System.Drawing.PointF(489f, 516f);
            _pointfs[39] = new System.Drawing.PointF(489f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************白色餃子


            //***********************************白色+
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // The white shape has a crossbar from x 317 to 476 and y 333 to 388, which is 55 units
            // tall, and a stem from x 377 to 416, 39 units wide, running down to y 671. Its nine
            // points trace eight straight edges back to the start.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(377, 671);
            _pointfs[1] = new System.Drawing.PointF(377, 388);
            _pointfs[2] = new System.Drawing.PointF(317, 388);
            _pointfs[3] = new System.Drawing.PointF(317, 333);
            _pointfs[4] = new System.Drawing.PointF(476, 333);
            _pointfs[5] = new System.Drawing.PointF(476, 388);
            _pointfs[6] = new System.Drawing.PointF(416, 388);
            _pointfs[7] = new System.Drawing.PointF(416, 671);
            _pointfs[8] = new System.Drawing.PointF(377, 671);
            // The crossbar and stem are one outline rather than two rectangles, so no interior
            // seam is filled or outlined.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************白色+


            //***********************************白色S
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // This is the leftmost white shape, spanning x 125 to 294 and y 328 to 676, traced
            // with 55 segments. The outline runs out along one side of a curved stroke and back
            // along the other, so the two edges come close together without crossing.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Indices 0 to 55 are filled, and point 55 equals point 0.
            _pointfs = new System.Drawing.PointF[56];
            _pointfs[0] = new System.Drawing.PointF(125, 561);
            _pointfs[1] = new System.Drawing.PointF(165, 553);
            _pointfs[2] = new System.Drawing.PointF(169, 581);
            _pointfs[3] = new System.Drawing.PointF(184, 606);
            _pointfs[4] = new System.Drawing.PointF(211, 616);
            _pointfs[5] = new System.Drawing.PointF(237, 609);
            _pointfs[6] = new System.Drawing.PointF(252, 589);
            _pointfs[7] = new System.Drawing.PointF(254, 562);
            _pointfs[8] = new System.Drawing.PointF(236, 540);
            _pointfs[9] = new System.Drawing.PointF(212, 529);
            _pointfs[10] = new System.Drawing.PointF(184, 516);
            _pointfs[11] = new System.Drawing.PointF(159, 499);
            _pointfs[12] = new System.Drawing.PointF(144, 476);
            _pointfs[13] = new System.Drawing.PointF(135, 448);
            _pointfs[14] = new System.Drawing.PointF(133, 419);
            _pointfs[15] = new System.Drawing.PointF(138, 389);
            _pointfs[16] = new System.Drawing.PointF(148, 362);
            _pointfs[17] = new System.Drawing.PointF(165, 341);
            _pointfs[18] = new System.Drawing.PointF(189, 330);
            _pointfs[19] = new System.Drawing.PointF(200, 329);
            _pointfs[20] = new System.Drawing.PointF(206, 328);
            _pointfs[21] = new System.Drawing.PointF(216, 329);
            _pointfs[22] = new System.Drawing.PointF(240, 337);
            _pointfs[23] = new System.Drawing.PointF(263, 358);
            _pointfs[24] = new System.Drawing.PointF(276, 381);
            _pointfs[25] = new System.Drawing.PointF(284, 410);
            _pointfs[26] = new System.Drawing.PointF(286, 430);
            _pointfs[27] = new System.Drawing.PointF(247, 434);
            _pointfs[28] = new System.Drawing.PointF(238, 408);
            _pointfs[29] = new System.Drawing.PointF(218, 390);
            _pointfs[30] = new System.Drawing.PointF(190, 391);
            _pointfs[31] = new System.Drawing.PointF(173, 412);
            _pointfs[32] = new System.Drawing.PointF(176, 441);
            _pointfs[33] = new System.Drawing.PointF(202, 456);
            _pointfs[34] = new System.Drawing.PointF(231, 466);
            _pointfs[35] = new System.Drawing.PointF(253, 479);
            _pointfs[36] = new System.Drawing.PointF(274, 500);
            _pointfs[37] = new System.Drawing.PointF(285, 525);
            _pointfs[38] = new System.Drawing.PointF(292, 554);
            _pointfs[39] = new System.Drawing.PointF(293, 568);
            _pointfs[40] = new System.Drawing.PointF(294, 574);
            _pointfs[41] = new System.Drawing.PointF(293, 581);
            _pointfs[42] = new System.Drawing.PointF(289, 609);
            _pointfs[43] = new System.Drawing.PointF(281, 635);
            _pointfs[44] = new System.Drawing.PointF(263, 658);
            _pointfs[45] = new System.Drawing.PointF(241, 671);
            _pointfs[46] = new System.Drawing.PointF(216, 675);
            _pointfs[47] = new System.Drawing.PointF(209, 676);
            _pointfs[48] = new System.Drawing.PointF(199, 675);
            _pointfs[49] = new System.Drawing.PointF(174, 669);
            _pointfs[50] = new System.Drawing.PointF(149, 650);
            _pointfs[51] = new System.Drawing.PointF(136, 625);
            _pointfs[52] = new System.Drawing.PointF(128, 595);
            _pointfs[53] = new System.Drawing.PointF(126, 575);
            _pointfs[54] = new System.Drawing.PointF(125, 568);
            _pointfs[55] = new System.Drawing.PointF(125, 561);
            // After this fill, all four white shapes sit side by side: x 125 to 294, 317 to 476,
            // 489 to 686 and 719 to 877, with gaps of 23, 13 and 33 units between them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************白色S



            //***********************************紅色橫
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            // Red is painted over the rightmost white shape. Its bounds, x 758 to 838 and y 388 to
            // 489, lie entirely inside that shape, so red shows through where white was. Moving
            // this block before the white one would let the white fill hide it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty distinct vertices plus the closing repeat. It begins with a straight vertical
            // edge at x 758 and then follows a curve out to x 838.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(758, 388);
            _pointfs[1] = new System.Drawing.PointF(758, 489);
            _pointfs[2] = new System.Drawing.PointF(788, 489f);
            _pointfs[3] = new System.Drawing.PointF(799, 488f);
            _pointfs[4] = new System.Drawing.PointF(809, 486f);
            _pointfs[5] = new System.Drawing.PointF(817, 485f);
            _pointfs[6] = new System.Drawing.PointF(826, 480f);
            _pointfs[7] = new System.Drawing.PointF(832, 471f);
            _pointfs[8] = new System.Drawing.PointF(835, 461f);
            _pointfs[9] = new System.Drawing.PointF(837, 453f);
            _pointfs[10] = new System.Drawing.PointF(838, 442f);
            _pointfs[11] = new System.Drawing.PointF(838, 432f);
            _pointfs[12] = new System.Drawing.PointF(835, 420f);
            _pointfs[13] = new System.Drawing.PointF(832, 412f);
            _pointfs[14] = new System.Drawing.PointF(826, 403f);
            _pointfs[15] = new System.Drawing.PointF(819, 395f);
            _pointfs[16] = new System.Drawing.PointF(810, 392f);
            _pointfs[17] = new System.Drawing.PointF(800, 390f);
            _pointfs[18] = new System.Drawing.PointF(790, 389f);
            _pointfs[19] = new System.Drawing.PointF(784, 388f);
            _pointfs[20] = new System.Drawing.PointF(758, 388);
            // The hairline black outline sits on the red-white boundary, so the cut-out keeps a
            // visible edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************紅色橫


            //***********************************紅色圓
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            // Red is painted over the third white shape. Its bounds, x 527 to 646 and y 388 to
            // 616, sit inside that shape's x 489 to 686 and y 328 to 676. This leaves a white ring
            // about 38 units wide on the left (527 minus 489), 40 on the right, 60 at the top and
            // 60 at the bottom.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;//pen width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // There are 54 slots, with point 53 repeating point 0 at x 527, y 502. The curve is
            // traced downward on its left side first, then up the right side and back.
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF(527f, 502f);
            _pointfs[1] = new System.Drawing.PointF(528f, 516f);
            _pointfs[2] = new System.Drawing.PointF(528f, 529f);
            _pointfs[3] = new System.Drawing.PointF(530f, 541f);
            _pointfs[4] = new System.Drawing.PointF(531f, 552f);
            _pointfs[5] = new System.Drawing.PointF(533f, 562f);
            _pointfs[6] = new System.Drawing.PointF(536f, 571f);
            _pointfs[7] = new System.Drawing.PointF(539f, 580f);
            _pointfs[8] = new System.Drawing.PointF(547f, 593f);
            _pointfs[9] = new System.Drawing.PointF(557f, 603f);
            _pointfs[10] = new System.Drawing.PointF(569f, 611f);
            _pointfs[11] = new System.Drawing.PointF(581f, 616f);
            _pointfs[12] = new System.Drawing.PointF(587f, 616f);
            _pointfs[13] = new System.Drawing.PointF(593f, 616f);
            _pointfs[14] = new System.Drawing.PointF(604f, 613f);
            _pointfs[15] = new System.Drawing.PointF(615f, 606f);
            _pointfs[16] = new System.Drawing.PointF(624f, 597f);
            _pointfs[17] = new System.Drawing.PointF(630f, 587f);
            _pointfs[18] = new System.Drawing.PointF(634f, 580f);
            _pointfs[19] = new System.Drawing.PointF(637f, 570f);
            _pointfs[20] = new System.Drawing.PointF(640f, 560f);
            _pointfs[21] = new System.Drawing.PointF(643f, 548f);
            _pointfs[22] = new System.Drawing.PointF(644f, 536f);
            _pointfs[23] = new System.Drawing.PointF(646f, 523f);
            _pointfs[24] = new System.Drawing.PointF(646f, 516f);
            _pointfs[25] = new System.Drawing.PointF(646f, 509f);
            _pointfs[26] = new System.Drawing.PointF(646f, 502f);
            _pointfs[27] = new System.Drawing.PointF(646f, 489f);
            _pointfs[28] = new System.Drawing.PointF(646f, 477f);
            _pointfs[29] = new System.Drawing.PointF(644f, 465f);
            _pointfs[30] = new System.Drawing.PointF(643f, 453f);
            _pointfs[31] = new System.Drawing.PointF(640f, 443f);
            _pointfs[32] = new System.Drawing.PointF(638f, 433f);
            _pointfs[33] = new System.Drawing.PointF(635f, 425f);
            _pointfs[34] = new System.Drawing.PointF(631f, 417f);
            _pointfs[35] = new System.Drawing.PointF(622f, 406f);
            _pointfs[36] = new System.Drawing.PointF(611f, 396f);
            _pointfs[37] = new System.Drawing.PointF(599f, 390f);
            _pointfs[38] = new System.Drawing.PointF(593f, 389f);
            _pointfs[39] = new System.Drawing.PointF(587f, 388f);
            _pointfs[40] = new System.Drawing.PointF(580f, 389f);
            _pointfs[41] = new System.Drawing.PointF(568f, 393f);
            _pointfs[42] = new System.Drawing.PointF(557f, 401f);
            _pointfs[43] = new System.Drawing.PointF(547f, 411f);
            _pointfs[44] = new System.Drawing.PointF(541f, 421f);
            _pointfs[45] = new System.Drawing.PointF(538f, 428f);
            _pointfs[46] = new System.Drawing.PointF(535f, 438f);
            _pointfs[47] = new System.Drawing.PointF(532f, 448f);
            _pointfs[48] = new System.Drawing.PointF(530f, 459f);
            _pointfs[49] = new System.Drawing.PointF(529f, 471f);
            _pointfs[50] = new System.Drawing.PointF(528f, 483f);
            _pointfs[51] = new System.Drawing.PointF(528f, 489f);
            _pointfs[52] = new System.Drawing.PointF(527f, 495f);
            _pointfs[53] = new System.Drawing.PointF(527f, 502f);
            // This is the last fill and it sits on top of every earlier layer. Any new layer added
            // after it would cover it where they overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //***********************************紅色圓


            //#############################################End
            g.ResetTransform();   //解除錯位問題

        }

        /// <summary>
        /// This override draws nothing, so calling it leaves g and its transform unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// This override also draws nothing, and unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {


        }

        /// <summary>
        /// The constructor sets the native size that the hard-coded vertices are written in. All
        /// vertices fall between 28 and 970 on both axes, inside this 997 by 999 space.
        /// </summary>
        public svg_stopsign()
        {
            //*********************ORIGINAL***********************
            _originalsize.Width = 997;
            // The height is two units more than the width, so the space is not exactly square.
            _originalsize.Height = 999;
            // The display size starts equal to the original size, which is a 1:1 scale. The values
            // are converted to single, so the display size holds floating-point dimensions while
            // the original size holds whole numbers.
            _displaysize.Width = System.Convert.ToSingle(this._originalsize.Width);
            _displaysize.Height = System.Convert.ToSingle(this._originalsize.Height);
            //****************************************************
        }
    }
}
