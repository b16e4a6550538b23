/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface, using only hard-coded coordinates
 * and colors. Paint runs a series of blocks, and each block sets the inherited brush, pen, fill
 * mode and point array, then fills and outlines one closed polygon. The blocks are painted in
 * order, so later shapes cover earlier ones: a large base outline, two darker overlays on its
 * right side, then thin dark slivers, and finally a heavier outline retraced over the whole shape.
 * The constructor records the drawing's native size, and both alternate paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the shared drawing fields _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// from SVG. Paint overwrites the first four on every call, so they keep the last block's
    /// values after it returns.
    /// </summary>
    public class svg_coalpile2 : SVG
    {
        /// <summary>
        /// Draws the whole picture in a single pass. Nothing here depends on earlier calls, because
        /// each block sets every field it uses before drawing. All points fall within x 28..970 and
        /// y 28..310, which is inside the 999 x 339 size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The brush is solid gray at 51 per channel. The fills get darker as drawing goes on
            // (51, 46, 41, then 25), so each layer reads as a darker shade over the one beneath
            // it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // In GDI+ a pen width of 0 always draws a one-pixel line, whatever transform is set on
            // g. Thin outlines therefore stay hairlines under any scaling.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            // Winding mode fills every area the path encloses, including areas where the path
            // crosses itself. Alternate mode would leave some of those overlaps unfilled.
            _fm = FillMode.Winding;
            // The array holds 46 distinct corners plus one repeat. The base shape's outline is
            // stored here and also repeated in full for the final outline pass.
            _pointfs = new PointF[47];
            // The last point repeats the first (28, 297), so the list is closed explicitly. The
            // final DrawLines pass depends on this, because DrawLines does not join the end back
            // to the start.
            _pointfs[0] = new PointF(28.0F, 297.0F); _pointfs[1] = new PointF(54.0F, 252.0F); _pointfs[2] = new PointF(96.0F, 226.0F); _pointfs[3] = new PointF(107.0F, 197.0F); _pointfs[4] = new PointF(131.0F, 171.0F); _pointfs[5] = new PointF(167.0F, 156.0F); _pointfs[6] = new PointF(184.0F, 129.0F); _pointfs[7] = new PointF(199.0F, 109.0F); _pointfs[8] = new PointF(226.0F, 99.0F); _pointfs[9] = new PointF(241.0F, 71.0F); _pointfs[10] = new PointF(258.0F, 62.0F); _pointfs[11] = new PointF(275.0F, 39.0F); _pointfs[12] = new PointF(297.0F, 35.0F); _pointfs[13] = new PointF(350.0F, 39.0F); _pointfs[14] = new PointF(401.0F, 28.0F); _pointfs[15] = new PointF(465.0F, 43.0F); _pointfs[16] = new PointF(486.0F, 39.0F); _pointfs[17] = new PointF(542.0F, 37.0F); _pointfs[18] = new PointF(588.0F, 39.0F); _pointfs[19] = new PointF(603.0F, 41.0F); _pointfs[20] = new PointF(657.0F, 33.0F); _pointfs[21] = new PointF(708.0F, 47.0F); _pointfs[22] = new PointF(725.0F, 43.0F); _pointfs[23] = new PointF(772.0F, 62.0F); _pointfs[24] = new PointF(833.0F, 73.0F); _pointfs[25] = new PointF(853.0F, 101.0F); _pointfs[26] = new PointF(885.0F, 107.0F); _pointfs[27] = new PointF(912.0F, 131.0F); _pointfs[28] = new PointF(938.0F, 133.0F); _pointfs[29] = new PointF(961.0F, 167.0F); _pointfs[30] = new PointF(970.0F, 205.0F); _pointfs[31] = new PointF(925.0F, 220.0F); _pointfs[32] = new PointF(900.0F, 216.0F); _pointfs[33] = new PointF(865.0F, 229.0F); _pointfs[34] = new PointF(835.0F, 235.0F); _pointfs[35] = new PointF(812.0F, 258.0F); _pointfs[36] = new PointF(708.0F, 261.0F); _pointfs[37] = new PointF(644.0F, 280.0F); _pointfs[38] = new PointF(556.0F, 282.0F); _pointfs[39] = new PointF(490.0F, 305.0F); _pointfs[40] = new PointF(390.0F, 297.0F); _pointfs[41] = new PointF(337.0F, 303.0F); _pointfs[42] = new PointF(260.0F, 299.0F); _pointfs[43] = new PointF(173.0F, 310.0F); _pointfs[44] = new PointF(122.0F, 305.0F); _pointfs[45] = new PointF(60.0F, 307.0F); _pointfs[46] = new PointF(28.0F, 297.0F);
            // The fill is done before the outline so that the outline stays visible on top of the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the shape on its own, so the repeated end point only adds a
            // zero-length segment here.
            g.DrawPolygon(_p, _pointfs);
            // This overlay is slightly darker than the base and is painted over its right-hand
            // part.
            _b.Color = Color.FromArgb(255, 46, 46, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The 34 points follow the base outline exactly from (588, 39) through (490, 305),
            // which are base points 18 to 39. Because of that, the overlay's edge lies exactly on
            // the base edge along that stretch.
            _pointfs = new PointF[34];
            // It is closed the same way as the base, with the first point (429, 290) repeated at
            // the end.
            _pointfs[0] = new PointF(429.0F, 290.0F); _pointfs[1] = new PointF(399.0F, 250.0F); _pointfs[2] = new PointF(408.0F, 207.0F); _pointfs[3] = new PointF(393.0F, 175.0F); _pointfs[4] = new PointF(376.0F, 137.0F); _pointfs[5] = new PointF(382.0F, 114.0F); _pointfs[6] = new PointF(408.0F, 88.0F); _pointfs[7] = new PointF(459.0F, 62.0F); _pointfs[8] = new PointF(495.0F, 47.0F); _pointfs[9] = new PointF(529.0F, 49.0F); _pointfs[10] = new PointF(559.0F, 45.0F); _pointfs[11] = new PointF(588.0F, 39.0F); _pointfs[12] = new PointF(603.0F, 41.0F); _pointfs[13] = new PointF(657.0F, 33.0F); _pointfs[14] = new PointF(708.0F, 47.0F); _pointfs[15] = new PointF(725.0F, 43.0F); _pointfs[16] = new PointF(772.0F, 62.0F); _pointfs[17] = new PointF(833.0F, 73.0F); _pointfs[18] = new PointF(853.0F, 101.0F); _pointfs[19] = new PointF(885.0F, 107.0F); _pointfs[20] = new PointF(912.0F, 131.0F); _pointfs[21] = new PointF(938.0F, 133.0F); _pointfs[22] = new PointF(961.0F, 167.0F); _pointfs[23] = new PointF(970.0F, 205.0F); _pointfs[24] = new PointF(925.0F, 220.0F); _pointfs[25] = new PointF(900.0F, 216.0F); _pointfs[26] = new PointF(865.0F, 229.0F); _pointfs[27] = new PointF(835.0F, 235.0F); _pointfs[28] = new PointF(812.0F, 258.0F); _pointfs[29] = new PointF(708.0F, 261.0F); _pointfs[30] = new PointF(644.0F, 280.0F); _pointfs[31] = new PointF(556.0F, 282.0F); _pointfs[32] = new PointF(490.0F, 305.0F); _pointfs[33] = new PointF(429.0F, 290.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third layer is darker again. It shares some corners with the base, such as (970,
            // 205), (925, 220) and (812, 258) through (556, 282), so it stays attached to the same
            // outer edge.
            _b.Color = Color.FromArgb(255, 41, 41, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The 33 points are 32 distinct corners plus the closing repeat of (463, 271).
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(463.0F, 271.0F); _pointfs[1] = new PointF(459.0F, 239.0F); _pointfs[2] = new PointF(448.0F, 207.0F); _pointfs[3] = new PointF(431.0F, 184.0F); _pointfs[4] = new PointF(437.0F, 162.0F); _pointfs[5] = new PointF(463.0F, 135.0F); _pointfs[6] = new PointF(514.0F, 109.0F); _pointfs[7] = new PointF(550.0F, 94.0F); _pointfs[8] = new PointF(584.0F, 96.0F); _pointfs[9] = new PointF(640.0F, 113.0F); _pointfs[10] = new PointF(631.0F, 88.0F); _pointfs[11] = new PointF(697.0F, 96.0F); _pointfs[12] = new PointF(708.0F, 90.0F); _pointfs[13] = new PointF(738.0F, 80.0F); _pointfs[14] = new PointF(769.0F, 103.0F); _pointfs[15] = new PointF(802.0F, 113.0F); _pointfs[16] = new PointF(835.0F, 116.0F); _pointfs[17] = new PointF(861.0F, 137.0F); _pointfs[18] = new PointF(889.0F, 145.0F); _pointfs[19] = new PointF(916.0F, 160.0F); _pointfs[20] = new PointF(942.0F, 165.0F); _pointfs[21] = new PointF(957.0F, 188.0F); _pointfs[22] = new PointF(970.0F, 205.0F); _pointfs[23] = new PointF(925.0F, 220.0F); _pointfs[24] = new PointF(895.0F, 207.0F); _pointfs[25] = new PointF(850.0F, 203.0F); _pointfs[26] = new PointF(821.0F, 231.0F); _pointfs[27] = new PointF(812.0F, 258.0F); _pointfs[28] = new PointF(708.0F, 261.0F); _pointfs[29] = new PointF(644.0F, 280.0F); _pointfs[30] = new PointF(556.0F, 282.0F); _pointfs[31] = new PointF(512.0F, 288.0F); _pointfs[32] = new PointF(463.0F, 271.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on every block uses the darkest shade, 25. This block is the only one of
            // those with more than four corners.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The 10 points are nine corners plus the closing repeat of (218, 239). Winding mode
            // fills the shape even where its edges double back across each other.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(218.0F, 239.0F); _pointfs[1] = new PointF(252.0F, 218.0F); _pointfs[2] = new PointF(271.0F, 143.0F); _pointfs[3] = new PointF(275.0F, 71.0F); _pointfs[4] = new PointF(245.0F, 190.0F); _pointfs[5] = new PointF(235.0F, 188.0F); _pointfs[6] = new PointF(231.0F, 150.0F); _pointfs[7] = new PointF(226.0F, 196.0F); _pointfs[8] = new PointF(237.0F, 209.0F); _pointfs[9] = new PointF(218.0F, 239.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each of the following blocks sets all three style fields again, even when the values
            // are unchanged. This keeps every block self-contained, so a block can be moved or
            // removed without changing how the next one looks.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Every five-point block that follows has four distinct corners and returns to its
            // start. The path goes out along one line and comes back close beside it, which makes
            // a narrow sliver.
            _pointfs = new PointF[5];
            // For example, from (156, 178) the path runs to (98, 265) and back through (154, 186).
            // The width of the sliver is the small gap between those two nearly parallel edges.
            _pointfs[0] = new PointF(156.0F, 178.0F); _pointfs[1] = new PointF(126.0F, 216.0F); _pointfs[2] = new PointF(98.0F, 265.0F); _pointfs[3] = new PointF(154.0F, 186.0F); _pointfs[4] = new PointF(156.0F, 178.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.0F, 107.0F); _pointfs[1] = new PointF(184.0F, 175.0F); _pointfs[2] = new PointF(135.0F, 263.0F); _pointfs[3] = new PointF(237.0F, 120.0F); _pointfs[4] = new PointF(239.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216.0F, 192.0F); _pointfs[1] = new PointF(186.0F, 229.0F); _pointfs[2] = new PointF(158.0F, 280.0F); _pointfs[3] = new PointF(214.0F, 199.0F); _pointfs[4] = new PointF(216.0F, 192.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These slivers lie further right, over the area covered by the darker overlays. They
            // are drawn after those overlays so they stay visible.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(524.0F, 241.0F); _pointfs[1] = new PointF(454.0F, 190.0F); _pointfs[2] = new PointF(382.0F, 116.0F); _pointfs[3] = new PointF(518.0F, 227.0F); _pointfs[4] = new PointF(524.0F, 241.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546.0F, 214.0F); _pointfs[1] = new PointF(476.0F, 162.0F); _pointfs[2] = new PointF(405.0F, 90.0F); _pointfs[3] = new PointF(541.0F, 201.0F); _pointfs[4] = new PointF(546.0F, 214.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610.0F, 241.0F); _pointfs[1] = new PointF(541.0F, 190.0F); _pointfs[2] = new PointF(469.0F, 116.0F); _pointfs[3] = new PointF(605.0F, 227.0F); _pointfs[4] = new PointF(610.0F, 241.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637.0F, 180.0F); _pointfs[1] = new PointF(597.0F, 152.0F); _pointfs[2] = new PointF(559.0F, 113.0F); _pointfs[3] = new PointF(633.0F, 175.0F); _pointfs[4] = new PointF(637.0F, 180.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(737.0F, 229.0F); _pointfs[1] = new PointF(665.0F, 177.0F); _pointfs[2] = new PointF(595.0F, 105.0F); _pointfs[3] = new PointF(729.0F, 216.0F); _pointfs[4] = new PointF(737.0F, 229.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693.0F, 154.0F); _pointfs[1] = new PointF(652.0F, 124.0F); _pointfs[2] = new PointF(612.0F, 82.0F); _pointfs[3] = new PointF(689.0F, 147.0F); _pointfs[4] = new PointF(693.0F, 154.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(776.0F, 129.0F); _pointfs[1] = new PointF(752.0F, 113.0F); _pointfs[2] = new PointF(727.0F, 88.0F); _pointfs[3] = new PointF(772.0F, 126.0F); _pointfs[4] = new PointF(776.0F, 129.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This block ends the sliver series. It runs from (863, 177) out to (782, 105) and
            // back.
            _pointfs[0] = new PointF(863.0F, 177.0F); _pointfs[1] = new PointF(821.0F, 147.0F); _pointfs[2] = new PointF(782.0F, 105.0F); _pointfs[3] = new PointF(859.0F, 169.0F); _pointfs[4] = new PointF(863.0F, 177.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The final pass switches the pen to width 2 for a heavier outline. Only _p and
            // _pointfs are used for this pass, because it calls DrawLines and does no fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 47 points are identical to the base outline. The heavy line therefore retraces
            // the first shape's edge, on top of every fill drawn since.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(28.0F, 297.0F); _pointfs[1] = new PointF(54.0F, 252.0F); _pointfs[2] = new PointF(96.0F, 226.0F); _pointfs[3] = new PointF(107.0F, 197.0F); _pointfs[4] = new PointF(131.0F, 171.0F); _pointfs[5] = new PointF(167.0F, 156.0F); _pointfs[6] = new PointF(184.0F, 129.0F); _pointfs[7] = new PointF(199.0F, 109.0F); _pointfs[8] = new PointF(226.0F, 99.0F); _pointfs[9] = new PointF(241.0F, 71.0F); _pointfs[10] = new PointF(258.0F, 62.0F); _pointfs[11] = new PointF(275.0F, 39.0F); _pointfs[12] = new PointF(297.0F, 35.0F); _pointfs[13] = new PointF(350.0F, 39.0F); _pointfs[14] = new PointF(401.0F, 28.0F); _pointfs[15] = new PointF(465.0F, 43.0F); _pointfs[16] = new PointF(486.0F, 39.0F); _pointfs[17] = new PointF(542.0F, 37.0F); _pointfs[18] = new PointF(588.0F, 39.0F); _pointfs[19] = new PointF(603.0F, 41.0F); _pointfs[20] = new PointF(657.0F, 33.0F); _pointfs[21] = new PointF(708.0F, 47.0F); _pointfs[22] = new PointF(725.0F, 43.0F); _pointfs[23] = new PointF(772.0F, 62.0F); _pointfs[24] = new PointF(833.0F, 73.0F); _pointfs[25] = new PointF(853.0F, 101.0F); _pointfs[26] = new PointF(885.0F, 107.0F); _pointfs[27] = new PointF(912.0F, 131.0F); _pointfs[28] = new PointF(938.0F, 133.0F); _pointfs[29] = new PointF(961.0F, 167.0F); _pointfs[30] = new PointF(970.0F, 205.0F); _pointfs[31] = new PointF(925.0F, 220.0F); _pointfs[32] = new PointF(900.0F, 216.0F); _pointfs[33] = new PointF(865.0F, 229.0F); _pointfs[34] = new PointF(835.0F, 235.0F); _pointfs[35] = new PointF(812.0F, 258.0F); _pointfs[36] = new PointF(708.0F, 261.0F); _pointfs[37] = new PointF(644.0F, 280.0F); _pointfs[38] = new PointF(556.0F, 282.0F); _pointfs[39] = new PointF(490.0F, 305.0F); _pointfs[40] = new PointF(390.0F, 297.0F); _pointfs[41] = new PointF(337.0F, 303.0F); _pointfs[42] = new PointF(260.0F, 299.0F); _pointfs[43] = new PointF(173.0F, 310.0F); _pointfs[44] = new PointF(122.0F, 305.0F); _pointfs[45] = new PointF(60.0F, 307.0F); _pointfs[46] = new PointF(28.0F, 297.0F);
            // DrawLines joins consecutive points only. The outline closes only because the last
            // point repeats the first.
            g.DrawLines(_p, _pointfs);
            // This resets g's world transform to identity. Any transform set on g before the call
            // is cleared, so later drawing on the same Graphics starts unscaled and untranslated.
            g.ResetTransform();
        }
      
        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// This override also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }
        /// <summary>
        /// The constructor stores the drawing's native size. Paint's coordinates are given in this
        /// space.
        /// </summary>
        public svg_coalpile2()
        {
            // Every point used in Paint is smaller than 999 by 339, so the whole picture fits
            // inside this size.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 339.0F;

            // The display size starts as a one-to-one copy of the native size, 999 by 339.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
