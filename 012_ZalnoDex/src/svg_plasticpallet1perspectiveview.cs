/*
 * Draws a fixed perspective picture: two stacked slanted surfaces held apart by three columns of
 * block faces, all from hard-coded GDI+ shapes. The constructor records a native size of 999 by
 * 213, and Paint issues every shape in back-to-front order, so each later fill covers what it
 * overlaps. Before each shape, the inherited brush, pen, fill mode and point array are rewritten.
 * The shape is then filled and outlined, or stroked as an open polyline, so no step depends on
 * settings left by the step before it. PaintAlter and PaintSpecial draw nothing, and Paint ends by
 * resetting the world transform of the Graphics it was handed.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields come from
    /// SVG; this class only writes and draws with them. After a Paint call they hold the last
    /// shape's settings: an opaque 0xCCCCCC brush, a black pen of width 2 and a five-point array.
    /// </summary>
    public class svg_plasticpallet1perspectiveview : SVG
    {
        /// <summary>
        /// Redraws the whole picture on every call, with g as its only input. The order is: lower
        /// surface, its stripes, the block faces and their sides, the upper surface with its
        /// stripes, then two front edge strips. Order is the main rule here, because GDI+ paints
        /// each shape over whatever is already on g; moving a shape earlier lets later shapes hide
        /// it. All coordinates are in the native 999 by 213 space and span x 28 to 970 and y 28 to
        /// 185.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark gray (0x33 in each channel) with a black 2-pixel border is used for the lower
            // surface. It is drawn first so that every other shape lies on top of it.
            this._b.Color = Color.FromArgb(0xff, 0x33, 0x33, 0x33);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            // Winding and Alternate fill exactly the same area for a simple four-sided outline
            // that never crosses itself. That is true of every filled polygon in this method, so
            // the mode only matters if a future outline self-intersects.
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The corners run top-right, top-left, bottom-left, bottom-right. The top edge is 785
            // long at y 106 and the bottom edge 783 long at y 185. The sides drop 79 while moving
            // 155 or 157 to the left, and that lean is what gives the perspective.
            this._pointfs[0] = new PointF(970.000f, 106.000f);
            this._pointfs[1] = new PointF(185.000f, 106.000f);
            this._pointfs[2] = new PointF(30.000f, 185.000f);
            this._pointfs[3] = new PointF(813.000f, 185.000f);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on
            // their own, so the repeat adds only a zero-length closing edge and changes nothing
            // visible.
            this._pointfs[4] = new PointF(970.000f, 106.000f);
            // Filling before outlining keeps the full 2-pixel border visible; in the other order
            // the fill would cover the inner half of the border.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            // The stripes below use this mid gray pen (0xB2) at width 2.
            this._p.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            // The 82 points make one continuous zigzag that alternates pairs between the top edge
            // (y 106) and the bottom edge (y 185). Consecutive points therefore give a diagonal,
            // then a short run along an edge, then the next diagonal. Each diagonal keeps the side
            // edges' lean of about 157 left over 79 down, for example 951,106 to 794,185.
            // Neighboring diagonals sit about 18 to 21 apart in x.
            this._pointfs = new PointF[82];
            // The first diagonal, 970,106 to 813,185, lies exactly on the surface's right side
            // edge.
            this._pointfs[0] = new PointF(970.000f, 106.000f);
            this._pointfs[1] = new PointF(813.000f, 185.000f);
            this._pointfs[2] = new PointF(794.000f, 185.000f);
            this._pointfs[3] = new PointF(951.000f, 106.000f);
            this._pointfs[4] = new PointF(931.000f, 106.000f);
            this._pointfs[5] = new PointF(774.000f, 185.000f);
            this._pointfs[6] = new PointF(755.000f, 185.000f);
            this._pointfs[7] = new PointF(912.000f, 106.000f);
            this._pointfs[8] = new PointF(892.000f, 106.000f);
            this._pointfs[9] = new PointF(734.000f, 185.000f);
            this._pointfs[10] = new PointF(715.000f, 185.000f);
            this._pointfs[11] = new PointF(873.000f, 106.000f);
            this._pointfs[12] = new PointF(852.000f, 106.000f);
            this._pointfs[13] = new PointF(695.000f, 185.000f);
            this._pointfs[14] = new PointF(676.000f, 185.000f);
            this._pointfs[15] = new PointF(834.000f, 106.000f);
            this._pointfs[16] = new PointF(813.000f, 106.000f);
            this._pointfs[17] = new PointF(655.000f, 185.000f);
            this._pointfs[18] = new PointF(637.000f, 185.000f);
            this._pointfs[19] = new PointF(794.000f, 106.000f);
            this._pointfs[20] = new PointF(774.000f, 106.000f);
            this._pointfs[21] = new PointF(616.000f, 185.000f);
            this._pointfs[22] = new PointF(597.000f, 185.000f);
            this._pointfs[23] = new PointF(755.000f, 106.000f);
            this._pointfs[24] = new PointF(734.000f, 106.000f);
            this._pointfs[25] = new PointF(579.000f, 185.000f);
            this._pointfs[26] = new PointF(558.000f, 185.000f);
            this._pointfs[27] = new PointF(715.000f, 106.000f);
            this._pointfs[28] = new PointF(697.000f, 106.000f);
            this._pointfs[29] = new PointF(539.000f, 185.000f);
            this._pointfs[30] = new PointF(519.000f, 185.000f);
            this._pointfs[31] = new PointF(676.000f, 106.000f);
            this._pointfs[32] = new PointF(657.000f, 106.000f);
            this._pointfs[33] = new PointF(500.000f, 185.000f);
            this._pointfs[34] = new PointF(479.000f, 185.000f);
            this._pointfs[35] = new PointF(637.000f, 106.000f);
            this._pointfs[36] = new PointF(618.000f, 106.000f);
            this._pointfs[37] = new PointF(461.000f, 185.000f);
            this._pointfs[38] = new PointF(440.000f, 185.000f);
            this._pointfs[39] = new PointF(597.000f, 106.000f);
            this._pointfs[40] = new PointF(579.000f, 106.000f);
            this._pointfs[41] = new PointF(421.000f, 185.000f);
            this._pointfs[42] = new PointF(401.000f, 185.000f);
            this._pointfs[43] = new PointF(558.000f, 106.000f);
            this._pointfs[44] = new PointF(539.000f, 106.000f);
            this._pointfs[45] = new PointF(382.000f, 185.000f);
            this._pointfs[46] = new PointF(361.000f, 185.000f);
            this._pointfs[47] = new PointF(519.000f, 106.000f);
            this._pointfs[48] = new PointF(500.000f, 106.000f);
            this._pointfs[49] = new PointF(343.000f, 185.000f);
            this._pointfs[50] = new PointF(324.000f, 185.000f);
            this._pointfs[51] = new PointF(481.000f, 106.000f);
            this._pointfs[52] = new PointF(461.000f, 106.000f);
            this._pointfs[53] = new PointF(303.000f, 185.000f);
            this._pointfs[54] = new PointF(284.000f, 185.000f);
            this._pointfs[55] = new PointF(442.000f, 106.000f);
            this._pointfs[56] = new PointF(421.000f, 106.000f);
            this._pointfs[57] = new PointF(264.000f, 185.000f);
            this._pointfs[58] = new PointF(245.000f, 185.000f);
            this._pointfs[59] = new PointF(403.000f, 106.000f);
            this._pointfs[60] = new PointF(382.000f, 106.000f);
            this._pointfs[61] = new PointF(224.000f, 185.000f);
            this._pointfs[62] = new PointF(206.000f, 185.000f);
            this._pointfs[63] = new PointF(363.000f, 106.000f);
            this._pointfs[64] = new PointF(343.000f, 106.000f);
            this._pointfs[65] = new PointF(185.000f, 185.000f);
            this._pointfs[66] = new PointF(166.000f, 185.000f);
            this._pointfs[67] = new PointF(324.000f, 106.000f);
            this._pointfs[68] = new PointF(303.000f, 106.000f);
            this._pointfs[69] = new PointF(146.000f, 185.000f);
            this._pointfs[70] = new PointF(127.000f, 185.000f);
            this._pointfs[71] = new PointF(284.000f, 106.000f);
            this._pointfs[72] = new PointF(264.000f, 106.000f);
            this._pointfs[73] = new PointF(106.000f, 185.000f);
            this._pointfs[74] = new PointF(88.000f, 185.000f);
            this._pointfs[75] = new PointF(245.000f, 106.000f);
            this._pointfs[76] = new PointF(224.000f, 106.000f);
            this._pointfs[77] = new PointF(67.000f, 185.000f);
            this._pointfs[78] = new PointF(48.000f, 185.000f);
            this._pointfs[79] = new PointF(206.000f, 106.000f);
            // The final pair, 185,106 to 30,185, retraces the left side edge. Together with the
            // first pair, the 41 diagonals span the surface from one side to the other.
            this._pointfs[80] = new PointF(185.000f, 106.000f);
            this._pointfs[81] = new PointF(30.000f, 185.000f);
            // DrawLines joins each point to the next and does not close the path. No segment runs
            // from the last point back to the first, which would cut across the whole face.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            // The eight points trace three horizontal lines at y 164, 146 and 127, joined by short
            // runs along the side edges, and end on the top edge at y 106. As a check, the right
            // edge from 970,106 to 813,185 reaches y 146 at x = 970 - 157 × 40 / 79 ≈ 890, and
            // this path turns there at 892.
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(69.000f, 164.000f);
            this._pointfs[1] = new PointF(852.000f, 164.000f);
            this._pointfs[2] = new PointF(892.000f, 146.000f);
            this._pointfs[3] = new PointF(106.000f, 146.000f);
            this._pointfs[4] = new PointF(148.000f, 127.000f);
            this._pointfs[5] = new PointF(931.000f, 127.000f);
            this._pointfs[6] = new PointF(970.000f, 106.000f);
            this._pointfs[7] = new PointF(185.000f, 106.000f);
            // Together with the diagonals, this path makes a grid on the lower surface. Both are
            // drawn before the block faces, so the faces hide the grid where they stand over it.
            g.DrawLines(this._p, this._pointfs);
            // Front faces of the three block columns, light gray 0xCC with black 2-pixel borders,
            // at x 28 to 106, 419 to 498 and 734 to 813. Each is 78 or 79 wide and starts at y
            // 121, just under the upper surface's front edge strip (y 106 to 121) drawn at the
            // very end.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(28.000f, 121.000f);
            this._pointfs[1] = new PointF(106.000f, 121.000f);
            this._pointfs[2] = new PointF(106.000f, 172.000f);
            this._pointfs[3] = new PointF(28.000f, 172.000f);
            this._pointfs[4] = new PointF(28.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The middle column's face is the same size as the left one, shifted 391 to the right
            // (28 to 419).
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(419.000f, 121.000f);
            this._pointfs[1] = new PointF(498.000f, 121.000f);
            this._pointfs[2] = new PointF(498.000f, 172.000f);
            this._pointfs[3] = new PointF(419.000f, 172.000f);
            this._pointfs[4] = new PointF(419.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The right column's face ends at y 170 instead of 172, which is exactly the top of
            // the lower front edge strip drawn last.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(734.000f, 121.000f);
            this._pointfs[1] = new PointF(813.000f, 121.000f);
            this._pointfs[2] = new PointF(813.000f, 170.000f);
            this._pointfs[3] = new PointF(734.000f, 170.000f);
            this._pointfs[4] = new PointF(734.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Slanted top of the right column: a parallelogram from 862..940 at y 106 down to
            // 734..813 at y 172. A pen of width 0 makes GDI+ draw the thinnest line the device can
            // show, one pixel wide, and the other zero-width outlines below behave the same way.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(862.000f, 106.000f);
            this._pointfs[1] = new PointF(940.000f, 106.000f);
            this._pointfs[2] = new PointF(813.000f, 172.000f);
            this._pointfs[3] = new PointF(734.000f, 172.000f);
            this._pointfs[4] = new PointF(862.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Slanted top of the middle column in a darker gray, 0x99. It has the same shape as
            // the right column's top, moved 313 to the left (862 to 549 and 734 to 421).
            this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(549.000f, 106.000f);
            this._pointfs[1] = new PointF(627.000f, 106.000f);
            this._pointfs[2] = new PointF(500.000f, 172.000f);
            this._pointfs[3] = new PointF(421.000f, 172.000f);
            this._pointfs[4] = new PointF(549.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Slanted top of the left column, the same shape again, moved about 707 to the left of
            // the right one (862 to 155 and 813 to 106).
            this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(155.000f, 106.000f);
            this._pointfs[1] = new PointF(234.000f, 106.000f);
            this._pointfs[2] = new PointF(106.000f, 172.000f);
            this._pointfs[3] = new PointF(28.000f, 172.000f);
            this._pointfs[4] = new PointF(155.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Back row of dark gray (0x66) rectangles, each 78 or 79 wide and 48 tall. Their
            // bottom edge at y 106 sits on the top edge of a slanted top: here 862..940 matches
            // the right column's top exactly.
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(862.000f, 58.000f);
            this._pointfs[1] = new PointF(940.000f, 58.000f);
            this._pointfs[2] = new PointF(940.000f, 106.000f);
            this._pointfs[3] = new PointF(862.000f, 106.000f);
            this._pointfs[4] = new PointF(862.000f, 58.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Back rectangle for the middle column. Its bottom edge, 547..626 at y 106, lies
            // within 2 pixels of the middle slanted top's edge at 549..627.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(547.000f, 58.000f);
            this._pointfs[1] = new PointF(626.000f, 58.000f);
            this._pointfs[2] = new PointF(626.000f, 106.000f);
            this._pointfs[3] = new PointF(547.000f, 106.000f);
            this._pointfs[4] = new PointF(547.000f, 58.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Back rectangle for the left column, matching the left slanted top's edge at 155..234
            // exactly.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(155.000f, 58.000f);
            this._pointfs[1] = new PointF(234.000f, 58.000f);
            this._pointfs[2] = new PointF(234.000f, 106.000f);
            this._pointfs[3] = new PointF(155.000f, 106.000f);
            this._pointfs[4] = new PointF(155.000f, 58.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Middle row of rectangles at y 88 to 136. Their bottom corners land on the slanted
            // tops' side edges. For the left top, the edge from 155,106 to 28,172 reaches y 136 at
            // 155 - 127 × 30 / 66 ≈ 97, and this rectangle starts at x 97.
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(97.000f, 88.000f);
            this._pointfs[1] = new PointF(176.000f, 88.000f);
            this._pointfs[2] = new PointF(176.000f, 136.000f);
            this._pointfs[3] = new PointF(97.000f, 136.000f);
            this._pointfs[4] = new PointF(97.000f, 88.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Middle rectangle for the right column. The right slanted top's edges cross y 136 at
            // about 804 and 882, which matches the corners at 803 and 882.
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(803.000f, 88.000f);
            this._pointfs[1] = new PointF(882.000f, 88.000f);
            this._pointfs[2] = new PointF(882.000f, 136.000f);
            this._pointfs[3] = new PointF(803.000f, 136.000f);
            this._pointfs[4] = new PointF(803.000f, 88.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Middle rectangle for the middle column. The middle top's edges cross y 136 at about
            // 491 and 569, within 2 pixels of these corners.
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(489.000f, 88.000f);
            this._pointfs[1] = new PointF(568.000f, 88.000f);
            this._pointfs[2] = new PointF(568.000f, 136.000f);
            this._pointfs[3] = new PointF(489.000f, 136.000f);
            this._pointfs[4] = new PointF(489.000f, 88.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Side face of the left column's front face. It is a 30-wide parallelogram that starts
            // at that face's right edge (x 106, y 121 to 170) and rises 15 toward x 136, in
            // near-black 0x19.
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(106.000f, 170.000f);
            this._pointfs[1] = new PointF(136.000f, 155.000f);
            this._pointfs[2] = new PointF(136.000f, 106.000f);
            this._pointfs[3] = new PointF(106.000f, 121.000f);
            this._pointfs[4] = new PointF(106.000f, 170.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Solid black side of the left column's back rectangle. It starts at that rectangle's
            // right edge, x 234, and rises 15 to x 264.
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(234.000f, 106.000f);
            this._pointfs[1] = new PointF(264.000f, 92.000f);
            this._pointfs[2] = new PointF(264.000f, 43.000f);
            this._pointfs[3] = new PointF(234.000f, 58.000f);
            this._pointfs[4] = new PointF(234.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Side of the left column's middle rectangle, starting at its right edge x 176, in
            // near-black 0x19.
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(176.000f, 136.000f);
            this._pointfs[1] = new PointF(206.000f, 121.000f);
            this._pointfs[2] = new PointF(206.000f, 73.000f);
            this._pointfs[3] = new PointF(176.000f, 88.000f);
            this._pointfs[4] = new PointF(176.000f, 136.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Black band 15 tall whose lower edge runs from 106,121 to 264,43. That edge joins the
            // top corner of the front side face to the top corner of the back side face. Its
            // slope, 78 up over 158 right, matches the lean of the slanted tops.
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(264.000f, 28.000f);
            this._pointfs[1] = new PointF(106.000f, 106.000f);
            this._pointfs[2] = new PointF(106.000f, 121.000f);
            this._pointfs[3] = new PointF(264.000f, 43.000f);
            this._pointfs[4] = new PointF(264.000f, 28.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Matching band along the bottom, from 106,170..185 to 264,92..106. It links the
            // bottom corners of the same two side faces, so the sides and bands of the left column
            // form one solid edge piece.
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(264.000f, 92.000f);
            this._pointfs[1] = new PointF(106.000f, 170.000f);
            this._pointfs[2] = new PointF(106.000f, 185.000f);
            this._pointfs[3] = new PointF(264.000f, 106.000f);
            this._pointfs[4] = new PointF(264.000f, 92.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The right column repeats the left column's four side pieces about 707 further right
            // (106 to 813, 234 to 940, 176 to 882), but in lighter grays. This is its front side
            // face, in 0x99.
            this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(813.000f, 170.000f);
            this._pointfs[1] = new PointF(843.000f, 155.000f);
            this._pointfs[2] = new PointF(843.000f, 106.000f);
            this._pointfs[3] = new PointF(813.000f, 121.000f);
            this._pointfs[4] = new PointF(813.000f, 170.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Back side face of the right column, starting at x 940, the right edge of the back
            // rectangle drawn earlier.
            this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(940.000f, 106.000f);
            this._pointfs[1] = new PointF(970.000f, 92.000f);
            this._pointfs[2] = new PointF(970.000f, 43.000f);
            this._pointfs[3] = new PointF(940.000f, 58.000f);
            this._pointfs[4] = new PointF(940.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Side face of the right column's middle rectangle, starting at its right edge x 882.
            this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(882.000f, 136.000f);
            this._pointfs[1] = new PointF(912.000f, 121.000f);
            this._pointfs[2] = new PointF(912.000f, 73.000f);
            this._pointfs[3] = new PointF(882.000f, 88.000f);
            this._pointfs[4] = new PointF(882.000f, 136.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Upper band of the right column in 0xB2, the left column's top band moved 706 or 707
            // to the right.
            this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970.000f, 28.000f);
            this._pointfs[1] = new PointF(813.000f, 106.000f);
            this._pointfs[2] = new PointF(813.000f, 121.000f);
            this._pointfs[3] = new PointF(970.000f, 43.000f);
            this._pointfs[4] = new PointF(970.000f, 28.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lower band of the right column. It ends at 970,92..106, the bottom of the back side
            // face drawn just above.
            this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970.000f, 92.000f);
            this._pointfs[1] = new PointF(813.000f, 170.000f);
            this._pointfs[2] = new PointF(813.000f, 185.000f);
            this._pointfs[3] = new PointF(970.000f, 106.000f);
            this._pointfs[4] = new PointF(970.000f, 92.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The middle column repeats the left column's side pieces about 392 to 394 further
            // right, in 0x19 and black. Its side faces are 28 or 29 wide instead of 30 (500 to
            // 528, 627 to 655, 568 to 597).
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(500.000f, 170.000f);
            this._pointfs[1] = new PointF(528.000f, 155.000f);
            this._pointfs[2] = new PointF(528.000f, 106.000f);
            this._pointfs[3] = new PointF(500.000f, 121.000f);
            this._pointfs[4] = new PointF(500.000f, 170.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Solid black back side face of the middle column, from x 627 to 655.
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(627.000f, 106.000f);
            this._pointfs[1] = new PointF(655.000f, 92.000f);
            this._pointfs[2] = new PointF(655.000f, 43.000f);
            this._pointfs[3] = new PointF(627.000f, 58.000f);
            this._pointfs[4] = new PointF(627.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Side face of the middle column's middle rectangle, from its right edge at 568 to
            // 597.
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(568.000f, 136.000f);
            this._pointfs[1] = new PointF(597.000f, 121.000f);
            this._pointfs[2] = new PointF(597.000f, 73.000f);
            this._pointfs[3] = new PointF(568.000f, 88.000f);
            this._pointfs[4] = new PointF(568.000f, 136.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Black upper band of the middle column. It spans 155 in x rather than 158 because its
            // side faces are narrower.
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(655.000f, 28.000f);
            this._pointfs[1] = new PointF(500.000f, 106.000f);
            this._pointfs[2] = new PointF(500.000f, 121.000f);
            this._pointfs[3] = new PointF(655.000f, 43.000f);
            this._pointfs[4] = new PointF(655.000f, 28.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lower band of the middle column, joining 500,170..185 to 655,92..106.
            this._b.Color = Color.FromArgb(0xff, 0x19, 0x19, 0x19);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(655.000f, 92.000f);
            this._pointfs[1] = new PointF(500.000f, 170.000f);
            this._pointfs[2] = new PointF(500.000f, 185.000f);
            this._pointfs[3] = new PointF(655.000f, 106.000f);
            this._pointfs[4] = new PointF(655.000f, 92.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The three front faces are drawn a second time, after the slanted tops and side
            // pieces, so they end up on top. For example, the right top's left edge crosses y 160
            // at about 862 - 128 × 54 / 66 ≈ 757. Without this pass, that top's outline would cut
            // across the right face between x 757 and 813.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(28.000f, 121.000f);
            this._pointfs[1] = new PointF(106.000f, 121.000f);
            this._pointfs[2] = new PointF(106.000f, 172.000f);
            this._pointfs[3] = new PointF(28.000f, 172.000f);
            this._pointfs[4] = new PointF(28.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second pass of the middle column's face, the same points as its first pass.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(419.000f, 121.000f);
            this._pointfs[1] = new PointF(498.000f, 121.000f);
            this._pointfs[2] = new PointF(498.000f, 172.000f);
            this._pointfs[3] = new PointF(419.000f, 172.000f);
            this._pointfs[4] = new PointF(419.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second pass of the right column's face, still ending at y 170.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(734.000f, 121.000f);
            this._pointfs[1] = new PointF(813.000f, 121.000f);
            this._pointfs[2] = new PointF(813.000f, 170.000f);
            this._pointfs[3] = new PointF(734.000f, 170.000f);
            this._pointfs[4] = new PointF(734.000f, 121.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Upper surface: the lower surface's parallelogram moved up 78 or 79 (y 106 to 28 on
            // top, 185 to 106 on bottom), with the same fill and border. It hides most of the back
            // row. At y 58 its right edge is at 970 - 157 × 30 / 78 ≈ 910, so only x 910 to 940 of
            // the 862..940 rectangle stays visible there.
            this._b.Color = Color.FromArgb(0xff, 0x33, 0x33, 0x33);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970.000f, 28.000f);
            this._pointfs[1] = new PointF(185.000f, 28.000f);
            this._pointfs[2] = new PointF(30.000f, 106.000f);
            this._pointfs[3] = new PointF(813.000f, 106.000f);
            this._pointfs[4] = new PointF(970.000f, 28.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            // The upper stripes use a darker pen, 0x99, than the lower set's 0xB2.
            this._p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            // Point for point, this is the lower zigzag with y 106 replaced by 28 and y 185 by
            // 106, so its 41 diagonals keep the same x positions and spacing.
            this._pointfs = new PointF[82];
            this._pointfs[0] = new PointF(970.000f, 28.000f);
            this._pointfs[1] = new PointF(813.000f, 106.000f);
            this._pointfs[2] = new PointF(794.000f, 106.000f);
            this._pointfs[3] = new PointF(951.000f, 28.000f);
            this._pointfs[4] = new PointF(931.000f, 28.000f);
            this._pointfs[5] = new PointF(774.000f, 106.000f);
            this._pointfs[6] = new PointF(755.000f, 106.000f);
            this._pointfs[7] = new PointF(912.000f, 28.000f);
            this._pointfs[8] = new PointF(892.000f, 28.000f);
            this._pointfs[9] = new PointF(734.000f, 106.000f);
            this._pointfs[10] = new PointF(715.000f, 106.000f);
            this._pointfs[11] = new PointF(873.000f, 28.000f);
            this._pointfs[12] = new PointF(852.000f, 28.000f);
            this._pointfs[13] = new PointF(695.000f, 106.000f);
            this._pointfs[14] = new PointF(676.000f, 106.000f);
            this._pointfs[15] = new PointF(834.000f, 28.000f);
            this._pointfs[16] = new PointF(813.000f, 28.000f);
            this._pointfs[17] = new PointF(655.000f, 106.000f);
            this._pointfs[18] = new PointF(637.000f, 106.000f);
            this._pointfs[19] = new PointF(794.000f, 28.000f);
            this._pointfs[20] = new PointF(774.000f, 28.000f);
            this._pointfs[21] = new PointF(616.000f, 106.000f);
            this._pointfs[22] = new PointF(597.000f, 106.000f);
            this._pointfs[23] = new PointF(755.000f, 28.000f);
            this._pointfs[24] = new PointF(734.000f, 28.000f);
            this._pointfs[25] = new PointF(579.000f, 106.000f);
            this._pointfs[26] = new PointF(558.000f, 106.000f);
            this._pointfs[27] = new PointF(715.000f, 28.000f);
            this._pointfs[28] = new PointF(697.000f, 28.000f);
            this._pointfs[29] = new PointF(539.000f, 106.000f);
            this._pointfs[30] = new PointF(519.000f, 106.000f);
            this._pointfs[31] = new PointF(676.000f, 28.000f);
            this._pointfs[32] = new PointF(657.000f, 28.000f);
            this._pointfs[33] = new PointF(500.000f, 106.000f);
            this._pointfs[34] = new PointF(479.000f, 106.000f);
            this._pointfs[35] = new PointF(637.000f, 28.000f);
            this._pointfs[36] = new PointF(618.000f, 28.000f);
            this._pointfs[37] = new PointF(461.000f, 106.000f);
            this._pointfs[38] = new PointF(440.000f, 106.000f);
            this._pointfs[39] = new PointF(597.000f, 28.000f);
            this._pointfs[40] = new PointF(579.000f, 28.000f);
            this._pointfs[41] = new PointF(421.000f, 106.000f);
            this._pointfs[42] = new PointF(401.000f, 106.000f);
            this._pointfs[43] = new PointF(558.000f, 28.000f);
            this._pointfs[44] = new PointF(539.000f, 28.000f);
            this._pointfs[45] = new PointF(382.000f, 106.000f);
            this._pointfs[46] = new PointF(361.000f, 106.000f);
            this._pointfs[47] = new PointF(519.000f, 28.000f);
            this._pointfs[48] = new PointF(500.000f, 28.000f);
            this._pointfs[49] = new PointF(343.000f, 106.000f);
            this._pointfs[50] = new PointF(324.000f, 106.000f);
            this._pointfs[51] = new PointF(481.000f, 28.000f);
            this._pointfs[52] = new PointF(461.000f, 28.000f);
            this._pointfs[53] = new PointF(303.000f, 106.000f);
            this._pointfs[54] = new PointF(284.000f, 106.000f);
            this._pointfs[55] = new PointF(442.000f, 28.000f);
            this._pointfs[56] = new PointF(421.000f, 28.000f);
            this._pointfs[57] = new PointF(264.000f, 106.000f);
            this._pointfs[58] = new PointF(245.000f, 106.000f);
            this._pointfs[59] = new PointF(403.000f, 28.000f);
            this._pointfs[60] = new PointF(382.000f, 28.000f);
            this._pointfs[61] = new PointF(224.000f, 106.000f);
            this._pointfs[62] = new PointF(206.000f, 106.000f);
            this._pointfs[63] = new PointF(363.000f, 28.000f);
            this._pointfs[64] = new PointF(343.000f, 28.000f);
            this._pointfs[65] = new PointF(185.000f, 106.000f);
            this._pointfs[66] = new PointF(166.000f, 106.000f);
            this._pointfs[67] = new PointF(324.000f, 28.000f);
            this._pointfs[68] = new PointF(303.000f, 28.000f);
            this._pointfs[69] = new PointF(146.000f, 106.000f);
            this._pointfs[70] = new PointF(127.000f, 106.000f);
            this._pointfs[71] = new PointF(284.000f, 28.000f);
            this._pointfs[72] = new PointF(264.000f, 28.000f);
            this._pointfs[73] = new PointF(106.000f, 106.000f);
            this._pointfs[74] = new PointF(88.000f, 106.000f);
            this._pointfs[75] = new PointF(245.000f, 28.000f);
            this._pointfs[76] = new PointF(224.000f, 28.000f);
            this._pointfs[77] = new PointF(67.000f, 106.000f);
            this._pointfs[78] = new PointF(48.000f, 106.000f);
            this._pointfs[79] = new PointF(206.000f, 28.000f);
            this._pointfs[80] = new PointF(185.000f, 28.000f);
            this._pointfs[81] = new PointF(30.000f, 106.000f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            // Grid path for the upper surface at y 88, 67 and 48. It turns along the side edges as
            // the lower path does, and ends on the top edge at y 28.
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(69.000f, 88.000f);
            this._pointfs[1] = new PointF(852.000f, 88.000f);
            this._pointfs[2] = new PointF(892.000f, 67.000f);
            this._pointfs[3] = new PointF(106.000f, 67.000f);
            this._pointfs[4] = new PointF(148.000f, 48.000f);
            this._pointfs[5] = new PointF(931.000f, 48.000f);
            this._pointfs[6] = new PointF(970.000f, 28.000f);
            this._pointfs[7] = new PointF(185.000f, 28.000f);
            g.DrawLines(this._p, this._pointfs);
            // Front edge of the upper surface, a 783 by 15 strip under its bottom edge, from y 106
            // to 121. Drawing it after all the block pieces puts it over the lower ends of the
            // bands and the back row's bottom edges.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(30.000f, 106.000f);
            this._pointfs[1] = new PointF(813.000f, 106.000f);
            this._pointfs[2] = new PointF(813.000f, 121.000f);
            this._pointfs[3] = new PointF(30.000f, 121.000f);
            this._pointfs[4] = new PointF(30.000f, 106.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Front edge of the lower surface, y 170 to 185, with the same 783 width. It overlaps
            // the bottoms of the left and middle faces, which reach y 172, and covers the lower
            // ends of the bottom bands at x 106, 500 and 813.
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(30.000f, 170.000f);
            this._pointfs[1] = new PointF(813.000f, 170.000f);
            this._pointfs[2] = new PointF(813.000f, 185.000f);
            this._pointfs[3] = new PointF(30.000f, 185.000f);
            this._pointfs[4] = new PointF(30.000f, 170.000f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets the world transform of g back to identity. Paint applies no transform of its
            // own, so this only discards one that was already on g when the call began; anything
            // drawn on g afterwards uses untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call returns with g untouched, because this class adds no drawing of
        /// its own here.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing; g is left exactly as it was passed in.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native size of 999 by 213, which holds every shape Paint draws. The largest
        /// coordinates are x 970 and y 185, and a width-2 border reaches only 1 pixel past them.
        /// </summary>
        public svg_plasticpallet1perspectiveview()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 213.0f;
            // The display size starts as a copy of the native size, so the display-to-native ratio
            // is 1 on each axis until something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
