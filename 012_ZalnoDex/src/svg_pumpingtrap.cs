/*
 * Draws a fixed picture of blue and gray shapes onto a GDI+ Graphics, in a 999 by 815 unit space
 * that the constructor records as the drawing's size. Paint works through a flat sequence of
 * faces. Each face reassigns the brush, pen, fill mode and point array inherited from SVG, then
 * fills and outlines a polygon or ellipse, or strokes one segment. Because every face reuses those
 * shared fields and is painted in order, later faces cover earlier ones, so reordering faces
 * changes the picture. A gray group at the upper left is repeated, roughly mirrored and shifted
 * down, at the lower right, with a blue body of bars and bands between them, and Paint ends by
 * resetting the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
//svg_pumpingtrap
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose picture is hard-coded: apart from the Graphics passed in, nothing
    /// changes what Paint draws.
    /// </summary>
    public class svg_pumpingtrap : SVG
    {
        /// <summary>
        /// Paint Process
        /// </summary>
        public override void Paint(Graphics g)
        {
            //Faces
            //Begin Face
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Every outline in this drawing is black except the three blue segments stroked with
            // DrawLines. The pen colour is still set for each face because the fields keep their
            // values from one face to the next.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives a two-unit stroke centred on each edge, so outlines spill one
            // unit outside the filled area. The ellipse faces switch the width to 0 and must be
            // followed by a reset to 2, which every later polygon face does.
            _p.Width = 2F;
            // Winding and Alternate fill modes differ only where an outline crosses itself. Each
            // face sets this value again instead of relying on the previous face.
            _fm = FillMode.Winding;
            // A new array sized to this face's vertex count is allocated, so no face can pick up
            // points left in _pointfs by the previous face.
            _pointfs = new PointF[5];
            // Rectangle from x 140 to 211 and y 187 to 230, 71 by 43 units. The fifth point
            // repeats the first, as every polygon here does; DrawPolygon closes the shape anyway,
            // so the repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(211.00F, 187.00F);
            _pointfs[1] = new PointF(140.00F, 187.00F);
            _pointfs[2] = new PointF(140.00F, 230.00F);
            _pointfs[3] = new PointF(211.00F, 230.00F);
            _pointfs[4] = new PointF(211.00F, 187.00F);
            // The fill comes before the outline so that the stroke sits on top. In the other order
            // the fill would paint over the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Same black 2-unit outline as the previous face, set again because each face is
            // self-contained.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // 23 points trace a flange-like outline spanning x 28 to 140 and y 174 to 245. Its top
            // and bottom edges are shallow curves that bulge outward around x 84 (84,174 and
            // 84,245), and its ends flare out to corners at x 28 and x 140.
            _pointfs = new PointF[23];
            // The bottom curve runs left to right from (49,230) through (84,245) to (118,230). The
            // path then flares to (140,245) and climbs to (140,174), on the left edge of the first
            // rectangle.
            _pointfs[0] = new PointF(49.00F, 230.00F);
            _pointfs[1] = new PointF(56.00F, 236.00F);
            _pointfs[2] = new PointF(65.00F, 241.00F);
            _pointfs[3] = new PointF(74.00F, 244.00F);
            _pointfs[4] = new PointF(84.00F, 245.00F);
            _pointfs[5] = new PointF(94.00F, 244.00F);
            _pointfs[6] = new PointF(103.00F, 241.00F);
            _pointfs[7] = new PointF(111.00F, 236.00F);
            _pointfs[8] = new PointF(118.00F, 230.00F);
            _pointfs[9] = new PointF(140.00F, 245.00F);
            _pointfs[10] = new PointF(140.00F, 174.00F);
            _pointfs[11] = new PointF(118.00F, 189.00F);
            _pointfs[12] = new PointF(111.00F, 183.00F);
            _pointfs[13] = new PointF(103.00F, 178.00F);
            _pointfs[14] = new PointF(94.00F, 175.00F);
            _pointfs[15] = new PointF(84.00F, 174.00F);
            _pointfs[16] = new PointF(74.00F, 175.00F);
            _pointfs[17] = new PointF(65.00F, 178.00F);
            _pointfs[18] = new PointF(56.00F, 183.00F);
            // After the top curve returns to (49,189), the path flares to (28,174), drops to
            // (28,245) and closes back at the start.
            _pointfs[19] = new PointF(49.00F, 189.00F);
            _pointfs[20] = new PointF(28.00F, 174.00F);
            _pointfs[21] = new PointF(28.00F, 245.00F);
            _pointfs[22] = new PointF(49.00F, 230.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112.00F, 146.00F);
            _pointfs[1] = new PointF(56.00F, 146.00F);
            _pointfs[2] = new PointF(56.00F, 174.00F);
            _pointfs[3] = new PointF(112.00F, 174.00F);
            _pointfs[4] = new PointF(112.00F, 146.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Middle rectangle, x 62 to 105. It lies inside the previous one, leaving a 6 or 7
            // unit darker margin on each side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105.00F, 146.00F);
            _pointfs[1] = new PointF(62.00F, 146.00F);
            _pointfs[2] = new PointF(62.00F, 174.00F);
            _pointfs[3] = new PointF(105.00F, 174.00F);
            _pointfs[4] = new PointF(105.00F, 146.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Narrowest rectangle, x 77 to 90. It is painted last of the three and sits in the
            // centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90.00F, 146.00F);
            _pointfs[1] = new PointF(77.00F, 146.00F);
            _pointfs[2] = new PointF(77.00F, 174.00F);
            _pointfs[3] = new PointF(90.00F, 174.00F);
            _pointfs[4] = new PointF(90.00F, 146.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as the thinnest line the device supports, so ellipse
            // outlines come out finer than the 2-unit polygon edges.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The bounding box spans x 49 to 117 and y 180 to 224, so the ellipse is centred at
            // (83,202) inside the flange outline drawn earlier.
            g.FillEllipse(_b, 49, 180, 68, 44);
            g.DrawEllipse(_p, 49, 180, 68, 44);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Inner ellipse with its box at (56,189), 56 by 18 units, centred at (84,198). It is
            // drawn after the outer ellipse so it shows on top as a lighter band.
            g.FillEllipse(_b, 56, 189, 56, 18);
            g.DrawEllipse(_p, 56, 189, 56, 18);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // This band covers y 217 to 230, the bottom 13 units of the first rectangle (187 to
            // 230). Because it is painted later, that strip turns darker gray and the rest of the
            // rectangle keeps its 178 gray.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211.00F, 217.00F);
            _pointfs[1] = new PointF(140.00F, 217.00F);
            _pointfs[2] = new PointF(140.00F, 230.00F);
            _pointfs[3] = new PointF(211.00F, 230.00F);
            _pointfs[4] = new PointF(211.00F, 217.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(310.00F, 519.00F);
            _pointfs[1] = new PointF(731.00F, 519.00F);
            _pointfs[2] = new PointF(731.00F, 659.00F);
            _pointfs[3] = new PointF(310.00F, 659.00F);
            _pointfs[4] = new PointF(310.00F, 519.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(127.00F, 103.00F);
            _pointfs[1] = new PointF(914.00F, 103.00F);
            _pointfs[2] = new PointF(914.00F, 124.00F);
            _pointfs[3] = new PointF(127.00F, 124.00F);
            _pointfs[4] = new PointF(127.00F, 103.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267.00F, 40.00F);
            _pointfs[1] = new PointF(774.00F, 40.00F);
            _pointfs[2] = new PointF(774.00F, 62.00F);
            _pointfs[3] = new PointF(267.00F, 62.00F);
            _pointfs[4] = new PointF(267.00F, 40.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[59];
            // The right side starts at (822,519) and climbs in small steps to (836,75). The arch
            // then rises to a flat peak at y 28 between x 497 and 537 and comes down to (203,75).
            _pointfs[0] = new PointF(822.00F, 519.00F);
            _pointfs[1] = new PointF(822.00F, 491.00F);
            _pointfs[2] = new PointF(823.00F, 463.00F);
            _pointfs[3] = new PointF(824.00F, 435.00F);
            _pointfs[4] = new PointF(825.00F, 407.00F);
            _pointfs[5] = new PointF(826.00F, 379.00F);
            _pointfs[6] = new PointF(827.00F, 352.00F);
            _pointfs[7] = new PointF(828.00F, 311.00F);
            _pointfs[8] = new PointF(830.00F, 269.00F);
            _pointfs[9] = new PointF(831.00F, 228.00F);
            _pointfs[10] = new PointF(832.00F, 200.00F);
            _pointfs[11] = new PointF(833.00F, 173.00F);
            _pointfs[12] = new PointF(834.00F, 145.00F);
            _pointfs[13] = new PointF(835.00F, 117.00F);
            _pointfs[14] = new PointF(836.00F, 89.00F);
            _pointfs[15] = new PointF(836.00F, 75.00F);
            _pointfs[16] = new PointF(817.00F, 69.00F);
            _pointfs[17] = new PointF(778.00F, 59.00F);
            _pointfs[18] = new PointF(739.00F, 50.00F);
            _pointfs[19] = new PointF(699.00F, 43.00F);
            _pointfs[20] = new PointF(659.00F, 37.00F);
            _pointfs[21] = new PointF(619.00F, 32.00F);
            _pointfs[22] = new PointF(578.00F, 30.00F);
            _pointfs[23] = new PointF(537.00F, 28.00F);
            _pointfs[24] = new PointF(517.00F, 28.00F);
            _pointfs[25] = new PointF(497.00F, 28.00F);
            _pointfs[26] = new PointF(456.00F, 30.00F);
            _pointfs[27] = new PointF(416.00F, 32.00F);
            _pointfs[28] = new PointF(376.00F, 37.00F);
            _pointfs[29] = new PointF(337.00F, 43.00F);
            _pointfs[30] = new PointF(298.00F, 50.00F);
            _pointfs[31] = new PointF(259.00F, 59.00F);
            _pointfs[32] = new PointF(221.00F, 69.00F);
            _pointfs[33] = new PointF(203.00F, 75.00F);
            // The left side is one straight edge from (203,75) to (220,519). The bottom then
            // curves through its lowest points at y 687 (x 497 to 531) and returns to the start at
            // (822,519).
            _pointfs[34] = new PointF(220.00F, 519.00F);
            _pointfs[35] = new PointF(239.00F, 547.00F);
            _pointfs[36] = new PointF(260.00F, 572.00F);
            _pointfs[37] = new PointF(284.00F, 596.00F);
            _pointfs[38] = new PointF(310.00F, 617.00F);
            _pointfs[39] = new PointF(337.00F, 636.00F);
            _pointfs[40] = new PointF(367.00F, 651.00F);
            _pointfs[41] = new PointF(397.00F, 665.00F);
            _pointfs[42] = new PointF(429.00F, 675.00F);
            _pointfs[43] = new PointF(463.00F, 682.00F);
            _pointfs[44] = new PointF(497.00F, 687.00F);
            _pointfs[45] = new PointF(508.00F, 687.00F);
            _pointfs[46] = new PointF(519.00F, 687.00F);
            _pointfs[47] = new PointF(531.00F, 687.00F);
            _pointfs[48] = new PointF(565.00F, 684.00F);
            _pointfs[49] = new PointF(599.00F, 678.00F);
            _pointfs[50] = new PointF(631.00F, 669.00F);
            _pointfs[51] = new PointF(663.00F, 656.00F);
            _pointfs[52] = new PointF(693.00F, 641.00F);
            _pointfs[53] = new PointF(722.00F, 623.00F);
            _pointfs[54] = new PointF(749.00F, 603.00F);
            _pointfs[55] = new PointF(773.00F, 580.00F);
            _pointfs[56] = new PointF(795.00F, 556.00F);
            _pointfs[57] = new PointF(816.00F, 528.00F);
            _pointfs[58] = new PointF(822.00F, 519.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(703.00F, 167.00F);
            _pointfs[1] = new PointF(746.00F, 167.00F);
            _pointfs[2] = new PointF(746.00F, 301.00F);
            _pointfs[3] = new PointF(703.00F, 301.00F);
            _pointfs[4] = new PointF(703.00F, 167.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(604.00F, 301.00F);
            _pointfs[1] = new PointF(602.00F, 318.00F);
            _pointfs[2] = new PointF(600.00F, 326.00F);
            _pointfs[3] = new PointF(597.00F, 334.00F);
            _pointfs[4] = new PointF(594.00F, 341.00F);
            _pointfs[5] = new PointF(585.00F, 354.00F);
            _pointfs[6] = new PointF(574.00F, 366.00F);
            _pointfs[7] = new PointF(560.00F, 375.00F);
            _pointfs[8] = new PointF(553.00F, 379.00F);
            _pointfs[9] = new PointF(545.00F, 382.00F);
            _pointfs[10] = new PointF(537.00F, 384.00F);
            _pointfs[11] = new PointF(528.00F, 385.00F);
            _pointfs[12] = new PointF(519.00F, 385.00F);
            _pointfs[13] = new PointF(511.00F, 385.00F);
            _pointfs[14] = new PointF(503.00F, 384.00F);
            _pointfs[15] = new PointF(495.00F, 382.00F);
            _pointfs[16] = new PointF(487.00F, 379.00F);
            _pointfs[17] = new PointF(480.00F, 375.00F);
            _pointfs[18] = new PointF(466.00F, 366.00F);
            _pointfs[19] = new PointF(455.00F, 354.00F);
            _pointfs[20] = new PointF(446.00F, 341.00F);
            _pointfs[21] = new PointF(442.00F, 334.00F);
            _pointfs[22] = new PointF(439.00F, 326.00F);
            _pointfs[23] = new PointF(437.00F, 318.00F);
            _pointfs[24] = new PointF(436.00F, 310.00F);
            _pointfs[25] = new PointF(435.00F, 301.00F);
            _pointfs[26] = new PointF(435.00F, 167.00F);
            _pointfs[27] = new PointF(604.00F, 167.00F);
            _pointfs[28] = new PointF(604.00F, 301.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295.00F, 167.00F);
            _pointfs[1] = new PointF(336.00F, 167.00F);
            _pointfs[2] = new PointF(336.00F, 301.00F);
            _pointfs[3] = new PointF(295.00F, 301.00F);
            _pointfs[4] = new PointF(295.00F, 167.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205.00F, 75.00F);
            _pointfs[1] = new PointF(836.00F, 75.00F);
            _pointfs[2] = new PointF(836.00F, 83.00F);
            _pointfs[3] = new PointF(205.00F, 83.00F);
            _pointfs[4] = new PointF(205.00F, 75.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(217.00F, 62.00F);
            _pointfs[1] = new PointF(246.00F, 62.00F);
            _pointfs[2] = new PointF(246.00F, 187.00F);
            _pointfs[3] = new PointF(217.00F, 187.00F);
            _pointfs[4] = new PointF(217.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246.00F, 62.00F);
            _pointfs[1] = new PointF(261.00F, 62.00F);
            _pointfs[2] = new PointF(261.00F, 187.00F);
            _pointfs[3] = new PointF(246.00F, 187.00F);
            _pointfs[4] = new PointF(246.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358.00F, 62.00F);
            _pointfs[1] = new PointF(386.00F, 62.00F);
            _pointfs[2] = new PointF(386.00F, 187.00F);
            _pointfs[3] = new PointF(358.00F, 187.00F);
            _pointfs[4] = new PointF(358.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(386.00F, 62.00F);
            _pointfs[1] = new PointF(401.00F, 62.00F);
            _pointfs[2] = new PointF(401.00F, 187.00F);
            _pointfs[3] = new PointF(386.00F, 187.00F);
            _pointfs[4] = new PointF(386.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(498.00F, 62.00F);
            _pointfs[1] = new PointF(528.00F, 62.00F);
            _pointfs[2] = new PointF(528.00F, 187.00F);
            _pointfs[3] = new PointF(498.00F, 187.00F);
            _pointfs[4] = new PointF(498.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528.00F, 62.00F);
            _pointfs[1] = new PointF(541.00F, 62.00F);
            _pointfs[2] = new PointF(541.00F, 187.00F);
            _pointfs[3] = new PointF(528.00F, 187.00F);
            _pointfs[4] = new PointF(528.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(640.00F, 62.00F);
            _pointfs[1] = new PointF(668.00F, 62.00F);
            _pointfs[2] = new PointF(668.00F, 187.00F);
            _pointfs[3] = new PointF(640.00F, 187.00F);
            _pointfs[4] = new PointF(640.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(668.00F, 62.00F);
            _pointfs[1] = new PointF(681.00F, 62.00F);
            _pointfs[2] = new PointF(681.00F, 187.00F);
            _pointfs[3] = new PointF(668.00F, 187.00F);
            _pointfs[4] = new PointF(668.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(781.00F, 62.00F);
            _pointfs[1] = new PointF(809.00F, 62.00F);
            _pointfs[2] = new PointF(809.00F, 187.00F);
            _pointfs[3] = new PointF(781.00F, 187.00F);
            _pointfs[4] = new PointF(781.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(809.00F, 62.00F);
            _pointfs[1] = new PointF(823.00F, 62.00F);
            _pointfs[2] = new PointF(823.00F, 187.00F);
            _pointfs[3] = new PointF(809.00F, 187.00F);
            _pointfs[4] = new PointF(809.00F, 62.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183.00F, 124.00F);
            _pointfs[1] = new PointF(858.00F, 124.00F);
            _pointfs[2] = new PointF(858.00F, 167.00F);
            _pointfs[3] = new PointF(183.00F, 167.00F);
            _pointfs[4] = new PointF(183.00F, 124.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183.00F, 83.00F);
            _pointfs[1] = new PointF(858.00F, 83.00F);
            _pointfs[2] = new PointF(858.00F, 124.00F);
            _pointfs[3] = new PointF(183.00F, 124.00F);
            _pointfs[4] = new PointF(183.00F, 83.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252.00F, 265.00F);
            _pointfs[1] = new PointF(252.00F, 786.00F);
            _pointfs[2] = new PointF(310.00F, 786.00F);
            _pointfs[3] = new PointF(310.00F, 463.00F);
            _pointfs[4] = new PointF(252.00F, 265.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787.00F, 265.00F);
            _pointfs[1] = new PointF(787.00F, 786.00F);
            _pointfs[2] = new PointF(731.00F, 786.00F);
            _pointfs[3] = new PointF(731.00F, 463.00F);
            _pointfs[4] = new PointF(787.00F, 265.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(310.00F, 463.00F);
            _pointfs[1] = new PointF(252.00F, 265.00F);
            g.DrawLines(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(731.00F, 463.00F);
            _pointfs[1] = new PointF(787.00F, 265.00F);
            g.DrawLines(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(591.00F, 666.00F);
            _pointfs[1] = new PointF(590.00F, 674.00F);
            _pointfs[2] = new PointF(589.00F, 683.00F);
            _pointfs[3] = new PointF(587.00F, 691.00F);
            _pointfs[4] = new PointF(585.00F, 699.00F);
            _pointfs[5] = new PointF(578.00F, 714.00F);
            _pointfs[6] = new PointF(569.00F, 727.00F);
            _pointfs[7] = new PointF(559.00F, 737.00F);
            _pointfs[8] = new PointF(547.00F, 745.00F);
            _pointfs[9] = new PointF(534.00F, 750.00F);
            _pointfs[10] = new PointF(519.00F, 752.00F);
            _pointfs[11] = new PointF(506.00F, 750.00F);
            _pointfs[12] = new PointF(492.00F, 745.00F);
            _pointfs[13] = new PointF(481.00F, 737.00F);
            _pointfs[14] = new PointF(470.00F, 727.00F);
            _pointfs[15] = new PointF(462.00F, 714.00F);
            _pointfs[16] = new PointF(456.00F, 699.00F);
            _pointfs[17] = new PointF(454.00F, 691.00F);
            _pointfs[18] = new PointF(452.00F, 683.00F);
            _pointfs[19] = new PointF(451.00F, 674.00F);
            _pointfs[20] = new PointF(451.00F, 666.00F);
            _pointfs[21] = new PointF(451.00F, 497.00F);
            _pointfs[22] = new PointF(591.00F, 497.00F);
            _pointfs[23] = new PointF(591.00F, 666.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(451.00F, 497.00F);
            _pointfs[1] = new PointF(591.00F, 497.00F);
            g.DrawLines(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787.00F, 588.00F);
            _pointfs[1] = new PointF(858.00F, 588.00F);
            _pointfs[2] = new PointF(858.00F, 631.00F);
            _pointfs[3] = new PointF(787.00F, 631.00F);
            _pointfs[4] = new PointF(787.00F, 588.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(949.00F, 631.00F);
            _pointfs[1] = new PointF(941.00F, 637.00F);
            _pointfs[2] = new PointF(933.00F, 641.00F);
            _pointfs[3] = new PointF(924.00F, 643.00F);
            _pointfs[4] = new PointF(914.00F, 644.00F);
            _pointfs[5] = new PointF(904.00F, 643.00F);
            _pointfs[6] = new PointF(895.00F, 641.00F);
            _pointfs[7] = new PointF(887.00F, 637.00F);
            _pointfs[8] = new PointF(880.00F, 631.00F);
            _pointfs[9] = new PointF(858.00F, 644.00F);
            _pointfs[10] = new PointF(858.00F, 575.00F);
            _pointfs[11] = new PointF(880.00F, 590.00F);
            _pointfs[12] = new PointF(887.00F, 583.00F);
            _pointfs[13] = new PointF(895.00F, 578.00F);
            _pointfs[14] = new PointF(904.00F, 576.00F);
            _pointfs[15] = new PointF(914.00F, 575.00F);
            _pointfs[16] = new PointF(924.00F, 576.00F);
            _pointfs[17] = new PointF(933.00F, 578.00F);
            _pointfs[18] = new PointF(941.00F, 583.00F);
            _pointfs[19] = new PointF(949.00F, 590.00F);
            _pointfs[20] = new PointF(970.00F, 575.00F);
            _pointfs[21] = new PointF(970.00F, 644.00F);
            _pointfs[22] = new PointF(949.00F, 631.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(886.00F, 547.00F);
            _pointfs[1] = new PointF(942.00F, 547.00F);
            _pointfs[2] = new PointF(942.00F, 575.00F);
            _pointfs[3] = new PointF(886.00F, 575.00F);
            _pointfs[4] = new PointF(886.00F, 547.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893.00F, 547.00F);
            _pointfs[1] = new PointF(936.00F, 547.00F);
            _pointfs[2] = new PointF(936.00F, 575.00F);
            _pointfs[3] = new PointF(893.00F, 575.00F);
            _pointfs[4] = new PointF(893.00F, 547.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(908.00F, 547.00F);
            _pointfs[1] = new PointF(921.00F, 547.00F);
            _pointfs[2] = new PointF(921.00F, 575.00F);
            _pointfs[3] = new PointF(908.00F, 575.00F);
            _pointfs[4] = new PointF(908.00F, 547.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 880, 582, 68, 42);
            g.DrawEllipse(_p, 880, 582, 68, 42);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 886, 588, 56, 22);
            g.DrawEllipse(_p, 886, 588, 56, 22);
            //End Face
            //Begin Face
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787.00F, 616.00F);
            _pointfs[1] = new PointF(858.00F, 616.00F);
            _pointfs[2] = new PointF(858.00F, 631.00F);
            _pointfs[3] = new PointF(787.00F, 631.00F);
            _pointfs[4] = new PointF(787.00F, 616.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //End Face
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter Process
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// PaintSpecial Process
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's native size as 999 by 815 units. That size encloses every
        /// coordinate Paint uses; the largest are x 970 and y 786.
        /// </summary>
        public svg_pumpingtrap()
        {
            // The native size matches the coordinate space hard-coded in Paint, so changing any
            // face's coordinates beyond it would push that face outside the recorded size.
            _originalsize.Width  = 999F ;
            _originalsize.Height = 815F ;
            // The display size starts as a copy of the native size, giving a ratio of 1 (999/999
            // and 815/815) until something assigns a different display size.
            _displaysize.Width  = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
