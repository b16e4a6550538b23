/*
 * Paints one fixed picture onto a Graphics by drawing shapes one after another, each later shape
 * covering the ones before it. Each shape follows the same steps: set the colour of the shared
 * brush _b and pen _p, set the pen width and the fill mode _fm, refill the shared point array
 * _pointfs, then fill and outline. Behind everything sit two narrow black strips. Over them go a
 * grey body with an elliptical top and a rounded lower end, three lighter bands nested inside it,
 * a top ellipse, and two dark strips in front. The constructor records a 305 by 446 size that
 * encloses every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all drawing state (_b, _p, _fm, _pointfs) and the size fields
    /// are inherited from SVG and are overwritten during each Paint.
    /// </summary>
    public class svg_tank21 : SVG
    {
        /// <summary>
        /// Coordinates are hard-coded in a 305 by 446 space, and the body's shapes are centred near
        /// x 152.5. For example, the outer body runs from x 12 to 293 and the innermost band from
        /// 113 to 192, so any edit should keep both halves matching. Order is the only layering
        /// control, so moving a block earlier or later changes what is hidden.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque black fill and outline for the first rear strip, which is drawn first so the
            // body painted later covers its top end.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width 2 gives the heavier outline used on outer edges; inner shading shapes
            // below use width 0.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A new array is made for every polygon because the point counts differ (15 here, 33
            // and 35 later); reusing a shorter array would throw on the extra indexes.
            _pointfs = new PointF[15];
            // Points 0 to 8 climb straight down the left edge at x 60 from y 303 to 403, points 9
            // to 12 round the bottom through (69, 407), and point 13 goes back up the right edge
            // at x 77.
            _pointfs[0] = new PointF(60, 303);
            _pointfs[1] = new PointF(60, 316);
            _pointfs[2] = new PointF(60, 328);
            _pointfs[3] = new PointF(60, 341);
            _pointfs[4] = new PointF(60, 353);
            _pointfs[5] = new PointF(60, 365);
            _pointfs[6] = new PointF(60, 378);
            _pointfs[7] = new PointF(60, 390);
            _pointfs[8] = new PointF(60, 403);
            _pointfs[9] = new PointF(64, 406);
            _pointfs[10] = new PointF(69, 407);
            _pointfs[11] = new PointF(74, 406);
            _pointfs[12] = new PointF(77, 403);
            _pointfs[13] = new PointF(77, 309);
            // Repeats point 0. DrawPolygon closes the shape on its own, so this extra point only
            // adds a zero-length edge.
            _pointfs[14] = new PointF(60, 303);
            // For a polygon whose edges do not cross, as here, Winding and Alternate give the same
            // fill; the mode only matters for self-crossing outlines.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline after fill so the 2-pixel black border sits on top of the fill's edge rather
            // than under it.
            g.DrawPolygon(_p, _pointfs);
            // Second rear strip: the mirror of the first, with x 60 to 77 becoming 245 down to 227
            // (60 + 245 = 305, the recorded width).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(245, 303);
            _pointfs[1] = new PointF(245, 316);
            _pointfs[2] = new PointF(245, 328);
            _pointfs[3] = new PointF(245, 341);
            _pointfs[4] = new PointF(245, 353);
            _pointfs[5] = new PointF(245, 365);
            _pointfs[6] = new PointF(245, 378);
            _pointfs[7] = new PointF(245, 390);
            _pointfs[8] = new PointF(245, 403);
            _pointfs[9] = new PointF(241, 406);
            _pointfs[10] = new PointF(236, 407);
            _pointfs[11] = new PointF(231, 406);
            _pointfs[12] = new PointF(227, 403);
            _pointfs[13] = new PointF(227, 309);
            _pointfs[14] = new PointF(245, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey (127) main body. It is drawn after both rear strips, so it hides their
            // upper parts, which start at y 303 and 309 beneath the body's lower end.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            // Traces the body clockwise from the lower right: up the right side at x 293, across
            // the curved top edge y 35 to 12, down the left side at x 12, then along the curved
            // bottom edge back to the start.
            _pointfs[0] = new PointF(293, 254);
            _pointfs[1] = new PointF(293, 35);
            _pointfs[2] = new PointF(290, 30);
            _pointfs[3] = new PointF(282, 26);
            _pointfs[4] = new PointF(269, 22);
            _pointfs[5] = new PointF(252, 19);
            _pointfs[6] = new PointF(231, 16);
            _pointfs[7] = new PointF(207, 14);
            _pointfs[8] = new PointF(181, 12);
            // The top edge is flat between x 125 and 181 at y 12; the bottom edge has a matching
            // flat run at y 277 (points 24 and 25).
            _pointfs[9] = new PointF(125, 12);
            _pointfs[10] = new PointF(98, 14);
            _pointfs[11] = new PointF(74, 16);
            _pointfs[12] = new PointF(53, 19);
            _pointfs[13] = new PointF(36, 22);
            _pointfs[14] = new PointF(23, 26);
            _pointfs[15] = new PointF(15, 30);
            _pointfs[16] = new PointF(12, 35);
            _pointfs[17] = new PointF(12, 254);
            _pointfs[18] = new PointF(15, 259);
            _pointfs[19] = new PointF(23, 263);
            _pointfs[20] = new PointF(36, 267);
            _pointfs[21] = new PointF(53, 270);
            _pointfs[22] = new PointF(74, 273);
            _pointfs[23] = new PointF(98, 275);
            _pointfs[24] = new PointF(125, 277);
            _pointfs[25] = new PointF(181, 277);
            _pointfs[26] = new PointF(207, 275);
            _pointfs[27] = new PointF(231, 273);
            _pointfs[28] = new PointF(252, 270);
            _pointfs[29] = new PointF(269, 267);
            _pointfs[30] = new PointF(282, 263);
            _pointfs[31] = new PointF(290, 259);
            _pointfs[32] = new PointF(293, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second part of the body in the same grey: the rounded lower end that hangs below the
            // bottom edge of the first polygon.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // Three points at x 293 (y 257, 255, 254) step onto the shared rim so this shape's
            // edge joins the previous polygon's corner at (293, 254).
            _pointfs[0] = new PointF(293, 257);
            _pointfs[1] = new PointF(293, 255);
            _pointfs[2] = new PointF(293, 254);
            // Points 3 to 17 follow the previous polygon's bottom edge from right to left, so the
            // two shapes share that boundary with no gap.
            _pointfs[3] = new PointF(290, 259);
            _pointfs[4] = new PointF(282, 263);
            _pointfs[5] = new PointF(269, 267);
            _pointfs[6] = new PointF(252, 270);
            _pointfs[7] = new PointF(231, 273);
            _pointfs[8] = new PointF(207, 275);
            _pointfs[9] = new PointF(181, 277);
            _pointfs[10] = new PointF(125, 277);
            _pointfs[11] = new PointF(98, 275);
            _pointfs[12] = new PointF(74, 273);
            _pointfs[13] = new PointF(53, 270);
            _pointfs[14] = new PointF(36, 267);
            _pointfs[15] = new PointF(23, 263);
            _pointfs[16] = new PointF(15, 259);
            _pointfs[17] = new PointF(12, 254);
            // From (12, 257) the outline swings down and right through the bowl, reaching its
            // lowest point at (153, 355), then climbs back to (293, 257) to close.
            _pointfs[18] = new PointF(12, 257);
            _pointfs[19] = new PointF(16, 278);
            _pointfs[20] = new PointF(25, 296);
            _pointfs[21] = new PointF(39, 313);
            _pointfs[22] = new PointF(56, 327);
            _pointfs[23] = new PointF(76, 339);
            _pointfs[24] = new PointF(100, 348);
            _pointfs[25] = new PointF(126, 353);
            _pointfs[26] = new PointF(153, 355);
            _pointfs[27] = new PointF(180, 353);
            _pointfs[28] = new PointF(206, 348);
            _pointfs[29] = new PointF(229, 339);
            _pointfs[30] = new PointF(249, 327);
            _pointfs[31] = new PointF(266, 313);
            _pointfs[32] = new PointF(280, 296);
            _pointfs[33] = new PointF(289, 277);
            _pointfs[34] = new PointF(293, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First shading band, lighter grey 153, set 23 pixels inside the body on each side (x
            // 35 to 270) but with the same top and bottom y values, so a darker grey rim shows on
            // both sides.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 still gives a thin one-pixel outline in GDI+, which makes the inner band
            // edges lighter than the 2-pixel outer border.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(270, 254);
            _pointfs[1] = new PointF(270, 35);
            _pointfs[2] = new PointF(268, 30);
            _pointfs[3] = new PointF(261, 26);
            _pointfs[4] = new PointF(250, 22);
            _pointfs[5] = new PointF(236, 19);
            _pointfs[6] = new PointF(218, 16);
            _pointfs[7] = new PointF(198, 14);
            _pointfs[8] = new PointF(176, 12);
            _pointfs[9] = new PointF(129, 12);
            _pointfs[10] = new PointF(107, 14);
            _pointfs[11] = new PointF(87, 16);
            _pointfs[12] = new PointF(70, 19);
            _pointfs[13] = new PointF(55, 22);
            _pointfs[14] = new PointF(44, 26);
            _pointfs[15] = new PointF(37, 30);
            _pointfs[16] = new PointF(35, 35);
            _pointfs[17] = new PointF(35, 254);
            _pointfs[18] = new PointF(37, 259);
            _pointfs[19] = new PointF(44, 263);
            _pointfs[20] = new PointF(55, 267);
            _pointfs[21] = new PointF(70, 270);
            _pointfs[22] = new PointF(87, 273);
            _pointfs[23] = new PointF(107, 275);
            _pointfs[24] = new PointF(129, 277);
            _pointfs[25] = new PointF(176, 277);
            _pointfs[26] = new PointF(198, 275);
            _pointfs[27] = new PointF(218, 273);
            _pointfs[28] = new PointF(236, 270);
            _pointfs[29] = new PointF(250, 267);
            _pointfs[30] = new PointF(261, 263);
            _pointfs[31] = new PointF(268, 259);
            _pointfs[32] = new PointF(270, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // Lower end of the 153 band. It meets the same low point (153, 355) as the outer body,
            // so the bands narrow toward one point at the bottom.
            _pointfs[0] = new PointF(270, 257);
            _pointfs[1] = new PointF(270, 255);
            _pointfs[2] = new PointF(270, 254);
            _pointfs[3] = new PointF(268, 259);
            _pointfs[4] = new PointF(261, 263);
            _pointfs[5] = new PointF(250, 267);
            _pointfs[6] = new PointF(236, 270);
            _pointfs[7] = new PointF(218, 273);
            _pointfs[8] = new PointF(198, 275);
            _pointfs[9] = new PointF(176, 277);
            _pointfs[10] = new PointF(129, 277);
            _pointfs[11] = new PointF(107, 275);
            _pointfs[12] = new PointF(87, 273);
            _pointfs[13] = new PointF(70, 270);
            _pointfs[14] = new PointF(55, 267);
            _pointfs[15] = new PointF(44, 263);
            _pointfs[16] = new PointF(37, 259);
            _pointfs[17] = new PointF(35, 254);
            _pointfs[18] = new PointF(35, 257);
            _pointfs[19] = new PointF(39, 278);
            _pointfs[20] = new PointF(46, 296);
            _pointfs[21] = new PointF(58, 313);
            _pointfs[22] = new PointF(72, 327);
            _pointfs[23] = new PointF(89, 339);
            _pointfs[24] = new PointF(109, 348);
            _pointfs[25] = new PointF(130, 353);
            _pointfs[26] = new PointF(153, 355);
            _pointfs[27] = new PointF(175, 353);
            _pointfs[28] = new PointF(197, 348);
            _pointfs[29] = new PointF(216, 339);
            _pointfs[30] = new PointF(233, 327);
            _pointfs[31] = new PointF(248, 313);
            _pointfs[32] = new PointF(259, 296);
            _pointfs[33] = new PointF(267, 277);
            _pointfs[34] = new PointF(270, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, grey 178, narrower again (x 74 to 231). Its top edge has 29 points
            // instead of 33 because some middle steps of the curve are left out, for example (229,
            // 30) goes straight to (218, 22).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(231, 254);
            _pointfs[1] = new PointF(231, 35);
            _pointfs[2] = new PointF(229, 30);
            _pointfs[3] = new PointF(218, 22);
            _pointfs[4] = new PointF(208, 19);
            _pointfs[5] = new PointF(197, 16);
            _pointfs[6] = new PointF(183, 14);
            _pointfs[7] = new PointF(169, 12);
            _pointfs[8] = new PointF(137, 12);
            _pointfs[9] = new PointF(123, 14);
            _pointfs[10] = new PointF(109, 16);
            _pointfs[11] = new PointF(97, 19);
            _pointfs[12] = new PointF(80, 26);
            _pointfs[13] = new PointF(76, 30);
            _pointfs[14] = new PointF(74, 35);
            _pointfs[15] = new PointF(74, 254);
            _pointfs[16] = new PointF(76, 259);
            _pointfs[17] = new PointF(88, 267);
            _pointfs[18] = new PointF(97, 270);
            _pointfs[19] = new PointF(109, 273);
            _pointfs[20] = new PointF(123, 275);
            _pointfs[21] = new PointF(137, 277);
            _pointfs[22] = new PointF(169, 277);
            _pointfs[23] = new PointF(183, 275);
            _pointfs[24] = new PointF(197, 273);
            _pointfs[25] = new PointF(208, 270);
            _pointfs[26] = new PointF(218, 267);
            _pointfs[27] = new PointF(229, 259);
            _pointfs[28] = new PointF(231, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower end of the 178 band, closing at (153, 355) like the wider bands. It has 33
            // points rather than 35 for the same reason.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(231, 257);
            _pointfs[1] = new PointF(231, 255);
            _pointfs[2] = new PointF(231, 254);
            _pointfs[3] = new PointF(229, 259);
            _pointfs[4] = new PointF(218, 267);
            _pointfs[5] = new PointF(208, 270);
            _pointfs[6] = new PointF(197, 273);
            _pointfs[7] = new PointF(183, 275);
            _pointfs[8] = new PointF(169, 277);
            _pointfs[9] = new PointF(137, 277);
            _pointfs[10] = new PointF(123, 275);
            _pointfs[11] = new PointF(109, 273);
            _pointfs[12] = new PointF(97, 270);
            _pointfs[13] = new PointF(80, 263);
            _pointfs[14] = new PointF(76, 259);
            _pointfs[15] = new PointF(74, 254);
            _pointfs[16] = new PointF(74, 257);
            _pointfs[17] = new PointF(77, 278);
            _pointfs[18] = new PointF(82, 296);
            _pointfs[19] = new PointF(89, 313);
            _pointfs[20] = new PointF(99, 327);
            _pointfs[21] = new PointF(110, 339);
            _pointfs[22] = new PointF(123, 348);
            _pointfs[23] = new PointF(138, 353);
            _pointfs[24] = new PointF(153, 355);
            _pointfs[25] = new PointF(168, 353);
            _pointfs[26] = new PointF(182, 348);
            _pointfs[27] = new PointF(195, 339);
            _pointfs[28] = new PointF(207, 327);
            _pointfs[29] = new PointF(216, 313);
            _pointfs[30] = new PointF(224, 296);
            _pointfs[31] = new PointF(229, 277);
            _pointfs[32] = new PointF(231, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band (204), x 113 to 192. Its top edge drops from y 35 to 22
            // over just a few points, so it has only 17 points.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(192, 254);
            _pointfs[1] = new PointF(192, 35);
            _pointfs[2] = new PointF(185, 22);
            _pointfs[3] = new PointF(175, 16);
            _pointfs[4] = new PointF(161, 12);
            _pointfs[5] = new PointF(145, 12);
            _pointfs[6] = new PointF(131, 16);
            _pointfs[7] = new PointF(120, 22);
            _pointfs[8] = new PointF(113, 35);
            _pointfs[9] = new PointF(113, 254);
            _pointfs[10] = new PointF(120, 267);
            _pointfs[11] = new PointF(131, 273);
            _pointfs[12] = new PointF(145, 277);
            _pointfs[13] = new PointF(161, 277);
            _pointfs[14] = new PointF(175, 273);
            _pointfs[15] = new PointF(185, 267);
            _pointfs[16] = new PointF(192, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower end of the innermost band. Its sides fall almost straight from x 192 and 113
            // before curving in to (153, 355).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(192, 257);
            _pointfs[1] = new PointF(192, 255);
            _pointfs[2] = new PointF(192, 254);
            _pointfs[3] = new PointF(191, 259);
            _pointfs[4] = new PointF(189, 263);
            _pointfs[5] = new PointF(185, 267);
            _pointfs[6] = new PointF(180, 270);
            _pointfs[7] = new PointF(175, 273);
            _pointfs[8] = new PointF(168, 275);
            _pointfs[9] = new PointF(161, 277);
            _pointfs[10] = new PointF(145, 277);
            _pointfs[11] = new PointF(137, 275);
            _pointfs[12] = new PointF(131, 273);
            _pointfs[13] = new PointF(125, 270);
            _pointfs[14] = new PointF(120, 267);
            _pointfs[15] = new PointF(116, 263);
            _pointfs[16] = new PointF(114, 259);
            _pointfs[17] = new PointF(113, 254);
            _pointfs[18] = new PointF(113, 257);
            _pointfs[19] = new PointF(114, 278);
            _pointfs[20] = new PointF(117, 296);
            _pointfs[21] = new PointF(121, 313);
            _pointfs[22] = new PointF(126, 327);
            _pointfs[23] = new PointF(132, 339);
            _pointfs[24] = new PointF(138, 348);
            _pointfs[25] = new PointF(145, 353);
            _pointfs[26] = new PointF(153, 355);
            _pointfs[27] = new PointF(160, 353);
            _pointfs[28] = new PointF(167, 348);
            _pointfs[29] = new PointF(174, 339);
            _pointfs[30] = new PointF(180, 327);
            _pointfs[31] = new PointF(184, 313);
            _pointfs[32] = new PointF(188, 296);
            _pointfs[33] = new PointF(191, 277);
            _pointfs[34] = new PointF(192, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent, so FillEllipse here leaves the pixels
            // unchanged and only the black outline of the ellipse shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The ellipse box starts at (12, 12) and measures 280 by 46, so it spans x 12 to 292
            // and y 12 to 58, matching the body's width at the top.
            g.FillEllipse(_b, 12, 12, 280, 46);
            g.DrawEllipse(_p, 12, 12, 280, 46);
            // Brush is still transparent; only the pen matters for the next call.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seventeen points tracing only the body's bottom edge, from (293, 254) to (12, 254),
            // with an added middle point at (153, 277).
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(293, 254);
            _pointfs[1] = new PointF(290, 259);
            _pointfs[2] = new PointF(282, 263);
            _pointfs[3] = new PointF(269, 267);
            _pointfs[4] = new PointF(252, 270);
            _pointfs[5] = new PointF(231, 273);
            _pointfs[6] = new PointF(207, 275);
            _pointfs[7] = new PointF(181, 277);
            _pointfs[8] = new PointF(153, 277);
            _pointfs[9] = new PointF(125, 277);
            _pointfs[10] = new PointF(98, 275);
            _pointfs[11] = new PointF(74, 273);
            _pointfs[12] = new PointF(53, 270);
            _pointfs[13] = new PointF(36, 267);
            _pointfs[14] = new PointF(23, 263);
            _pointfs[15] = new PointF(15, 259);
            _pointfs[16] = new PointF(12, 254);
            // DrawLines strokes an open path and does not join the last point to the first, so
            // only the curved bottom edge gets a fresh 2-pixel border above the band fills that
            // overlap it.
            g.DrawLines(_p, _pointfs);
            // Opaque grey 127 ellipse in the same box as the transparent one. Painted over the
            // band tops, it makes the upper face of the body a solid ellipse whose outline covers
            // the earlier one.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 12, 12, 280, 46);
            g.DrawEllipse(_p, 12, 12, 280, 46);
            // First front strip in dark grey 51, drawn after the body so it sits in front of it.
            // It runs from y 276 down to 434, below the rear strips, which end at y 407.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Nine points down the left edge at x 29 from y 276 to 428, rounded bottom through
            // (42, 434), then up the right edge at x 55 to y 311 and diagonally back to (29, 276),
            // giving a slanted top.
            _pointfs[0] = new PointF(29, 276);
            _pointfs[1] = new PointF(29, 296);
            _pointfs[2] = new PointF(29, 315);
            _pointfs[3] = new PointF(29, 333);
            _pointfs[4] = new PointF(29, 352);
            _pointfs[5] = new PointF(29, 371);
            _pointfs[6] = new PointF(29, 389);
            _pointfs[7] = new PointF(29, 408);
            _pointfs[8] = new PointF(29, 428);
            _pointfs[9] = new PointF(34, 432);
            _pointfs[10] = new PointF(42, 434);
            _pointfs[11] = new PointF(50, 432);
            _pointfs[12] = new PointF(55, 428);
            _pointfs[13] = new PointF(55, 311);
            _pointfs[14] = new PointF(29, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter (76) inner strip set 4 pixels inside the dark one on the sides and top,
            // sharing its bottom tip at (42, 434), so a dark rim remains around it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(33, 280);
            _pointfs[1] = new PointF(33, 299);
            _pointfs[2] = new PointF(33, 318);
            _pointfs[3] = new PointF(33, 336);
            _pointfs[4] = new PointF(33, 354);
            _pointfs[5] = new PointF(33, 372);
            _pointfs[6] = new PointF(33, 390);
            _pointfs[7] = new PointF(33, 409);
            _pointfs[8] = new PointF(33, 428);
            _pointfs[9] = new PointF(37, 432);
            _pointfs[10] = new PointF(42, 434);
            _pointfs[11] = new PointF(47, 432);
            _pointfs[12] = new PointF(51, 428);
            _pointfs[13] = new PointF(51, 307);
            _pointfs[14] = new PointF(33, 280);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight ellipse of grey 102 inside the front strip.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Box x 38 to 46, y 289 to 433, so its centre x of 42 lines up with the strip's bottom
            // tip at (42, 434).
            g.FillEllipse(_b, 38, 289, 8, 144);
            g.DrawEllipse(_p, 38, 289, 8, 144);
            // Second front strip on the right. Its x values mirror the left strip around 152: 29
            // becomes 275, 55 becomes 249 (29 + 275 = 304).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Same point sequence as the left strip, with the slanted top running from (249, 311)
            // back up to (275, 276).
            _pointfs[0] = new PointF(275, 276);
            _pointfs[1] = new PointF(275, 296);
            _pointfs[2] = new PointF(275, 315);
            _pointfs[3] = new PointF(275, 333);
            _pointfs[4] = new PointF(275, 352);
            _pointfs[5] = new PointF(275, 371);
            _pointfs[6] = new PointF(275, 389);
            _pointfs[7] = new PointF(275, 408);
            _pointfs[8] = new PointF(275, 428);
            _pointfs[9] = new PointF(270, 432);
            _pointfs[10] = new PointF(262, 434);
            _pointfs[11] = new PointF(254, 432);
            _pointfs[12] = new PointF(249, 428);
            _pointfs[13] = new PointF(249, 311);
            _pointfs[14] = new PointF(275, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter inner strip on the right, again 4 pixels inside the dark strip and sharing
            // the tip at (262, 434).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(271, 280);
            _pointfs[1] = new PointF(271, 299);
            _pointfs[2] = new PointF(271, 318);
            _pointfs[3] = new PointF(271, 336);
            _pointfs[4] = new PointF(271, 354);
            _pointfs[5] = new PointF(271, 372);
            _pointfs[6] = new PointF(271, 390);
            _pointfs[7] = new PointF(271, 409);
            _pointfs[8] = new PointF(271, 428);
            _pointfs[9] = new PointF(267, 432);
            _pointfs[10] = new PointF(262, 434);
            _pointfs[11] = new PointF(257, 432);
            _pointfs[12] = new PointF(253, 428);
            _pointfs[13] = new PointF(253, 307);
            _pointfs[14] = new PointF(271, 280);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right highlight ellipse, same size and grey as the left one.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Box x 258 to 266 centres at x 262, matching the right strip's tip.
            g.FillEllipse(_b, 258, 289, 8, 144);
            g.DrawEllipse(_p, 258, 289, 8, 144);
            // Clears any world transform on g to the identity before returning, so a transform in
            // place during this drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base method with an empty body, so this image draws nothing through this
        /// entry point.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling this override leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the brush, pen, fill mode and points are assigned inside
        /// Paint.
        /// </summary>
        public svg_tank21()
        {
            // 305 by 446 encloses every coordinate Paint uses. The largest are x 293 and y 434,
            // which leaves a 12-pixel margin on the right and bottom, matching the 12-pixel offset
            // of the body and ellipse on the top and left.
            _originalsize.Width = 305;
            _originalsize.Height = 446;
            // The display size starts equal to the original size, so the picture begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
