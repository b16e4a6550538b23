/*
 * Draws a fixed vector picture of an upright rounded vessel with a rectangular opening cut into
 * its front, using GDI+ calls on a Graphics object that the caller supplies. Paint reuses the
 * brush, pen, fill mode and point array inherited from SVG. Before each shape it resets the
 * colour, width and points, and it draws the shapes strictly back to front, so each later shape
 * covers the earlier ones. The constructor fixes the design size at 527 by 999 units, and every
 * coordinate in Paint fits inside that box. PaintAlter and PaintSpecial are empty, so only Paint
 * produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; everything Paint changes lives in fields of SVG, so after a call
    /// the shared brush and pen are left as the last shape set them, black and width 0.
    /// </summary>
    public class svg_tankwithcutaway : SVG
    {
        /// <summary>
        /// The order of the blocks is the whole layout: first the dark body, then ten nested bands
        /// and an ellipse that shade it, then the bevelled frame, and finally the black opening.
        /// Swapping any two blocks would hide one shape under another. Each polygon is filled and
        /// then outlined from the same point array, so its black outline sits on top of its own
        /// fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body silhouette: a 43-point outline spanning x 28 to 499 and y 28 to 970, with
            // straight vertical sides from y 107 to 892 and flattened curves for the top and
            // bottom caps.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // The pen colour is set to black before every shape even though no block uses another
            // colour; only the width varies, 2 for the body and frame and 0 for the bands, ellipse
            // and opening.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a 2-unit stroke, half the width falls outside the polygon, so the right edge
            // reaches about x 500, still inside the 527-wide design box.
            _p.Width = 2;
            // _fm is set to Winding before every shape although it never changes; for an outline
            // that does not cross itself, Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // A new array is allocated for every shape because the point counts differ (43, 19, 7
            // or 5). In each array the last point repeats the first, closing the outline
            // explicitly even though DrawPolygon would close it anyway.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(499.0f, 892.0f);
            _pointfs[1] = new PointF(499.0f, 107.0f);
            _pointfs[2] = new PointF(488.0f, 83.0f);
            _pointfs[3] = new PointF(465.0f, 66.0f);
            _pointfs[4] = new PointF(438.0f, 54.0f);
            _pointfs[5] = new PointF(413.0f, 46.0f);
            _pointfs[6] = new PointF(385.0f, 39.0f);
            _pointfs[7] = new PointF(355.0f, 34.0f);
            _pointfs[8] = new PointF(322.0f, 31.0f);
            _pointfs[9] = new PointF(287.0f, 28.0f);
            _pointfs[10] = new PointF(275.0f, 28.0f);
            _pointfs[11] = new PointF(263.0f, 28.0f);
            _pointfs[12] = new PointF(228.0f, 29.0f);
            _pointfs[13] = new PointF(193.0f, 32.0f);
            _pointfs[14] = new PointF(161.0f, 36.0f);
            _pointfs[15] = new PointF(132.0f, 42.0f);
            _pointfs[16] = new PointF(105.0f, 48.0f);
            _pointfs[17] = new PointF(75.0f, 59.0f);
            _pointfs[18] = new PointF(51.0f, 73.0f);
            _pointfs[19] = new PointF(31.0f, 95.0f);
            _pointfs[20] = new PointF(28.0f, 103.0f);
            _pointfs[21] = new PointF(28.0f, 107.0f);
            _pointfs[22] = new PointF(28.0f, 892.0f);
            _pointfs[23] = new PointF(38.0f, 915.0f);
            _pointfs[24] = new PointF(62.0f, 933.0f);
            _pointfs[25] = new PointF(89.0f, 944.0f);
            _pointfs[26] = new PointF(114.0f, 952.0f);
            _pointfs[27] = new PointF(141.0f, 959.0f);
            _pointfs[28] = new PointF(172.0f, 964.0f);
            _pointfs[29] = new PointF(205.0f, 968.0f);
            _pointfs[30] = new PointF(239.0f, 970.0f);
            _pointfs[31] = new PointF(251.0f, 970.0f);
            _pointfs[32] = new PointF(263.0f, 970.0f);
            _pointfs[33] = new PointF(299.0f, 969.0f);
            _pointfs[34] = new PointF(333.0f, 967.0f);
            _pointfs[35] = new PointF(365.0f, 962.0f);
            _pointfs[36] = new PointF(395.0f, 957.0f);
            _pointfs[37] = new PointF(422.0f, 950.0f);
            _pointfs[38] = new PointF(452.0f, 939.0f);
            _pointfs[39] = new PointF(476.0f, 926.0f);
            _pointfs[40] = new PointF(496.0f, 904.0f);
            _pointfs[41] = new PointF(499.0f, 896.0f);
            _pointfs[42] = new PointF(499.0f, 892.0f);
            // Fill before outline: reversing these two calls would paint the fill over the inner
            // half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of ten nested bands, drawn from widest to narrowest, each a lighter grey (115,
            // 125, 138 up to 217). Each band is nearly symmetric about x 264 and passes through
            // the shared tips (264, 28) and (264, 970). Because each narrower band is painted over
            // the previous one, what stays visible is a stepped gradient, darkest at the sides and
            // lightest in the middle.
            _b.Color = Color.FromArgb(255, 115, 115, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a GDI+ hairline, one device pixel wide at any scale, so the band
            // edges stay thin even when the picture is enlarged.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // This band spans x 48 to 480, so its centre is (48 + 480) / 2 = 264, the same x as
            // the shared top and bottom tips.
            _pointfs[0] = new PointF(48.0f, 106.0f);
            _pointfs[1] = new PointF(63.0f, 77.0f);
            _pointfs[2] = new PointF(109.0f, 50.0f);
            _pointfs[3] = new PointF(183.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(345.0f, 33.0f);
            _pointfs[6] = new PointF(418.0f, 50.0f);
            _pointfs[7] = new PointF(464.0f, 77.0f);
            _pointfs[8] = new PointF(480.0f, 106.0f);
            _pointfs[9] = new PointF(480.0f, 891.0f);
            _pointfs[10] = new PointF(464.0f, 921.0f);
            _pointfs[11] = new PointF(418.0f, 948.0f);
            _pointfs[12] = new PointF(345.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(183.0f, 964.0f);
            _pointfs[15] = new PointF(109.0f, 948.0f);
            _pointfs[16] = new PointF(63.0f, 921.0f);
            _pointfs[17] = new PointF(48.0f, 891.0f);
            _pointfs[18] = new PointF(48.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // Each following band moves its vertical sides inward by about 19 to 20 units per
            // side: here 67 and 460, against 48 and 480 before.
            _pointfs[0] = new PointF(67.0f, 106.0f);
            _pointfs[1] = new PointF(81.0f, 77.0f);
            _pointfs[2] = new PointF(123.0f, 50.0f);
            _pointfs[3] = new PointF(190.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(337.0f, 33.0f);
            _pointfs[6] = new PointF(404.0f, 50.0f);
            _pointfs[7] = new PointF(446.0f, 77.0f);
            _pointfs[8] = new PointF(460.0f, 106.0f);
            _pointfs[9] = new PointF(460.0f, 891.0f);
            _pointfs[10] = new PointF(446.0f, 921.0f);
            _pointfs[11] = new PointF(404.0f, 948.0f);
            _pointfs[12] = new PointF(337.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(190.0f, 964.0f);
            _pointfs[15] = new PointF(123.0f, 948.0f);
            _pointfs[16] = new PointF(81.0f, 921.0f);
            _pointfs[17] = new PointF(67.0f, 891.0f);
            _pointfs[18] = new PointF(67.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The grey level rises by roughly 10 to 13 per band, for example 125 to 138 here and
            // 138 to 148 next, so the steps read as an even gradient.
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(87.0f, 106.0f);
            _pointfs[1] = new PointF(100.0f, 77.0f);
            _pointfs[2] = new PointF(137.0f, 50.0f);
            _pointfs[3] = new PointF(197.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(330.0f, 33.0f);
            _pointfs[6] = new PointF(390.0f, 50.0f);
            _pointfs[7] = new PointF(428.0f, 77.0f);
            _pointfs[8] = new PointF(440.0f, 106.0f);
            _pointfs[9] = new PointF(440.0f, 891.0f);
            _pointfs[10] = new PointF(428.0f, 921.0f);
            _pointfs[11] = new PointF(390.0f, 948.0f);
            _pointfs[12] = new PointF(330.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(197.0f, 964.0f);
            _pointfs[15] = new PointF(137.0f, 948.0f);
            _pointfs[16] = new PointF(100.0f, 921.0f);
            _pointfs[17] = new PointF(87.0f, 891.0f);
            _pointfs[18] = new PointF(87.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same 19-point shape again, narrowed to x 107 to 421; only the x values change from
            // band to band, while the y rows 28, 33, 50, 77, 106, 891, 921, 948, 964 and 970 stay
            // fixed.
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(107.0f, 106.0f);
            _pointfs[1] = new PointF(118.0f, 77.0f);
            _pointfs[2] = new PointF(151.0f, 50.0f);
            _pointfs[3] = new PointF(205.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(323.0f, 33.0f);
            _pointfs[6] = new PointF(376.0f, 50.0f);
            _pointfs[7] = new PointF(410.0f, 77.0f);
            _pointfs[8] = new PointF(421.0f, 106.0f);
            _pointfs[9] = new PointF(421.0f, 891.0f);
            _pointfs[10] = new PointF(410.0f, 921.0f);
            _pointfs[11] = new PointF(376.0f, 948.0f);
            _pointfs[12] = new PointF(323.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(205.0f, 964.0f);
            _pointfs[15] = new PointF(151.0f, 948.0f);
            _pointfs[16] = new PointF(118.0f, 921.0f);
            _pointfs[17] = new PointF(107.0f, 891.0f);
            _pointfs[18] = new PointF(107.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(126.0f, 106.0f);
            _pointfs[1] = new PointF(136.0f, 77.0f);
            _pointfs[2] = new PointF(165.0f, 50.0f);
            _pointfs[3] = new PointF(212.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(315.0f, 33.0f);
            _pointfs[6] = new PointF(362.0f, 50.0f);
            _pointfs[7] = new PointF(391.0f, 77.0f);
            _pointfs[8] = new PointF(401.0f, 106.0f);
            _pointfs[9] = new PointF(401.0f, 891.0f);
            _pointfs[10] = new PointF(391.0f, 921.0f);
            _pointfs[11] = new PointF(362.0f, 948.0f);
            _pointfs[12] = new PointF(315.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(212.0f, 964.0f);
            _pointfs[15] = new PointF(165.0f, 948.0f);
            _pointfs[16] = new PointF(136.0f, 921.0f);
            _pointfs[17] = new PointF(126.0f, 891.0f);
            _pointfs[18] = new PointF(126.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(146.0f, 106.0f);
            _pointfs[1] = new PointF(154.0f, 77.0f);
            _pointfs[2] = new PointF(179.0f, 50.0f);
            _pointfs[3] = new PointF(219.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(308.0f, 33.0f);
            _pointfs[6] = new PointF(348.0f, 50.0f);
            _pointfs[7] = new PointF(373.0f, 77.0f);
            _pointfs[8] = new PointF(381.0f, 106.0f);
            _pointfs[9] = new PointF(381.0f, 891.0f);
            _pointfs[10] = new PointF(373.0f, 921.0f);
            _pointfs[11] = new PointF(348.0f, 948.0f);
            _pointfs[12] = new PointF(308.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(219.0f, 964.0f);
            _pointfs[15] = new PointF(179.0f, 948.0f);
            _pointfs[16] = new PointF(154.0f, 921.0f);
            _pointfs[17] = new PointF(146.0f, 891.0f);
            _pointfs[18] = new PointF(146.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165.0f, 106.0f);
            _pointfs[1] = new PointF(173.0f, 77.0f);
            _pointfs[2] = new PointF(193.0f, 50.0f);
            _pointfs[3] = new PointF(227.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(300.0f, 33.0f);
            _pointfs[6] = new PointF(334.0f, 50.0f);
            _pointfs[7] = new PointF(355.0f, 77.0f);
            _pointfs[8] = new PointF(362.0f, 106.0f);
            _pointfs[9] = new PointF(362.0f, 891.0f);
            _pointfs[10] = new PointF(355.0f, 921.0f);
            _pointfs[11] = new PointF(334.0f, 948.0f);
            _pointfs[12] = new PointF(300.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(227.0f, 964.0f);
            _pointfs[15] = new PointF(193.0f, 948.0f);
            _pointfs[16] = new PointF(173.0f, 921.0f);
            _pointfs[17] = new PointF(165.0f, 891.0f);
            _pointfs[18] = new PointF(165.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(185.0f, 106.0f);
            _pointfs[1] = new PointF(191.0f, 77.0f);
            _pointfs[2] = new PointF(207.0f, 50.0f);
            _pointfs[3] = new PointF(234.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(293.0f, 33.0f);
            _pointfs[6] = new PointF(320.0f, 50.0f);
            _pointfs[7] = new PointF(336.0f, 77.0f);
            _pointfs[8] = new PointF(342.0f, 106.0f);
            _pointfs[9] = new PointF(342.0f, 891.0f);
            _pointfs[10] = new PointF(336.0f, 921.0f);
            _pointfs[11] = new PointF(320.0f, 948.0f);
            _pointfs[12] = new PointF(293.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(234.0f, 964.0f);
            _pointfs[15] = new PointF(207.0f, 948.0f);
            _pointfs[16] = new PointF(191.0f, 921.0f);
            _pointfs[17] = new PointF(185.0f, 891.0f);
            _pointfs[18] = new PointF(185.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 207, 207, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(205.0f, 106.0f);
            _pointfs[1] = new PointF(209.0f, 77.0f);
            _pointfs[2] = new PointF(222.0f, 50.0f);
            _pointfs[3] = new PointF(241.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(286.0f, 33.0f);
            _pointfs[6] = new PointF(306.0f, 50.0f);
            _pointfs[7] = new PointF(318.0f, 77.0f);
            _pointfs[8] = new PointF(323.0f, 106.0f);
            _pointfs[9] = new PointF(323.0f, 891.0f);
            _pointfs[10] = new PointF(318.0f, 921.0f);
            _pointfs[11] = new PointF(306.0f, 948.0f);
            _pointfs[12] = new PointF(286.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(241.0f, 964.0f);
            _pointfs[15] = new PointF(222.0f, 948.0f);
            _pointfs[16] = new PointF(209.0f, 921.0f);
            _pointfs[17] = new PointF(205.0f, 891.0f);
            _pointfs[18] = new PointF(205.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // Narrowest band, x 224 to 303; the ellipse drawn next fits inside it.
            _pointfs[0] = new PointF(224.0f, 106.0f);
            _pointfs[1] = new PointF(227.0f, 77.0f);
            _pointfs[2] = new PointF(235.0f, 50.0f);
            _pointfs[3] = new PointF(249.0f, 33.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            _pointfs[5] = new PointF(278.0f, 33.0f);
            _pointfs[6] = new PointF(292.0f, 50.0f);
            _pointfs[7] = new PointF(300.0f, 77.0f);
            _pointfs[8] = new PointF(303.0f, 106.0f);
            _pointfs[9] = new PointF(303.0f, 891.0f);
            _pointfs[10] = new PointF(300.0f, 921.0f);
            _pointfs[11] = new PointF(292.0f, 948.0f);
            _pointfs[12] = new PointF(278.0f, 964.0f);
            _pointfs[13] = new PointF(264.0f, 970.0f);
            _pointfs[14] = new PointF(249.0f, 964.0f);
            _pointfs[15] = new PointF(235.0f, 948.0f);
            _pointfs[16] = new PointF(227.0f, 921.0f);
            _pointfs[17] = new PointF(224.0f, 891.0f);
            _pointfs[18] = new PointF(224.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Brightest highlight: an ellipse whose bounding box runs from x 244 to 282 (244 + 38)
            // and from y 28 to 970 (28 + 942), so its top and bottom touch the same tips as the
            // bands. It uses the integer overload, in the same design units as the polygons.
            g.FillEllipse(_b, 244, 28, 38, 942);
            g.DrawEllipse(_p, 244, 28, 38, 942);
            // Left and top side of the frame around the opening: an L-shaped strip 39 units wide
            // (x 48 to 87, y 146 to 185). Its ends are cut at 45 degrees, between (48, 852) and
            // (87, 813) and between (440, 185) and (479, 146). Dark grey here and light grey on
            // the opposite strip give the frame a bevelled look, lit from one side.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(48.0f, 146.0f);
            _pointfs[1] = new PointF(48.0f, 852.0f);
            _pointfs[2] = new PointF(87.0f, 813.0f);
            _pointfs[3] = new PointF(87.0f, 185.0f);
            _pointfs[4] = new PointF(440.0f, 185.0f);
            _pointfs[5] = new PointF(479.0f, 146.0f);
            _pointfs[6] = new PointF(48.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right and bottom side of the frame, in light grey 204. Its diagonal ends are the
            // same two corner segments as the dark strip's, so the two strips tile the frame with
            // no gap or overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(479.0f, 852.0f);
            _pointfs[1] = new PointF(479.0f, 146.0f);
            _pointfs[2] = new PointF(440.0f, 185.0f);
            _pointfs[3] = new PointF(440.0f, 813.0f);
            _pointfs[4] = new PointF(87.0f, 813.0f);
            _pointfs[5] = new PointF(48.0f, 852.0f);
            _pointfs[6] = new PointF(479.0f, 852.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The opening itself is a solid black rectangle from (87, 185) to (440, 813), matching
            // the inner edge of both frame strips. Drawn last, it covers the shading bands there,
            // so the bands show only outside the frame.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Fill and outline are both black, so the hairline does not change how the opening
            // looks; a visible border would need a different pen colour here.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87.0f, 185.0f);
            _pointfs[1] = new PointF(87.0f, 813.0f);
            _pointfs[2] = new PointF(440.0f, 813.0f);
            _pointfs[3] = new PointF(440.0f, 185.0f);
            _pointfs[4] = new PointF(87.0f, 185.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g, so any scaling or translation the caller applied
            // does not carry into later drawing on the same Graphics; a caller that needs it must
            // apply it again.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Left empty: this alternate paint draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty, so a call draws nothing and leaves g and the shared brush and pen unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// Sets the design size to 527 by 999, the box that all of Paint's coordinates were laid
        /// out in; the widest drawn point is about x 500 and the lowest is y 970 plus half a
        /// stroke.
        /// </summary>
        public svg_tankwithcutaway()
        {
            _originalsize.Width = 527.0f;
            _originalsize.Height = 999.0f;
            // The display size starts as a copy of the design size, so on a new instance the two
            // are equal, while _originalsize keeps the layout box that these coordinates assume.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
