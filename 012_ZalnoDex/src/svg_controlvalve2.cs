/*
 * Draws one fixed picture with GDI+ by replaying a hard-coded list of filled and outlined shapes
 * onto the Graphics passed in. Paint does all the drawing. It uses the inherited brush, pen,
 * fill-mode and point-array fields as scratch state and overwrites them before each shape, so
 * after a call they hold the last shape's settings. Shapes are painted strictly in sequence, so a
 * later shape covers an earlier one wherever they overlap. The constructor records a 999 by 741
 * size, and every coordinate Paint uses lies inside that box, between 28 and 970 across and 28 and
 * 713 down.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Paint holds all of the drawing. PaintAlter and PaintSpecial draw nothing, and the constructor
/// only fixes the size fields.
/// </summary>
public class svg_controlvalve2 : SVG
    {
        /// <summary>
        /// Each block sets brush colour, pen colour, pen width and fill mode, then fills and
        /// outlines one shape at absolute coordinates. Blocks therefore never inherit settings from
        /// the block before, but their order still decides which shape ends up on top. Nothing here
        /// scales the coordinates, so any transform already on g decides the drawn size until the
        /// final ResetTransform. A null g fails at the first fill call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Large red rectangle spanning x 510 to 970 and y 49 to 349, with a 2-wide black
            // border. Later blocks add a white band, a black strip and a second red rectangle on
            // top of it.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the outline
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510,49);
            _pointfs[1] = new PointF(970,49);
            _pointfs[2] = new PointF(970,349);
            _pointfs[3] = new PointF(510,349);
            _pointfs[4] = new PointF(510,49);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White band from x 521 to 960 and y 60 to 103, inset 11 units from the red
            // rectangle's left and top edges. The pen matches the fill, so the band has no dark
            // border.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(521,60);
            _pointfs[1] = new PointF(960,60);
            _pointfs[2] = new PointF(960,103);
            _pointfs[3] = new PointF(521,103);
            _pointfs[4] = new PointF(521,60);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black strip from y 317 to 338, ending 11 units above the red rectangle's bottom edge
            // at y 349, with the same 11-unit side insets as the white band.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(521,317);
            _pointfs[1] = new PointF(960,317);
            _pointfs[2] = new PointF(960,338);
            _pointfs[3] = new PointF(521,338);
            _pointfs[4] = new PointF(521,317);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Small red rectangle from x 59 to 81 and y 392 to 424. The nine-point polygon painted
            // a few blocks later has a diagonal edge running from (81,403) to (28,456), which cuts
            // across this rectangle's lower right, so that part ends up hidden.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(59,392);
            _pointfs[1] = new PointF(81,392);
            _pointfs[2] = new PointF(81,424);
            _pointfs[3] = new PointF(59,424);
            _pointfs[4] = new PointF(59,392);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrow red rectangle from x 70 to 81 and y 49 to 360. Its points run right to left,
            // which does not change the fill. Its right edge at x 81 is the nine-point polygon's
            // upper left edge, so the polygon's outline is drawn over this rectangle's right
            // border.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81,49);
            _pointfs[1] = new PointF(70,49);
            _pointfs[2] = new PointF(70,360);
            _pointfs[3] = new PointF(81,360);
            _pointfs[4] = new PointF(81,49);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Traced in order: up the left side at x 28 from y 713 to 456, a diagonal to (81,403),
            // up to y 28, across to x 456, down to y 403, a diagonal to (403,456), then down to y
            // 713. The upper body spans x 81 to 456 and the lower body x 28 to 403. Each is 375
            // wide, offset by 53, with chamfered joins between them.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28,713);
            _pointfs[1] = new PointF(28,456);
            _pointfs[2] = new PointF(81,403);
            _pointfs[3] = new PointF(81,28);
            _pointfs[4] = new PointF(456,28);
            _pointfs[5] = new PointF(456,403);
            _pointfs[6] = new PointF(403,456);
            _pointfs[7] = new PointF(403,713);
            _pointfs[8] = new PointF(28,713);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Red rectangle from x 49 to 70 and y 113 to 146, sitting against the left side of the
            // narrow x 70 to 81 rectangle.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49,113);
            _pointfs[1] = new PointF(70,113);
            _pointfs[2] = new PointF(70,146);
            _pointfs[3] = new PointF(49,146);
            _pointfs[4] = new PointF(49,113);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Red rectangle from x 124 to 349 and y 403 to 692, painted over the lower body of the
            // polygon. Its black top edge at y 403 is repainted white by the last line drawn in
            // Paint.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124,403);
            _pointfs[1] = new PointF(349,403);
            _pointfs[2] = new PointF(349,692);
            _pointfs[3] = new PointF(124,692);
            _pointfs[4] = new PointF(124,403);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // FillEllipse takes a bounding box: left 145, top 456 and size 182 give a circle
            // centred on (236,547) with radius 91, inside the red rectangle below it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 145, 456, 182, 182);
            g.DrawEllipse(_p, 145, 456, 182, 182);
            // Box (210,521) with size 52 has centre (210+26, 521+26) = (236,547), so this grey
            // disc is concentric with the black circle. A GDI+ pen of width 0 draws a one-pixel
            // line whatever the transform.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 210, 521, 52, 52);
            g.DrawEllipse(_p, 210, 521, 52, 52);
            // DrawLines uses only the pen, so for this polyline only the white pen colour and
            // width matter.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The points sit about 91 from (236,547), the black circle's centre. (172,612) is 64
            // left and 65 down, index 9 at (145,547) is the leftmost point, index 25 at (236,456)
            // is the top, and (301,483) is 65 right and 64 up. Together they trace a white
            // half-arc along the circle's upper-left rim. DrawLines does not close the figure, so
            // the arc stays open.
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(172,612);
            _pointfs[1] = new PointF(166,605);
            _pointfs[2] = new PointF(161,598);
            _pointfs[3] = new PointF(156,590);
            _pointfs[4] = new PointF(152,582);
            _pointfs[5] = new PointF(149,574);
            _pointfs[6] = new PointF(147,565);
            _pointfs[7] = new PointF(146,556);
            _pointfs[8] = new PointF(145,552);
            _pointfs[9] = new PointF(145,547);
            _pointfs[10] = new PointF(146,538);
            _pointfs[11] = new PointF(147,529);
            _pointfs[12] = new PointF(149,520);
            _pointfs[13] = new PointF(152,512);
            _pointfs[14] = new PointF(156,504);
            _pointfs[15] = new PointF(161,497);
            _pointfs[16] = new PointF(166,489);
            _pointfs[17] = new PointF(172,483);
            _pointfs[18] = new PointF(178,477);
            _pointfs[19] = new PointF(186,472);
            _pointfs[20] = new PointF(193,467);
            _pointfs[21] = new PointF(201,463);
            _pointfs[22] = new PointF(209,460);
            _pointfs[23] = new PointF(218,458);
            _pointfs[24] = new PointF(227,456);
            _pointfs[25] = new PointF(236,456);
            _pointfs[26] = new PointF(245,456);
            _pointfs[27] = new PointF(254,458);
            _pointfs[28] = new PointF(263,460);
            _pointfs[29] = new PointF(271,463);
            _pointfs[30] = new PointF(279,467);
            _pointfs[31] = new PointF(287,472);
            _pointfs[32] = new PointF(294,477);
            _pointfs[33] = new PointF(301,483);
            g.DrawLines(_p,_pointfs);
            // Box (221,413) with size 32 gives a black disc centred on (237,429). It spans y 413
            // to 445, in the gap between the red rectangle's top at 403 and the big circle's top
            // at 456.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 221, 413, 32, 32);
            g.DrawEllipse(_p, 221, 413, 32, 32);
            // Matching disc centred on (237,665). It spans y 649 to 681, between the big circle's
            // bottom at 638 and the red rectangle's bottom at 692.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 221, 649, 32, 32);
            g.DrawEllipse(_p, 221, 649, 32, 32);
            // Only the pen matters for the DrawLines call below, so this outline is black and
            // unfilled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close a figure. The fifth point, back at (92,38), is what draws
            // the left side of this 354-square outline from x 92 to 446 and y 38 to 392. Without
            // it only three sides would appear.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92,38);
            _pointfs[1] = new PointF(446,38);
            _pointfs[2] = new PointF(446,392);
            _pointfs[3] = new PointF(92,392);
            _pointfs[4] = new PointF(92,38);
            g.DrawLines(_p,_pointfs);
            // Solid black rectangle from x 103 to 435 and y 70 to 381, inside the outline above
            // and painted over the red polygon. The shapes that follow up to the grey rectangle
            // sit on it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103,70);
            _pointfs[1] = new PointF(435,70);
            _pointfs[2] = new PointF(435,381);
            _pointfs[3] = new PointF(103,381);
            _pointfs[4] = new PointF(103,70);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Red disc centred on (129,97) with radius 16, near the black rectangle's top-left
            // corner. The other three discs repeat it at x offset 279 and y offset 257.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 113, 81, 32, 32);
            g.DrawEllipse(_p, 113, 81, 32, 32);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A white open arc: from (118,109) through the leftmost point (113,97) and the top
            // point (129,81) to (142,88). It traces the disc's upper-left rim like the big
            // circle's highlight, but at radius 16.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(118,109);
            _pointfs[1] = new PointF(117,107);
            _pointfs[2] = new PointF(116,106);
            _pointfs[3] = new PointF(115,105);
            _pointfs[4] = new PointF(115,103);
            _pointfs[5] = new PointF(114,102);
            _pointfs[6] = new PointF(114,100);
            _pointfs[7] = new PointF(113,99);
            _pointfs[8] = new PointF(113,97);
            _pointfs[9] = new PointF(114,94);
            _pointfs[10] = new PointF(115,91);
            _pointfs[11] = new PointF(116,88);
            _pointfs[12] = new PointF(118,86);
            _pointfs[13] = new PointF(121,84);
            _pointfs[14] = new PointF(123,82);
            _pointfs[15] = new PointF(126,81);
            _pointfs[16] = new PointF(129,81);
            _pointfs[17] = new PointF(131,81);
            _pointfs[18] = new PointF(133,81);
            _pointfs[19] = new PointF(135,82);
            _pointfs[20] = new PointF(137,83);
            _pointfs[21] = new PointF(138,84);
            _pointfs[22] = new PointF(140,85);
            _pointfs[23] = new PointF(141,87);
            _pointfs[24] = new PointF(142,88);
            g.DrawLines(_p,_pointfs);
            // Same disc and rim arc, shifted right by 279 to centre (408,97). The arc's points are
            // listed separately, not computed from the first set, so they differ from it by a unit
            // in places.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 392, 81, 32, 32);
            g.DrawEllipse(_p, 392, 81, 32, 32);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(396,109);
            _pointfs[1] = new PointF(395,107);
            _pointfs[2] = new PointF(394,106);
            _pointfs[3] = new PointF(394,105);
            _pointfs[4] = new PointF(393,103);
            _pointfs[5] = new PointF(392,102);
            _pointfs[6] = new PointF(392,100);
            _pointfs[7] = new PointF(392,99);
            _pointfs[8] = new PointF(392,97);
            _pointfs[9] = new PointF(392,94);
            _pointfs[10] = new PointF(393,91);
            _pointfs[11] = new PointF(394,88);
            _pointfs[12] = new PointF(396,86);
            _pointfs[13] = new PointF(399,84);
            _pointfs[14] = new PointF(402,82);
            _pointfs[15] = new PointF(405,81);
            _pointfs[16] = new PointF(408,81);
            _pointfs[17] = new PointF(410,81);
            _pointfs[18] = new PointF(412,81);
            _pointfs[19] = new PointF(413,82);
            _pointfs[20] = new PointF(415,83);
            _pointfs[21] = new PointF(417,84);
            _pointfs[22] = new PointF(418,85);
            _pointfs[23] = new PointF(419,87);
            _pointfs[24] = new PointF(421,88);
            g.DrawLines(_p,_pointfs);
            // Same pattern shifted down by 257, giving centre (129,354). The arc again runs from
            // the lower-left through the leftmost and top points.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 113, 338, 32, 32);
            g.DrawEllipse(_p, 113, 338, 32, 32);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(118,366);
            _pointfs[1] = new PointF(117,364);
            _pointfs[2] = new PointF(116,363);
            _pointfs[3] = new PointF(115,362);
            _pointfs[4] = new PointF(115,360);
            _pointfs[5] = new PointF(114,359);
            _pointfs[6] = new PointF(114,357);
            _pointfs[7] = new PointF(113,356);
            _pointfs[8] = new PointF(113,354);
            _pointfs[9] = new PointF(114,351);
            _pointfs[10] = new PointF(115,348);
            _pointfs[11] = new PointF(116,345);
            _pointfs[12] = new PointF(118,343);
            _pointfs[13] = new PointF(121,341);
            _pointfs[14] = new PointF(123,340);
            _pointfs[15] = new PointF(126,339);
            _pointfs[16] = new PointF(129,338);
            _pointfs[17] = new PointF(131,338);
            _pointfs[18] = new PointF(133,339);
            _pointfs[19] = new PointF(135,339);
            _pointfs[20] = new PointF(137,340);
            _pointfs[21] = new PointF(138,341);
            _pointfs[22] = new PointF(140,342);
            _pointfs[23] = new PointF(141,344);
            _pointfs[24] = new PointF(142,345);
            g.DrawLines(_p,_pointfs);
            // Fourth disc at centre (408,354), with its own hand-listed arc points.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 392, 338, 32, 32);
            g.DrawEllipse(_p, 392, 338, 32, 32);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(396,366);
            _pointfs[1] = new PointF(395,364);
            _pointfs[2] = new PointF(394,363);
            _pointfs[3] = new PointF(394,362);
            _pointfs[4] = new PointF(393,360);
            _pointfs[5] = new PointF(392,359);
            _pointfs[6] = new PointF(392,357);
            _pointfs[7] = new PointF(392,356);
            _pointfs[8] = new PointF(392,354);
            _pointfs[9] = new PointF(392,351);
            _pointfs[10] = new PointF(393,348);
            _pointfs[11] = new PointF(394,345);
            _pointfs[12] = new PointF(396,343);
            _pointfs[13] = new PointF(399,341);
            _pointfs[14] = new PointF(402,340);
            _pointfs[15] = new PointF(405,339);
            _pointfs[16] = new PointF(408,338);
            _pointfs[17] = new PointF(410,338);
            _pointfs[18] = new PointF(412,339);
            _pointfs[19] = new PointF(413,339);
            _pointfs[20] = new PointF(415,340);
            _pointfs[21] = new PointF(417,341);
            _pointfs[22] = new PointF(418,342);
            _pointfs[23] = new PointF(419,344);
            _pointfs[24] = new PointF(421,345);
            g.DrawLines(_p,_pointfs);
            // White rectangle from x 178 to 360 and y 306 to 349 near the bottom of the black
            // rectangle. Its pen matches the fill, so it has no dark border.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178,306);
            _pointfs[1] = new PointF(360,306);
            _pointfs[2] = new PointF(360,349);
            _pointfs[3] = new PointF(178,349);
            _pointfs[4] = new PointF(178,306);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White rectangle from x 178 to 360 and y 81 to 113 near the top. The light grey block
            // painted later covers its right 70 units, from x 290 to 360.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178,81);
            _pointfs[1] = new PointF(360,81);
            _pointfs[2] = new PointF(360,113);
            _pointfs[3] = new PointF(178,113);
            _pointfs[4] = new PointF(178,81);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Red rectangle from x 403 to 456 and y 574 to 681. It starts at the polygon's
            // lower-body right edge (x 403) and reaches out to the upper body's right edge (x
            // 456).
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403,574);
            _pointfs[1] = new PointF(456,574);
            _pointfs[2] = new PointF(456,681);
            _pointfs[3] = new PointF(403,681);
            _pointfs[4] = new PointF(403,574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Four points, with the last repeating the first, give a triangle: a vertical base at
            // x 403 from y 156 to 177 and an apex 11 units left at (392,167). The width-0 pen
            // gives one-pixel black edges.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(403,177);
            _pointfs[1] = new PointF(392,167);
            _pointfs[2] = new PointF(403,156);
            _pointfs[3] = new PointF(403,177);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White 11 by 11 square from x 376 to 387 and y 151 to 162. The next square at y 172
            // to 183 lies 10 below it, one on each side of the triangle's apex height of 167, and
            // both lie clear of the triangle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376,151);
            _pointfs[1] = new PointF(387,151);
            _pointfs[2] = new PointF(387,162);
            _pointfs[3] = new PointF(376,162);
            _pointfs[4] = new PointF(376,151);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376,172);
            _pointfs[1] = new PointF(387,172);
            _pointfs[2] = new PointF(387,183);
            _pointfs[3] = new PointF(376,183);
            _pointfs[4] = new PointF(376,172);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left-hand group starts with the same two squares, moved to x 140 to 151.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(140,151);
            _pointfs[1] = new PointF(151,151);
            _pointfs[2] = new PointF(151,162);
            _pointfs[3] = new PointF(140,162);
            _pointfs[4] = new PointF(140,151);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(140,172);
            _pointfs[1] = new PointF(151,172);
            _pointfs[2] = new PointF(151,183);
            _pointfs[3] = new PointF(140,183);
            _pointfs[4] = new PointF(140,172);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This triangle's base is at x 156 and its apex is 11 units left at (145,167), so it
            // points the same way as the right-hand one rather than mirroring it. Its x range, 145
            // to 156, overlaps the squares' x range, 140 to 151. Because the triangle is painted
            // after them, it covers their inner corners where their y ranges overlap.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(156,177);
            _pointfs[1] = new PointF(145,167);
            _pointfs[2] = new PointF(156,156);
            _pointfs[3] = new PointF(156,177);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Left half of a thin curved band. The top edge runs from (269,248) left and slightly
            // down to (121,270), drops to (125,279), and the bottom edge returns to (269,257).
            // That makes it about 9 units thick at its right end. FillPolygon closes the last
            // point back to the first, finishing the vertical edge at x 269.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(269,248);
            _pointfs[1] = new PointF(258,248);
            _pointfs[2] = new PointF(246,248);
            _pointfs[3] = new PointF(235,249);
            _pointfs[4] = new PointF(224,249);
            _pointfs[5] = new PointF(213,250);
            _pointfs[6] = new PointF(203,251);
            _pointfs[7] = new PointF(193,253);
            _pointfs[8] = new PointF(183,254);
            _pointfs[9] = new PointF(173,255);
            _pointfs[10] = new PointF(164,257);
            _pointfs[11] = new PointF(156,259);
            _pointfs[12] = new PointF(148,261);
            _pointfs[13] = new PointF(133,266);
            _pointfs[14] = new PointF(121,270);
            _pointfs[15] = new PointF(125,279);
            _pointfs[16] = new PointF(137,274);
            _pointfs[17] = new PointF(151,270);
            _pointfs[18] = new PointF(158,268);
            _pointfs[19] = new PointF(166,267);
            _pointfs[20] = new PointF(175,265);
            _pointfs[21] = new PointF(184,263);
            _pointfs[22] = new PointF(194,262);
            _pointfs[23] = new PointF(204,261);
            _pointfs[24] = new PointF(214,260);
            _pointfs[25] = new PointF(225,259);
            _pointfs[26] = new PointF(236,258);
            _pointfs[27] = new PointF(247,258);
            _pointfs[28] = new PointF(258,257);
            _pointfs[29] = new PointF(269,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Right half of the band, listed clockwise from (415,269) along the top to (269,248),
            // down to (269,257), then back out along the bottom to (411,278). Its x 269 edge meets
            // the left half's, so together they span x 121 to 415.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(415,269);
            _pointfs[1] = new PointF(402,265);
            _pointfs[2] = new PointF(388,260);
            _pointfs[3] = new PointF(380,258);
            _pointfs[4] = new PointF(371,257);
            _pointfs[5] = new PointF(362,255);
            _pointfs[6] = new PointF(353,254);
            _pointfs[7] = new PointF(343,252);
            _pointfs[8] = new PointF(333,251);
            _pointfs[9] = new PointF(323,250);
            _pointfs[10] = new PointF(313,249);
            _pointfs[11] = new PointF(302,248);
            _pointfs[12] = new PointF(291,248);
            _pointfs[13] = new PointF(280,248);
            _pointfs[14] = new PointF(269,248);
            _pointfs[15] = new PointF(269,257);
            _pointfs[16] = new PointF(280,257);
            _pointfs[17] = new PointF(291,258);
            _pointfs[18] = new PointF(301,258);
            _pointfs[19] = new PointF(312,259);
            _pointfs[20] = new PointF(322,260);
            _pointfs[21] = new PointF(332,261);
            _pointfs[22] = new PointF(342,262);
            _pointfs[23] = new PointF(352,263);
            _pointfs[24] = new PointF(360,265);
            _pointfs[25] = new PointF(369,266);
            _pointfs[26] = new PointF(378,268);
            _pointfs[27] = new PointF(392,271);
            _pointfs[28] = new PointF(405,276);
            _pointfs[29] = new PointF(411,278);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A thin bar, 9 wide, from x 259 to 268 and y 188 to 253. The first and last points
            // mark the middle of its top edge. Its foot at y 253 lies inside the band's 248 to 257
            // range, and because the bar is painted afterwards its outline crosses the band there.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(263,188);
            _pointfs[1] = new PointF(259,188);
            _pointfs[2] = new PointF(259,253);
            _pointfs[3] = new PointF(268,253);
            _pointfs[4] = new PointF(268,188);
            _pointfs[5] = new PointF(263,188);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Slanted bar from a top near (334 to 343, 209 to 210) down to a foot at (328 to 338,
            // 257 to 259), ending on the band's right half.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(339,210);
            _pointfs[1] = new PointF(334,209);
            _pointfs[2] = new PointF(328,257);
            _pointfs[3] = new PointF(338,259);
            _pointfs[4] = new PointF(343,210);
            _pointfs[5] = new PointF(339,210);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Shorter slanted bar, top near y 236 and foot at y 268 to 269, meeting the band's
            // right half further out, near x 392 to 402.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(403,236);
            _pointfs[1] = new PointF(398,236);
            _pointfs[2] = new PointF(392,268);
            _pointfs[3] = new PointF(402,269);
            _pointfs[4] = new PointF(407,237);
            _pointfs[5] = new PointF(403,236);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bar on the left half, leaning the opposite way: its top is around x 189 to 198 and
            // its foot around x 194 to 204, at y 257 to 259.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(194,210);
            _pointfs[1] = new PointF(189,210);
            _pointfs[2] = new PointF(194,259);
            _pointfs[3] = new PointF(204,257);
            _pointfs[4] = new PointF(198,209);
            _pointfs[5] = new PointF(194,210);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Outermost left bar, top near y 236 and foot at y 268 to 269, near x 130 to 140,
            // where the band has curved down.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(129,236);
            _pointfs[1] = new PointF(125,237);
            _pointfs[2] = new PointF(130,269);
            _pointfs[3] = new PointF(140,268);
            _pointfs[4] = new PointF(134,236);
            _pointfs[5] = new PointF(129,236);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light grey block from x 290 to 360 and y 81 to 113. It matches the white rectangle's
            // height and right edge, so only the white part from x 178 to 290 stays white.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(290,81);
            _pointfs[1] = new PointF(360,81);
            _pointfs[2] = new PointF(360,113);
            _pointfs[3] = new PointF(290,113);
            _pointfs[4] = new PointF(290,81);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Box (124,92) with size 10 is centred on (129,97), the first red disc's centre, so
            // each small black dot sits at the middle of one red disc, with radius 5 inside radius
            // 16.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 124, 92, 10, 10);
            g.DrawEllipse(_p, 124, 92, 10, 10);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 402, 92, 10, 10);
            g.DrawEllipse(_p, 402, 92, 10, 10);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 124, 349, 10, 10);
            g.DrawEllipse(_p, 124, 349, 10, 10);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 402, 349, 10, 10);
            g.DrawEllipse(_p, 402, 349, 10, 10);
            // Red rectangle from x 799 to 917 and y 28 to 370. It is painted over the wide x 510
            // to 970 rectangle and sticks out 21 units above (28 against 49) and below (370
            // against 349) it.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(799,28);
            _pointfs[1] = new PointF(917,28);
            _pointfs[2] = new PointF(917,370);
            _pointfs[3] = new PointF(799,370);
            _pointfs[4] = new PointF(799,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White band from x 810 to 906 and y 38 to 92, inset 11 from the left and 10 from the
            // top of the red rectangle just drawn.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810,38);
            _pointfs[1] = new PointF(906,38);
            _pointfs[2] = new PointF(906,92);
            _pointfs[3] = new PointF(810,92);
            _pointfs[4] = new PointF(810,38);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black strip from x 810 to 906 and y 349 to 360, ending 10 above that rectangle's
            // bottom edge at 370.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810,349);
            _pointfs[1] = new PointF(906,349);
            _pointfs[2] = new PointF(906,360);
            _pointfs[3] = new PointF(810,360);
            _pointfs[4] = new PointF(810,349);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Red rectangle from x 456 to 510 and y 49 to 349. It fills the gap between the
            // polygon's upper right edge (x 456) and the wide rectangle's left edge (x 510).
            // Because it is painted after both, its black border is drawn over their shared edges.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456,49);
            _pointfs[1] = new PointF(510,49);
            _pointfs[2] = new PointF(510,349);
            _pointfs[3] = new PointF(456,349);
            _pointfs[4] = new PointF(456,49);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White two-point line over the top side of the square outline drawn with DrawLines.
            // Because it is painted later, that side ends up white while the other three stay
            // black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(92,38);
            _pointfs[1] = new PointF(446,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White line over the top edge, y 403 from x 124 to 349, of the red rectangle below
            // the polygon's chamfer. It replaces that rectangle's black top border with white.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(124,403);
            _pointfs[1] = new PointF(349,403);
            g.DrawLines(_p,_pointfs);
            // Sets g's world transform back to identity. Any transform the caller had applied to g
            // is gone after Paint returns, so later drawing on the same Graphics starts unscaled.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so it has no visible effect.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Only sets size fields. Drawing state such as colours and points is assigned by Paint
        /// itself on each call.
        /// </summary>
        public svg_controlvalve2()
        {
            // 999 by 741 is the coordinate box Paint draws in. The largest x used is 970 and the
            // largest y is 713, so every shape falls inside it.
            _originalsize.Width = 999;
            _originalsize.Height = 741;
            // Display size starts equal to the original size, which gives a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
