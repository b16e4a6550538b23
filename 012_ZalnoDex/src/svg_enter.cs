/*
 * Draws one fixed vector picture with System.Drawing onto a Graphics supplied by the caller. Paint
 * replays a hard-coded list of filled polygons and polylines. Each shape is set up by loading the
 * inherited brush, pen, fill mode and point array, and then issuing one or two Graphics calls.
 * Shapes painted later cover those painted earlier. Every coordinate lies inside the 998 by 527
 * box that the constructor stores as the original and display size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;

    /// <summary>
    /// Derives from SVG and keeps no state of its own. Paint works entirely through the inherited
    /// _b, _p, _fm and _pointfs members, rewriting them shape by shape, so after Paint returns they
    /// hold the values of the last shape drawn.
    /// </summary>
    public class svg_enter : SVG {
        ///<summary>
        ///Paints the entry.
        ///</summary>
        ///<param name="g">Display context</param>
        public override void Paint(System.Drawing.Graphics g) {
            // Bottom band of the frame, in the darkest frame tint. Its corners run from the outer
            // chamfered edge at y 499 up to the inner panel edge at y 456, and its right end
            // climbs to (970, 469) to meet the right band.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            // The pen and brush are shared by every shape. Each block therefore sets color and
            // width again rather than relying on the block before it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // hairline edges stay thin when the picture is scaled.
            _p.Width = 0.0f;
            // Winding fill differs from the default alternate mode only where a contour crosses or
            // overlaps itself. In that case the overlapping region is filled rather than left as a
            // hole.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned. A slot left unset stays
            // at (0, 0) and would pull the shape to the top-left corner.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(58.0f, 499.0f);
            _pointfs[1] = new PointF(109.0f, 456.0f);
            _pointfs[2] = new PointF(889.0f, 456.0f);
            _pointfs[3] = new PointF(904.0f, 441.0f);
            _pointfs[4] = new PointF(970.0f, 469.0f);
            _pointfs[5] = new PointF(940.0f, 499.0f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so the repeat only adds a zero-length edge.
            _pointfs[6] = new PointF(58.0f, 499.0f);
            // Fill first and outline second, so the black edge lies on top of the fill and is not
            // half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left band, in the same mid tint as the right band, running from the inner panel edge
            // at x 94 out to the outer edge at x 28.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(58.0f, 499.0f);
            _pointfs[1] = new PointF(109.0f, 456.0f);
            _pointfs[2] = new PointF(94.0f, 441.0f);
            _pointfs[3] = new PointF(94.0f, 65.0f);
            _pointfs[4] = new PointF(28.0f, 58.0f);
            _pointfs[5] = new PointF(28.0f, 469.0f);
            _pointfs[6] = new PointF(58.0f, 499.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top band, in the lightest frame tint. With mid-tint side bands and a dark bottom
            // band (235, 215 and 173 in each channel pair), the frame shades from light at the top
            // to dark at the bottom.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(940.0f, 28.0f);
            _pointfs[1] = new PointF(889.0f, 50.0f);
            _pointfs[2] = new PointF(109.0f, 50.0f);
            _pointfs[3] = new PointF(94.0f, 65.0f);
            _pointfs[4] = new PointF(28.0f, 58.0f);
            _pointfs[5] = new PointF(58.0f, 28.0f);
            _pointfs[6] = new PointF(940.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band, mirroring the left one between x 904 and x 970.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(940.0f, 28.0f);
            _pointfs[1] = new PointF(889.0f, 50.0f);
            _pointfs[2] = new PointF(904.0f, 65.0f);
            _pointfs[3] = new PointF(904.0f, 441.0f);
            _pointfs[4] = new PointF(970.0f, 469.0f);
            _pointfs[5] = new PointF(970.0f, 58.0f);
            _pointfs[6] = new PointF(940.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes this outer border heavier than the hairline edges of the bands
            // beneath it.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points trace an octagon whose corners are cut 30 units diagonally, for example
            // from (28, 58) to (58, 28) at the top left. DrawLines uses only the pen and does not
            // close the path, so the ninth point repeats the first to shut it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0f, 58.0f);
            _pointfs[1] = new PointF(58.0f, 28.0f);
            _pointfs[2] = new PointF(940.0f, 28.0f);
            _pointfs[3] = new PointF(970.0f, 58.0f);
            _pointfs[4] = new PointF(970.0f, 469.0f);
            _pointfs[5] = new PointF(940.0f, 499.0f);
            _pointfs[6] = new PointF(58.0f, 499.0f);
            _pointfs[7] = new PointF(28.0f, 469.0f);
            _pointfs[8] = new PointF(28.0f, 58.0f);
            g.DrawLines(_p, _pointfs);
            // Inner panel, spanning x 94 to 904 and y 50 to 456 with corners cut by about 15
            // units. It is drawn after the bands, so its outline lies over their inner edges. The
            // outline uses the bottom band's tint instead of black.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(94.0f, 63.0f);
            _pointfs[1] = new PointF(109.0f, 50.0f);
            _pointfs[2] = new PointF(889.0f, 50.0f);
            _pointfs[3] = new PointF(904.0f, 63.0f);
            _pointfs[4] = new PointF(904.0f, 441.0f);
            _pointfs[5] = new PointF(889.0f, 456.0f);
            _pointfs[6] = new PointF(109.0f, 456.0f);
            _pointfs[7] = new PointF(94.0f, 441.0f);
            _pointfs[8] = new PointF(94.0f, 63.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slightly darker patch inside the upper left of the panel, spanning x 101 to 735 and
            // y 58 to 220. It must follow the panel block, or the panel fill would paint over it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(175.0f, 86.0f);
            _pointfs[1] = new PointF(147.0f, 116.0f);
            _pointfs[2] = new PointF(116.0f, 220.0f);
            _pointfs[3] = new PointF(101.0f, 205.0f);
            _pointfs[4] = new PointF(101.0f, 73.0f);
            _pointfs[5] = new PointF(116.0f, 58.0f);
            _pointfs[6] = new PointF(720.0f, 58.0f);
            _pointfs[7] = new PointF(735.0f, 73.0f);
            _pointfs[8] = new PointF(175.0f, 86.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White two-unit polyline retraced along the panel's left and top edges, over the
            // tinted outline just drawn. It leaves those two edges lighter than the right and
            // bottom ones, and it must stay after the panel block to remain visible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(94.0f, 441.0f);
            _pointfs[1] = new PointF(94.0f, 63.0f);
            _pointfs[2] = new PointF(109.0f, 50.0f);
            _pointfs[3] = new PointF(889.0f, 50.0f);
            g.DrawLines(_p, _pointfs);
            // Matching patch along the lower and right part of the panel. It is bounded on its
            // upper-left side by a slanted edge through (750, 344), (823, 233) and (882, 58).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(750.0f, 344.0f);
            _pointfs[1] = new PointF(823.0f, 233.0f);
            _pointfs[2] = new PointF(882.0f, 58.0f);
            _pointfs[3] = new PointF(897.0f, 71.0f);
            _pointfs[4] = new PointF(897.0f, 433.0f);
            _pointfs[5] = new PointF(882.0f, 448.0f);
            _pointfs[6] = new PointF(116.0f, 448.0f);
            _pointfs[7] = new PointF(101.0f, 433.0f);
            _pointfs[8] = new PointF(750.0f, 344.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The five dark grey polygons that follow cover x 677 to 730, 562 to 656, 507 to 554,
            // 409 to 490 and 284 to 386, drawn from right to left. These x ranges do not overlap,
            // so their order among themselves does not change the picture. They must come after
            // the panel and patches to sit on top.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 21 points. Both the first and the last are (677, 330), so the contour ends on its
            // start.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(677.0f, 330.0f);
            _pointfs[1] = new PointF(677.0f, 230.0f);
            _pointfs[2] = new PointF(693.0f, 230.0f);
            _pointfs[3] = new PointF(693.0f, 244.0f);
            _pointfs[4] = new PointF(698.0f, 236.0f);
            _pointfs[5] = new PointF(700.0f, 232.0f);
            _pointfs[6] = new PointF(709.0f, 229.0f);
            _pointfs[7] = new PointF(711.0f, 228.0f);
            _pointfs[8] = new PointF(712.0f, 228.0f);
            _pointfs[9] = new PointF(723.0f, 231.0f);
            _pointfs[10] = new PointF(728.0f, 233.0f);
            _pointfs[11] = new PointF(730.0f, 234.0f);
            _pointfs[12] = new PointF(724.0f, 250.0f);
            _pointfs[13] = new PointF(717.0f, 245.0f);
            _pointfs[14] = new PointF(707.0f, 245.0f);
            _pointfs[15] = new PointF(700.0f, 251.0f);
            _pointfs[16] = new PointF(697.0f, 260.0f);
            _pointfs[17] = new PointF(695.0f, 270.0f);
            _pointfs[18] = new PointF(695.0f, 277.0f);
            _pointfs[19] = new PointF(695.0f, 330.0f);
            _pointfs[20] = new PointF(677.0f, 330.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 52 points spanning x 562 to 656 and y 228 to 332. From (654, 285) the contour runs
            // back along y 285 to (579, 285), then returns on an inner curve to (638, 299). The
            // area between that line and the curve is left outside the filled shape.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(638.0f, 299.0f);
            _pointfs[1] = new PointF(654.0f, 301.0f);
            _pointfs[2] = new PointF(650.0f, 311.0f);
            _pointfs[3] = new PointF(644.0f, 320.0f);
            _pointfs[4] = new PointF(637.0f, 325.0f);
            _pointfs[5] = new PointF(628.0f, 328.0f);
            _pointfs[6] = new PointF(619.0f, 331.0f);
            _pointfs[7] = new PointF(613.0f, 332.0f);
            _pointfs[8] = new PointF(611.0f, 332.0f);
            _pointfs[9] = new PointF(609.0f, 332.0f);
            _pointfs[10] = new PointF(599.0f, 331.0f);
            _pointfs[11] = new PointF(590.0f, 329.0f);
            _pointfs[12] = new PointF(582.0f, 325.0f);
            _pointfs[13] = new PointF(574.0f, 318.0f);
            _pointfs[14] = new PointF(569.0f, 311.0f);
            _pointfs[15] = new PointF(565.0f, 301.0f);
            _pointfs[16] = new PointF(563.0f, 293.0f);
            _pointfs[17] = new PointF(562.0f, 287.0f);
            _pointfs[18] = new PointF(562.0f, 284.0f);
            _pointfs[19] = new PointF(562.0f, 281.0f);
            _pointfs[20] = new PointF(563.0f, 270.0f);
            _pointfs[21] = new PointF(565.0f, 260.0f);
            _pointfs[22] = new PointF(568.0f, 251.0f);
            _pointfs[23] = new PointF(573.0f, 244.0f);
            _pointfs[24] = new PointF(580.0f, 237.0f);
            _pointfs[25] = new PointF(589.0f, 232.0f);
            _pointfs[26] = new PointF(599.0f, 230.0f);
            _pointfs[27] = new PointF(604.0f, 229.0f);
            _pointfs[28] = new PointF(606.0f, 228.0f);
            _pointfs[29] = new PointF(609.0f, 228.0f);
            _pointfs[30] = new PointF(618.0f, 230.0f);
            _pointfs[31] = new PointF(627.0f, 232.0f);
            _pointfs[32] = new PointF(635.0f, 237.0f);
            _pointfs[33] = new PointF(642.0f, 242.0f);
            _pointfs[34] = new PointF(647.0f, 249.0f);
            _pointfs[35] = new PointF(652.0f, 259.0f);
            _pointfs[36] = new PointF(654.0f, 267.0f);
            _pointfs[37] = new PointF(656.0f, 275.0f);
            _pointfs[38] = new PointF(656.0f, 278.0f);
            _pointfs[39] = new PointF(656.0f, 281.0f);
            _pointfs[40] = new PointF(654.0f, 285.0f);
            _pointfs[41] = new PointF(579.0f, 285.0f);
            _pointfs[42] = new PointF(581.0f, 296.0f);
            _pointfs[43] = new PointF(584.0f, 304.0f);
            _pointfs[44] = new PointF(592.0f, 311.0f);
            _pointfs[45] = new PointF(600.0f, 315.0f);
            _pointfs[46] = new PointF(609.0f, 316.0f);
            _pointfs[47] = new PointF(619.0f, 314.0f);
            _pointfs[48] = new PointF(628.0f, 310.0f);
            _pointfs[49] = new PointF(634.0f, 303.0f);
            _pointfs[50] = new PointF(636.0f, 299.0f);
            _pointfs[51] = new PointF(638.0f, 299.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light patch spanning x 579 to 638 and y 244 to 269, lying inside the dark shape just
            // drawn. It uses the panel-patch tint and must come after that shape, or the dark fill
            // would cover it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(579.0f, 269.0f);
            _pointfs[1] = new PointF(638.0f, 269.0f);
            _pointfs[2] = new PointF(636.0f, 261.0f);
            _pointfs[3] = new PointF(630.0f, 254.0f);
            _pointfs[4] = new PointF(624.0f, 248.0f);
            _pointfs[5] = new PointF(615.0f, 245.0f);
            _pointfs[6] = new PointF(609.0f, 244.0f);
            _pointfs[7] = new PointF(600.0f, 245.0f);
            _pointfs[8] = new PointF(591.0f, 250.0f);
            _pointfs[9] = new PointF(584.0f, 258.0f);
            _pointfs[10] = new PointF(580.0f, 267.0f);
            _pointfs[11] = new PointF(579.0f, 269.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 24 points spanning x 507 to 554 and y 197 to 332.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(552.0f, 316.0f);
            _pointfs[1] = new PointF(554.0f, 332.0f);
            _pointfs[2] = new PointF(553.0f, 332.0f);
            _pointfs[3] = new PointF(551.0f, 332.0f);
            _pointfs[4] = new PointF(539.0f, 332.0f);
            _pointfs[5] = new PointF(530.0f, 330.0f);
            _pointfs[6] = new PointF(523.0f, 328.0f);
            _pointfs[7] = new PointF(520.0f, 318.0f);
            _pointfs[8] = new PointF(519.0f, 309.0f);
            _pointfs[9] = new PointF(519.0f, 302.0f);
            _pointfs[10] = new PointF(519.0f, 246.0f);
            _pointfs[11] = new PointF(507.0f, 246.0f);
            _pointfs[12] = new PointF(507.0f, 230.0f);
            _pointfs[13] = new PointF(519.0f, 230.0f);
            _pointfs[14] = new PointF(519.0f, 207.0f);
            _pointfs[15] = new PointF(537.0f, 197.0f);
            _pointfs[16] = new PointF(537.0f, 230.0f);
            _pointfs[17] = new PointF(552.0f, 230.0f);
            _pointfs[18] = new PointF(552.0f, 246.0f);
            _pointfs[19] = new PointF(537.0f, 246.0f);
            _pointfs[20] = new PointF(537.0f, 312.0f);
            _pointfs[21] = new PointF(539.0f, 314.0f);
            _pointfs[22] = new PointF(547.0f, 316.0f);
            _pointfs[23] = new PointF(552.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 32 points spanning x 409 to 490 and y 228 to 330.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(409.0f, 330.0f);
            _pointfs[1] = new PointF(409.0f, 230.0f);
            _pointfs[2] = new PointF(427.0f, 230.0f);
            _pointfs[3] = new PointF(427.0f, 246.0f);
            _pointfs[4] = new PointF(433.0f, 238.0f);
            _pointfs[5] = new PointF(439.0f, 233.0f);
            _pointfs[6] = new PointF(448.0f, 230.0f);
            _pointfs[7] = new PointF(452.0f, 229.0f);
            _pointfs[8] = new PointF(454.0f, 228.0f);
            _pointfs[9] = new PointF(456.0f, 228.0f);
            _pointfs[10] = new PointF(466.0f, 230.0f);
            _pointfs[11] = new PointF(475.0f, 234.0f);
            _pointfs[12] = new PointF(482.0f, 239.0f);
            _pointfs[13] = new PointF(485.0f, 247.0f);
            _pointfs[14] = new PointF(488.0f, 256.0f);
            _pointfs[15] = new PointF(489.0f, 264.0f);
            _pointfs[16] = new PointF(490.0f, 266.0f);
            _pointfs[17] = new PointF(490.0f, 269.0f);
            _pointfs[18] = new PointF(490.0f, 330.0f);
            _pointfs[19] = new PointF(472.0f, 330.0f);
            _pointfs[20] = new PointF(472.0f, 271.0f);
            _pointfs[21] = new PointF(471.0f, 261.0f);
            _pointfs[22] = new PointF(468.0f, 252.0f);
            _pointfs[23] = new PointF(461.0f, 246.0f);
            _pointfs[24] = new PointF(452.0f, 244.0f);
            _pointfs[25] = new PointF(442.0f, 245.0f);
            _pointfs[26] = new PointF(435.0f, 250.0f);
            _pointfs[27] = new PointF(431.0f, 257.0f);
            _pointfs[28] = new PointF(428.0f, 268.0f);
            _pointfs[29] = new PointF(427.0f, 277.0f);
            _pointfs[30] = new PointF(427.0f, 330.0f);
            _pointfs[31] = new PointF(409.0f, 330.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 13 points joined only by horizontal and vertical edges, spanning x 284 to 386 and y
            // 193 to 330.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(284.0f, 330.0f);
            _pointfs[1] = new PointF(284.0f, 193.0f);
            _pointfs[2] = new PointF(382.0f, 193.0f);
            _pointfs[3] = new PointF(382.0f, 209.0f);
            _pointfs[4] = new PointF(302.0f, 209.0f);
            _pointfs[5] = new PointF(302.0f, 252.0f);
            _pointfs[6] = new PointF(376.0f, 252.0f);
            _pointfs[7] = new PointF(376.0f, 267.0f);
            _pointfs[8] = new PointF(302.0f, 267.0f);
            _pointfs[9] = new PointF(302.0f, 314.0f);
            _pointfs[10] = new PointF(386.0f, 314.0f);
            _pointfs[11] = new PointF(386.0f, 330.0f);
            _pointfs[12] = new PointF(284.0f, 330.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform the caller set on g, so later drawing on the same
            // Graphics starts from the identity transform. Paint itself sets no transform.
            g.ResetTransform (  );
        }
        ///<summary>
        ///Paints the alter.
        ///</summary>
        ///<param name="g">Display context</param>
        public override void PaintAlter(System.Drawing.Graphics g) {}
        ///<summary>
        ///Paints the special.
        ///</summary>
        ///<param name="g">Display context</param>
        public override void PaintSpecial(System.Drawing.Graphics g) {}
        /// <summary>
        /// Sets the drawing's own coordinate box, which contains every point Paint uses: x from 28
        /// to 970 and y from 28 to 499.
        /// </summary>
        public svg_enter() {
            _originalsize.Width = 998.0f;
            _originalsize.Height = 527.0f;
            // The display size starts equal to the original size, so the ratio of display to
            // original is 1.0 on both axes until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
