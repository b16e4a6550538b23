/*
 * Draws one fixed vector picture with GDI+ by filling and outlining a series of closed polygons
 * whose coordinates are hard-coded. Paint reuses four inherited fields (brush _b, pen _p, fill
 * mode _fm and point array _pointfs) as scratch state. For each shape it sets the colours, pen
 * width and fill mode, builds a new point array, fills it and then outlines it. Once the last
 * shape is drawn it resets the Graphics transform. The constructor records a 980 by 812 native
 * size, and every coordinate used in Paint lies inside that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Overrides three paint hooks of SVG, of which only Paint draws anything; PaintAlter and
/// PaintSpecial are left empty.
/// </summary>
public class svg_telephone : SVG {

    /// <summary>
    /// Paints thirteen polygons in a fixed order, so later shapes are painted over earlier ones
    /// wherever they overlap. Each shape runs the same five steps: set brush and pen, set fill
    /// mode, allocate _pointfs, fill, outline. Because _b, _p, _fm and _pointfs are shared fields,
    /// calling Paint leaves them holding the last rectangle's settings and points.
    /// </summary>
    public override void Paint(Graphics g) {
        // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with an opaque black outline
        // two units wide; every block below sets these same values again.
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        // Winding fills any region with a nonzero winding number, so a part of the outline that
        // crosses or overlaps itself is filled instead of being left as a hole, as it would be
        // under Alternate.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // First shape, 23 points spanning x 131 to 849 and y 202 to 785, the largest vertical
        // extent in the picture.
        _pointfs = new PointF[23];
        _pointfs[0] = new PointF(402.0f, 282.0f);
        _pointfs[1] = new PointF(578.0f, 282.0f);
        _pointfs[2] = new PointF(578.0f, 202.0f);
        _pointfs[3] = new PointF(681.0f, 202.0f);
        _pointfs[4] = new PointF(681.0f, 305.0f);
        _pointfs[5] = new PointF(805.0f, 515.0f);
        _pointfs[6] = new PointF(817.0f, 537.0f);
        _pointfs[7] = new PointF(831.0f, 566.0f);
        _pointfs[8] = new PointF(841.0f, 590.0f);
        _pointfs[9] = new PointF(846.0f, 615.0f);
        _pointfs[10] = new PointF(848.0f, 645.0f);
        _pointfs[11] = new PointF(849.0f, 656.0f);
        _pointfs[12] = new PointF(849.0f, 785.0f);
        _pointfs[13] = new PointF(131.0f, 785.0f);
        _pointfs[14] = new PointF(131.0f, 668.0f);
        _pointfs[15] = new PointF(134.0f, 630.0f);
        _pointfs[16] = new PointF(142.0f, 592.0f);
        _pointfs[17] = new PointF(157.0f, 553.0f);
        _pointfs[18] = new PointF(177.0f, 513.0f);
        _pointfs[19] = new PointF(298.0f, 305.0f);
        _pointfs[20] = new PointF(298.0f, 202.0f);
        _pointfs[21] = new PointF(402.0f, 202.0f);
        // The last point repeats point 0. DrawPolygon closes the figure by itself anyway, so the
        // repeat only adds a zero-length closing edge and leaves the picture unchanged.
        _pointfs[22] = new PointF(402.0f, 282.0f);
        // Filled before it is outlined: the pen is centred on the edge, so drawing the outline
        // second keeps the full two-unit black line visible on top of the fill. Reversing the two
        // calls would paint the inner half of the line over with cyan.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Second shape, 47 points spanning x 27 to 258 and y 249 to 386, drawn on the left side of
        // the canvas.
        _pointfs = new PointF[47];
        _pointfs[0] = new PointF(258.0f, 249.0f);
        _pointfs[1] = new PointF(258.0f, 268.0f);
        _pointfs[2] = new PointF(257.0f, 283.0f);
        _pointfs[3] = new PointF(256.0f, 297.0f);
        _pointfs[4] = new PointF(253.0f, 309.0f);
        _pointfs[5] = new PointF(250.0f, 321.0f);
        _pointfs[6] = new PointF(245.0f, 332.0f);
        _pointfs[7] = new PointF(239.0f, 342.0f);
        _pointfs[8] = new PointF(233.0f, 350.0f);
        _pointfs[9] = new PointF(225.0f, 358.0f);
        _pointfs[10] = new PointF(216.0f, 364.0f);
        _pointfs[11] = new PointF(206.0f, 370.0f);
        _pointfs[12] = new PointF(194.0f, 375.0f);
        _pointfs[13] = new PointF(181.0f, 379.0f);
        _pointfs[14] = new PointF(167.0f, 382.0f);
        _pointfs[15] = new PointF(152.0f, 384.0f);
        _pointfs[16] = new PointF(135.0f, 386.0f);
        _pointfs[17] = new PointF(105.0f, 386.0f);
        _pointfs[18] = new PointF(94.0f, 385.0f);
        _pointfs[19] = new PointF(83.0f, 383.0f);
        _pointfs[20] = new PointF(73.0f, 381.0f);
        _pointfs[21] = new PointF(65.0f, 379.0f);
        _pointfs[22] = new PointF(57.0f, 376.0f);
        _pointfs[23] = new PointF(46.0f, 368.0f);
        _pointfs[24] = new PointF(38.0f, 357.0f);
        _pointfs[25] = new PointF(35.0f, 350.0f);
        _pointfs[26] = new PointF(32.0f, 342.0f);
        _pointfs[27] = new PointF(30.0f, 333.0f);
        _pointfs[28] = new PointF(28.0f, 322.0f);
        _pointfs[29] = new PointF(27.0f, 311.0f);
        _pointfs[30] = new PointF(27.0f, 278.0f);
        _pointfs[31] = new PointF(39.0f, 281.0f);
        _pointfs[32] = new PointF(51.0f, 283.0f);
        _pointfs[33] = new PointF(62.0f, 285.0f);
        _pointfs[34] = new PointF(73.0f, 287.0f);
        _pointfs[35] = new PointF(84.0f, 288.0f);
        _pointfs[36] = new PointF(95.0f, 289.0f);
        _pointfs[37] = new PointF(105.0f, 290.0f);
        _pointfs[38] = new PointF(115.0f, 290.0f);
        _pointfs[39] = new PointF(133.0f, 289.0f);
        _pointfs[40] = new PointF(152.0f, 287.0f);
        _pointfs[41] = new PointF(170.0f, 284.0f);
        _pointfs[42] = new PointF(188.0f, 280.0f);
        _pointfs[43] = new PointF(205.0f, 274.0f);
        _pointfs[44] = new PointF(223.0f, 267.0f);
        _pointfs[45] = new PointF(241.0f, 259.0f);
        _pointfs[46] = new PointF(258.0f, 249.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Third shape, 47 points spanning x 714 to 953 and y 245 to 378. It sits on the right
        // side, at roughly the same height as the second shape.
        _pointfs = new PointF[47];
        _pointfs[0] = new PointF(953.0f, 275.0f);
        _pointfs[1] = new PointF(953.0f, 299.0f);
        _pointfs[2] = new PointF(953.0f, 310.0f);
        _pointfs[3] = new PointF(952.0f, 320.0f);
        _pointfs[4] = new PointF(950.0f, 329.0f);
        _pointfs[5] = new PointF(948.0f, 337.0f);
        _pointfs[6] = new PointF(945.0f, 344.0f);
        _pointfs[7] = new PointF(942.0f, 351.0f);
        _pointfs[8] = new PointF(933.0f, 361.0f);
        _pointfs[9] = new PointF(922.0f, 368.0f);
        _pointfs[10] = new PointF(914.0f, 371.0f);
        _pointfs[11] = new PointF(906.0f, 374.0f);
        _pointfs[12] = new PointF(896.0f, 376.0f);
        _pointfs[13] = new PointF(885.0f, 377.0f);
        _pointfs[14] = new PointF(873.0f, 378.0f);
        _pointfs[15] = new PointF(842.0f, 378.0f);
        _pointfs[16] = new PointF(825.0f, 376.0f);
        _pointfs[17] = new PointF(809.0f, 374.0f);
        _pointfs[18] = new PointF(795.0f, 371.0f);
        _pointfs[19] = new PointF(781.0f, 367.0f);
        _pointfs[20] = new PointF(769.0f, 363.0f);
        _pointfs[21] = new PointF(759.0f, 357.0f);
        _pointfs[22] = new PointF(749.0f, 351.0f);
        _pointfs[23] = new PointF(741.0f, 344.0f);
        _pointfs[24] = new PointF(733.0f, 336.0f);
        _pointfs[25] = new PointF(727.0f, 327.0f);
        _pointfs[26] = new PointF(723.0f, 317.0f);
        _pointfs[27] = new PointF(719.0f, 306.0f);
        _pointfs[28] = new PointF(716.0f, 294.0f);
        _pointfs[29] = new PointF(715.0f, 281.0f);
        _pointfs[30] = new PointF(714.0f, 268.0f);
        _pointfs[31] = new PointF(714.0f, 245.0f);
        _pointfs[32] = new PointF(731.0f, 253.0f);
        _pointfs[33] = new PointF(749.0f, 261.0f);
        _pointfs[34] = new PointF(768.0f, 267.0f);
        _pointfs[35] = new PointF(787.0f, 272.0f);
        _pointfs[36] = new PointF(806.0f, 277.0f);
        _pointfs[37] = new PointF(825.0f, 280.0f);
        _pointfs[38] = new PointF(845.0f, 281.0f);
        _pointfs[39] = new PointF(865.0f, 282.0f);
        _pointfs[40] = new PointF(888.0f, 282.0f);
        _pointfs[41] = new PointF(900.0f, 281.0f);
        _pointfs[42] = new PointF(911.0f, 280.0f);
        _pointfs[43] = new PointF(922.0f, 279.0f);
        _pointfs[44] = new PointF(932.0f, 278.0f);
        _pointfs[45] = new PointF(943.0f, 277.0f);
        _pointfs[46] = new PointF(953.0f, 275.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Fourth shape, 79 points spanning nearly the full width, x 27 to 953, and y 27 to 266,
        // across the top of the picture. Its lower edge meets the first shape near x 258 to 714.
        _pointfs = new PointF[79];
        _pointfs[0] = new PointF(898.0f, 97.0f);
        _pointfs[1] = new PointF(917.0f, 132.0f);
        _pointfs[2] = new PointF(932.0f, 169.0f);
        _pointfs[3] = new PointF(944.0f, 209.0f);
        _pointfs[4] = new PointF(949.0f, 230.0f);
        _pointfs[5] = new PointF(953.0f, 251.0f);
        _pointfs[6] = new PointF(942.0f, 253.0f);
        _pointfs[7] = new PointF(910.0f, 256.0f);
        _pointfs[8] = new PointF(877.0f, 258.0f);
        _pointfs[9] = new PointF(848.0f, 257.0f);
        _pointfs[10] = new PointF(811.0f, 253.0f);
        _pointfs[11] = new PointF(772.0f, 243.0f);
        _pointfs[12] = new PointF(733.0f, 229.0f);
        _pointfs[13] = new PointF(714.0f, 221.0f);
        _pointfs[14] = new PointF(710.0f, 194.0f);
        _pointfs[15] = new PointF(692.0f, 173.0f);
        _pointfs[16] = new PointF(671.0f, 161.0f);
        _pointfs[17] = new PointF(643.0f, 152.0f);
        _pointfs[18] = new PointF(608.0f, 145.0f);
        _pointfs[19] = new PointF(565.0f, 141.0f);
        _pointfs[20] = new PointF(542.0f, 139.0f);
        _pointfs[21] = new PointF(516.0f, 138.0f);
        _pointfs[22] = new PointF(461.0f, 138.0f);
        _pointfs[23] = new PointF(435.0f, 139.0f);
        _pointfs[24] = new PointF(388.0f, 143.0f);
        _pointfs[25] = new PointF(349.0f, 149.0f);
        _pointfs[26] = new PointF(316.0f, 157.0f);
        _pointfs[27] = new PointF(291.0f, 168.0f);
        _pointfs[28] = new PointF(266.0f, 189.0f);
        _pointfs[29] = new PointF(258.0f, 215.0f);
        _pointfs[30] = new PointF(258.0f, 225.0f);
        _pointfs[31] = new PointF(221.0f, 243.0f);
        _pointfs[32] = new PointF(185.0f, 256.0f);
        _pointfs[33] = new PointF(148.0f, 263.0f);
        _pointfs[34] = new PointF(130.0f, 265.0f);
        _pointfs[35] = new PointF(112.0f, 266.0f);
        _pointfs[36] = new PointF(101.0f, 266.0f);
        _pointfs[37] = new PointF(70.0f, 263.0f);
        _pointfs[38] = new PointF(38.0f, 257.0f);
        _pointfs[39] = new PointF(27.0f, 254.0f);
        _pointfs[40] = new PointF(31.0f, 234.0f);
        _pointfs[41] = new PointF(41.0f, 193.0f);
        _pointfs[42] = new PointF(55.0f, 154.0f);
        _pointfs[43] = new PointF(72.0f, 117.0f);
        _pointfs[44] = new PointF(82.0f, 98.0f);
        _pointfs[45] = new PointF(105.0f, 89.0f);
        _pointfs[46] = new PointF(129.0f, 81.0f);
        _pointfs[47] = new PointF(153.0f, 74.0f);
        _pointfs[48] = new PointF(177.0f, 67.0f);
        _pointfs[49] = new PointF(202.0f, 60.0f);
        _pointfs[50] = new PointF(227.0f, 55.0f);
        _pointfs[51] = new PointF(252.0f, 49.0f);
        _pointfs[52] = new PointF(277.0f, 45.0f);
        _pointfs[53] = new PointF(302.0f, 40.0f);
        _pointfs[54] = new PointF(328.0f, 37.0f);
        _pointfs[55] = new PointF(354.0f, 34.0f);
        _pointfs[56] = new PointF(380.0f, 31.0f);
        _pointfs[57] = new PointF(407.0f, 29.0f);
        _pointfs[58] = new PointF(433.0f, 28.0f);
        _pointfs[59] = new PointF(447.0f, 28.0f);
        _pointfs[60] = new PointF(460.0f, 27.0f);
        _pointfs[61] = new PointF(474.0f, 27.0f);
        _pointfs[62] = new PointF(515.0f, 27.0f);
        _pointfs[63] = new PointF(543.0f, 28.0f);
        _pointfs[64] = new PointF(571.0f, 29.0f);
        _pointfs[65] = new PointF(598.0f, 31.0f);
        _pointfs[66] = new PointF(625.0f, 33.0f);
        _pointfs[67] = new PointF(651.0f, 36.0f);
        _pointfs[68] = new PointF(677.0f, 40.0f);
        _pointfs[69] = new PointF(703.0f, 44.0f);
        _pointfs[70] = new PointF(728.0f, 49.0f);
        _pointfs[71] = new PointF(754.0f, 54.0f);
        _pointfs[72] = new PointF(778.0f, 60.0f);
        _pointfs[73] = new PointF(803.0f, 66.0f);
        _pointfs[74] = new PointF(827.0f, 74.0f);
        _pointfs[75] = new PointF(851.0f, 81.0f);
        _pointfs[76] = new PointF(875.0f, 89.0f);
        // Point 77 is (898, 98) and point 78 is (898, 97), the same as point 0. The shape
        // therefore ends with a one-unit vertical step back to its start.
        _pointfs[77] = new PointF(898.0f, 98.0f);
        _pointfs[78] = new PointF(898.0f, 97.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // From here on the shapes are nine axis-aligned rectangles, each given as five points with
        // the first corner repeated. They form three columns, at x 562 to 633, 466 to 514 and 346
        // to 418, so the middle column is 48 units wide and the outer ones 71 and 72. There are
        // also three rows, at y 505 to 554, 433 to 474 and 362 to 402.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(562.0f, 505.0f);
        _pointfs[1] = new PointF(562.0f, 554.0f);
        _pointfs[2] = new PointF(633.0f, 554.0f);
        _pointfs[3] = new PointF(633.0f, 505.0f);
        _pointfs[4] = new PointF(562.0f, 505.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Middle column, bottom row: 48 by 49 units.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(466.0f, 505.0f);
        _pointfs[1] = new PointF(466.0f, 554.0f);
        _pointfs[2] = new PointF(514.0f, 554.0f);
        _pointfs[3] = new PointF(514.0f, 505.0f);
        _pointfs[4] = new PointF(466.0f, 505.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Left column, bottom row: 72 by 49 units.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(346.0f, 505.0f);
        _pointfs[1] = new PointF(346.0f, 554.0f);
        _pointfs[2] = new PointF(418.0f, 554.0f);
        _pointfs[3] = new PointF(418.0f, 505.0f);
        _pointfs[4] = new PointF(346.0f, 505.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Right column, middle row: 71 by 41 units, since this row is 41 units tall against 49 for
        // the bottom row.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(562.0f, 433.0f);
        _pointfs[1] = new PointF(562.0f, 474.0f);
        _pointfs[2] = new PointF(633.0f, 474.0f);
        _pointfs[3] = new PointF(633.0f, 433.0f);
        _pointfs[4] = new PointF(562.0f, 433.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Middle column, middle row.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(466.0f, 433.0f);
        _pointfs[1] = new PointF(466.0f, 474.0f);
        _pointfs[2] = new PointF(514.0f, 474.0f);
        _pointfs[3] = new PointF(514.0f, 433.0f);
        _pointfs[4] = new PointF(466.0f, 433.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Left column, middle row.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(346.0f, 433.0f);
        _pointfs[1] = new PointF(346.0f, 474.0f);
        _pointfs[2] = new PointF(418.0f, 474.0f);
        _pointfs[3] = new PointF(418.0f, 433.0f);
        _pointfs[4] = new PointF(346.0f, 433.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Right column, top row: y 362 to 402, 40 units tall.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(562.0f, 362.0f);
        _pointfs[1] = new PointF(562.0f, 402.0f);
        _pointfs[2] = new PointF(633.0f, 402.0f);
        _pointfs[3] = new PointF(633.0f, 362.0f);
        _pointfs[4] = new PointF(562.0f, 362.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Middle column, top row.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(466.0f, 362.0f);
        _pointfs[1] = new PointF(466.0f, 402.0f);
        _pointfs[2] = new PointF(514.0f, 402.0f);
        _pointfs[3] = new PointF(514.0f, 362.0f);
        _pointfs[4] = new PointF(466.0f, 362.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Left column, top row; this is the last shape drawn.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(346.0f, 362.0f);
        _pointfs[1] = new PointF(346.0f, 402.0f);
        _pointfs[2] = new PointF(418.0f, 402.0f);
        _pointfs[3] = new PointF(418.0f, 362.0f);
        _pointfs[4] = new PointF(346.0f, 362.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Leaves g with the identity transform after drawing. Whatever transform was active on g
        // before Paint was called, whether set by a caller or by the base class, is cleared here,
        // and any drawing done with g afterwards is no longer scaled or moved by it.
        g.ResetTransform();
    }

    /// <summary>
    /// Empty override: calling it leaves g untouched.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }

    /// <summary>
    /// Empty override: calling it leaves g untouched.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }

    /// <summary>
    /// Sets the native size to 980 by 812, which encloses every point used in Paint: x reaches at
    /// most 953 and y at most 785.
    /// </summary>
    public svg_telephone(){
        _originalsize.Width = 980;
        _originalsize.Height = 812;
        // The display size starts out equal to the native size, so a newly constructed instance
        // reports no difference between the two until something else changes _displaysize.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
