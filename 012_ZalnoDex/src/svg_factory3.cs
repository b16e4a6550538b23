/*
 * Paints a fixed vector picture onto a GDI+ Graphics as a hard-coded sequence of filled and
 * outlined polygons, with no input other than the Graphics surface. Paint works shape by shape: it
 * sets the inherited fields _b, _p, _fm and _pointfs, then hands them to g's FillPolygon,
 * DrawPolygon or DrawLines. Because every shape reuses those same fields, the values left by one
 * shape carry into the next, so each block must set all four before it draws. Drawing order is
 * layering order, because later shapes cover earlier ones where they overlap. The constructor
 * records the coordinate extent the points were laid out in, and both other paint overrides draw
 * nothing.
 */
using System.Xml.Serialization;
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Holds no state of its own; every field it touches is inherited from SVG and rewritten on
    /// each Paint call, so the class behaves the same however many times it is painted.
    /// </summary>
    public class svg_factory3 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branches or loops, so the output depends
        /// only on g's state at entry. After it returns, _b, _p, _fm and _pointfs still hold the
        /// settings of the final square, which was drawn with colour (127,127,127), width 2.0 and
        /// the corners at x 317 to 358, y 878 to 918.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Colours are given as (alpha, red, green, blue), so 255 here is full opacity and
            // 229,229,229 is a light grey. The first outline is filled with this grey and then
            // drawn over with black.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0.0 makes GDI+ draw the outline as a single-pixel line whatever transform
            // is on g, so these first shapes keep thin edges when scaled. The later blocks set
            // 2.0, which scales with the transform.
            _p.Width = 0.0f;
            // Winding fills every region the outline loops around with a nonzero count, so any
            // place where this jagged outline crosses itself is filled solid instead of being left
            // as a hole, as Alternate would do.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. A smaller length
            // throws IndexOutOfRangeException on the extra assignment, and a larger one leaves
            // trailing entries at (0,0), which the fill would then include and so pull the outline
            // to the origin.
            _pointfs = new PointF[96];
            // The 96 points of this outline span x 28 to 939 and y 28 to 258, which places it
            // entirely in the top strip of the 999 by 984 layout.
            _pointfs[0] = new PointF(744.0f, 193.0f);
            _pointfs[1] = new PointF(709.0f, 185.0f);
            _pointfs[2] = new PointF(681.0f, 176.0f);
            _pointfs[3] = new PointF(654.0f, 159.0f);
            _pointfs[4] = new PointF(639.0f, 135.0f);
            _pointfs[5] = new PointF(639.0f, 130.0f);
            _pointfs[6] = new PointF(609.0f, 139.0f);
            _pointfs[7] = new PointF(581.0f, 143.0f);
            _pointfs[8] = new PointF(546.0f, 141.0f);
            _pointfs[9] = new PointF(518.0f, 136.0f);
            _pointfs[10] = new PointF(488.0f, 128.0f);
            _pointfs[11] = new PointF(461.0f, 139.0f);
            _pointfs[12] = new PointF(434.0f, 147.0f);
            _pointfs[13] = new PointF(408.0f, 152.0f);
            _pointfs[14] = new PointF(377.0f, 154.0f);
            _pointfs[15] = new PointF(347.0f, 153.0f);
            _pointfs[16] = new PointF(323.0f, 148.0f);
            _pointfs[17] = new PointF(295.0f, 156.0f);
            _pointfs[18] = new PointF(268.0f, 151.0f);
            _pointfs[19] = new PointF(257.0f, 144.0f);
            _pointfs[20] = new PointF(228.0f, 144.0f);
            _pointfs[21] = new PointF(197.0f, 149.0f);
            _pointfs[22] = new PointF(176.0f, 147.0f);
            _pointfs[23] = new PointF(175.0f, 144.0f);
            _pointfs[24] = new PointF(147.0f, 143.0f);
            _pointfs[25] = new PointF(110.0f, 142.0f);
            _pointfs[26] = new PointF(83.0f, 141.0f);
            _pointfs[27] = new PointF(46.0f, 140.0f);
            _pointfs[28] = new PointF(37.0f, 140.0f);
            _pointfs[29] = new PointF(28.0f, 140.0f);
            _pointfs[30] = new PointF(28.0f, 134.0f);
            _pointfs[31] = new PointF(46.0f, 112.0f);
            _pointfs[32] = new PointF(77.0f, 101.0f);
            _pointfs[33] = new PointF(104.0f, 97.0f);
            _pointfs[34] = new PointF(134.0f, 99.0f);
            _pointfs[35] = new PointF(155.0f, 82.0f);
            _pointfs[36] = new PointF(179.0f, 71.0f);
            _pointfs[37] = new PointF(206.0f, 77.0f);
            _pointfs[38] = new PointF(232.0f, 69.0f);
            _pointfs[39] = new PointF(259.0f, 61.0f);
            _pointfs[40] = new PointF(286.0f, 52.0f);
            _pointfs[41] = new PointF(317.0f, 49.0f);
            _pointfs[42] = new PointF(346.0f, 53.0f);
            _pointfs[43] = new PointF(372.0f, 65.0f);
            _pointfs[44] = new PointF(383.0f, 73.0f);
            _pointfs[45] = new PointF(399.0f, 52.0f);
            _pointfs[46] = new PointF(421.0f, 40.0f);
            _pointfs[47] = new PointF(452.0f, 33.0f);
            _pointfs[48] = new PointF(487.0f, 34.0f);
            _pointfs[49] = new PointF(518.0f, 40.0f);
            _pointfs[50] = new PointF(543.0f, 54.0f);
            _pointfs[51] = new PointF(556.0f, 72.0f);
            _pointfs[52] = new PointF(579.0f, 49.0f);
            _pointfs[53] = new PointF(602.0f, 37.0f);
            _pointfs[54] = new PointF(629.0f, 29.0f);
            _pointfs[55] = new PointF(637.0f, 28.0f);
            _pointfs[56] = new PointF(644.0f, 28.0f);
            _pointfs[57] = new PointF(653.0f, 28.0f);
            _pointfs[58] = new PointF(688.0f, 30.0f);
            _pointfs[59] = new PointF(718.0f, 37.0f);
            _pointfs[60] = new PointF(743.0f, 49.0f);
            _pointfs[61] = new PointF(756.0f, 63.0f);
            _pointfs[62] = new PointF(782.0f, 48.0f);
            _pointfs[63] = new PointF(810.0f, 51.0f);
            _pointfs[64] = new PointF(843.0f, 61.0f);
            _pointfs[65] = new PointF(870.0f, 69.0f);
            _pointfs[66] = new PointF(873.0f, 68.0f);
            _pointfs[67] = new PointF(897.0f, 81.0f);
            _pointfs[68] = new PointF(915.0f, 105.0f);
            _pointfs[69] = new PointF(921.0f, 133.0f);
            _pointfs[70] = new PointF(919.0f, 135.0f);
            // From about here the outline turns down the right side and steps along y 257 and 258
            // at x 764 to 815 and 887 to 939. Those are the stretches the two tall quadrilaterals
            // painted later overlap from y 247 down.
            _pointfs[71] = new PointF(922.0f, 164.0f);
            _pointfs[72] = new PointF(929.0f, 197.0f);
            _pointfs[73] = new PointF(936.0f, 229.0f);
            _pointfs[74] = new PointF(939.0f, 251.0f);
            _pointfs[75] = new PointF(939.0f, 257.0f);
            _pointfs[76] = new PointF(937.0f, 257.0f);
            _pointfs[77] = new PointF(890.0f, 257.0f);
            _pointfs[78] = new PointF(887.0f, 228.0f);
            _pointfs[79] = new PointF(883.0f, 198.0f);
            _pointfs[80] = new PointF(882.0f, 178.0f);
            _pointfs[81] = new PointF(870.0f, 152.0f);
            _pointfs[82] = new PointF(851.0f, 133.0f);
            _pointfs[83] = new PointF(824.0f, 138.0f);
            _pointfs[84] = new PointF(810.0f, 159.0f);
            _pointfs[85] = new PointF(805.0f, 169.0f);
            _pointfs[86] = new PointF(813.0f, 199.0f);
            _pointfs[87] = new PointF(815.0f, 230.0f);
            _pointfs[88] = new PointF(815.0f, 253.0f);
            _pointfs[89] = new PointF(815.0f, 258.0f);
            _pointfs[90] = new PointF(813.0f, 258.0f);
            _pointfs[91] = new PointF(783.0f, 257.0f);
            _pointfs[92] = new PointF(764.0f, 257.0f);
            _pointfs[93] = new PointF(759.0f, 226.0f);
            _pointfs[94] = new PointF(752.0f, 200.0f);
            // The last point repeats the first, (744,193). DrawPolygon already closes the figure,
            // so the repeat only adds a zero-length edge. It is kept so the same array would also
            // close under DrawLines.
            _pointfs[95] = new PointF(744.0f, 193.0f);
            // Fill comes before outline so the black edge is painted on top of the fill. Reversing
            // the two calls would let the fill cover the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second outline uses a darker grey, 178. Because it is painted after the first,
            // this shade covers the 229 grey wherever the two overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Allocating a new array instead of reusing the 96-entry one is required here, because
            // leftover entries 89 to 95 would otherwise stay in the polygon and distort it.
            _pointfs = new PointF[89];
            // The 89 points span x 31 to 945 and y 45 to 258, almost the same strip as the first
            // outline, so the lighter grey shows only at the edges where the first outline reaches
            // further out.
            _pointfs[0] = new PointF(31.0f, 141.0f);
            _pointfs[1] = new PointF(55.0f, 120.0f);
            _pointfs[2] = new PointF(85.0f, 108.0f);
            _pointfs[3] = new PointF(117.0f, 103.0f);
            _pointfs[4] = new PointF(137.0f, 105.0f);
            _pointfs[5] = new PointF(160.0f, 94.0f);
            _pointfs[6] = new PointF(186.0f, 85.0f);
            _pointfs[7] = new PointF(215.0f, 83.0f);
            _pointfs[8] = new PointF(241.0f, 70.0f);
            _pointfs[9] = new PointF(270.0f, 64.0f);
            _pointfs[10] = new PointF(301.0f, 62.0f);
            _pointfs[11] = new PointF(332.0f, 63.0f);
            _pointfs[12] = new PointF(362.0f, 67.0f);
            _pointfs[13] = new PointF(379.0f, 73.0f);
            _pointfs[14] = new PointF(407.0f, 62.0f);
            _pointfs[15] = new PointF(434.0f, 56.0f);
            _pointfs[16] = new PointF(464.0f, 54.0f);
            _pointfs[17] = new PointF(495.0f, 55.0f);
            _pointfs[18] = new PointF(526.0f, 59.0f);
            _pointfs[19] = new PointF(557.0f, 64.0f);
            _pointfs[20] = new PointF(563.0f, 65.0f);
            _pointfs[21] = new PointF(586.0f, 56.0f);
            _pointfs[22] = new PointF(615.0f, 49.0f);
            _pointfs[23] = new PointF(648.0f, 45.0f);
            _pointfs[24] = new PointF(655.0f, 45.0f);
            _pointfs[25] = new PointF(662.0f, 45.0f);
            _pointfs[26] = new PointF(669.0f, 45.0f);
            _pointfs[27] = new PointF(698.0f, 47.0f);
            _pointfs[28] = new PointF(726.0f, 52.0f);
            _pointfs[29] = new PointF(753.0f, 61.0f);
            _pointfs[30] = new PointF(765.0f, 67.0f);
            _pointfs[31] = new PointF(791.0f, 56.0f);
            _pointfs[32] = new PointF(817.0f, 66.0f);
            _pointfs[33] = new PointF(848.0f, 77.0f);
            _pointfs[34] = new PointF(875.0f, 78.0f);
            _pointfs[35] = new PointF(900.0f, 91.0f);
            _pointfs[36] = new PointF(902.0f, 97.0f);
            _pointfs[37] = new PointF(919.0f, 119.0f);
            _pointfs[38] = new PointF(917.0f, 136.0f);
            _pointfs[39] = new PointF(928.0f, 162.0f);
            _pointfs[40] = new PointF(936.0f, 193.0f);
            _pointfs[41] = new PointF(941.0f, 222.0f);
            _pointfs[42] = new PointF(944.0f, 244.0f);
            _pointfs[43] = new PointF(945.0f, 255.0f);
            _pointfs[44] = new PointF(892.0f, 255.0f);
            _pointfs[45] = new PointF(889.0f, 225.0f);
            _pointfs[46] = new PointF(884.0f, 197.0f);
            _pointfs[47] = new PointF(869.0f, 176.0f);
            _pointfs[48] = new PointF(844.0f, 162.0f);
            _pointfs[49] = new PointF(818.0f, 157.0f);
            _pointfs[50] = new PointF(810.0f, 182.0f);
            _pointfs[51] = new PointF(813.0f, 209.0f);
            _pointfs[52] = new PointF(817.0f, 236.0f);
            _pointfs[53] = new PointF(817.0f, 252.0f);
            _pointfs[54] = new PointF(817.0f, 258.0f);
            _pointfs[55] = new PointF(770.0f, 257.0f);
            _pointfs[56] = new PointF(764.0f, 225.0f);
            _pointfs[57] = new PointF(757.0f, 198.0f);
            _pointfs[58] = new PointF(750.0f, 184.0f);
            _pointfs[59] = new PointF(722.0f, 180.0f);
            _pointfs[60] = new PointF(690.0f, 177.0f);
            _pointfs[61] = new PointF(664.0f, 167.0f);
            _pointfs[62] = new PointF(657.0f, 160.0f);
            _pointfs[63] = new PointF(650.0f, 134.0f);
            _pointfs[64] = new PointF(623.0f, 147.0f);
            _pointfs[65] = new PointF(597.0f, 150.0f);
            _pointfs[66] = new PointF(568.0f, 150.0f);
            _pointfs[67] = new PointF(538.0f, 146.0f);
            _pointfs[68] = new PointF(510.0f, 139.0f);
            _pointfs[69] = new PointF(486.0f, 129.0f);
            _pointfs[70] = new PointF(459.0f, 143.0f);
            _pointfs[71] = new PointF(432.0f, 153.0f);
            _pointfs[72] = new PointF(406.0f, 159.0f);
            _pointfs[73] = new PointF(377.0f, 163.0f);
            _pointfs[74] = new PointF(348.0f, 159.0f);
            _pointfs[75] = new PointF(340.0f, 141.0f);
            _pointfs[76] = new PointF(311.0f, 142.0f);
            _pointfs[77] = new PointF(282.0f, 140.0f);
            _pointfs[78] = new PointF(250.0f, 139.0f);
            _pointfs[79] = new PointF(218.0f, 140.0f);
            _pointfs[80] = new PointF(189.0f, 145.0f);
            _pointfs[81] = new PointF(185.0f, 146.0f);
            _pointfs[82] = new PointF(158.0f, 144.0f);
            _pointfs[83] = new PointF(128.0f, 143.0f);
            _pointfs[84] = new PointF(99.0f, 142.0f);
            _pointfs[85] = new PointF(70.0f, 142.0f);
            _pointfs[86] = new PointF(42.0f, 141.0f);
            _pointfs[87] = new PointF(36.0f, 141.0f);
            // As in the first outline, the closing point repeats point 0, (31,141).
            _pointfs[88] = new PointF(31.0f, 141.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts the first of two tall quadrilaterals in a mid grey (153). Each is 65 wide at
            // y 247 and widens to about 100 at y 812; for this one x runs 757 to 822 at the top
            // and 739 to 839 at the bottom.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757.0f, 247.0f);
            _pointfs[1] = new PointF(822.0f, 247.0f);
            // The bottom corners reach y 812, but the large polygon painted later covers
            // everything from y 656 down over x 109 to 970. Only y 247 to about 656 of this shape
            // stays visible.
            _pointfs[2] = new PointF(839.0f, 812.0f);
            _pointfs[3] = new PointF(739.0f, 812.0f);
            _pointfs[4] = new PointF(757.0f, 247.0f);
            // Its top edge at y 247 lies above the outlines' lower steps at y 257 and 258, so
            // these fills cover the ends of both outlines where they meet.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second tall quadrilateral, the same shape shifted right by 130 (757 becomes 887, 739
            // becomes 870 at the bottom, 839 becomes 969 at the bottom except for a one-unit
            // difference). Its bottom-right corner at x 969 still falls inside the later polygon's
            // right edge at 970.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887.0f, 247.0f);
            _pointfs[1] = new PointF(952.0f, 247.0f);
            _pointfs[2] = new PointF(969.0f, 812.0f);
            _pointfs[3] = new PointF(870.0f, 812.0f);
            _pointfs[4] = new PointF(887.0f, 247.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter grey (191) band is painted inside the first quadrilateral: 34 wide at the
            // top (772 to 806) and 52 at the bottom (763 to 815), so a 153-grey margin of about 15
            // units remains on each side.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(772.0f, 247.0f);
            _pointfs[1] = new PointF(806.0f, 247.0f);
            _pointfs[2] = new PointF(815.0f, 812.0f);
            _pointfs[3] = new PointF(763.0f, 812.0f);
            _pointfs[4] = new PointF(772.0f, 247.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching lighter band inside the second quadrilateral, 28 wide at the top (906 to
            // 934) and 42 at the bottom (899 to 941), so it sits within 887 to 952 and 870 to 969.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906.0f, 247.0f);
            _pointfs[1] = new PointF(934.0f, 247.0f);
            _pointfs[2] = new PointF(941.0f, 812.0f);
            _pointfs[3] = new PointF(899.0f, 812.0f);
            _pointfs[4] = new PointF(906.0f, 247.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this colour fully transparent. No fill call follows in this block,
            // because only an outline is drawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2.0 width is what these two blocks add: they retrace the first quadrilateral's
            // corners with a thicker black edge, painted after the lighter band so the band cannot
            // cover the edge.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757.0f, 247.0f);
            _pointfs[1] = new PointF(822.0f, 247.0f);
            _pointfs[2] = new PointF(839.0f, 812.0f);
            _pointfs[3] = new PointF(739.0f, 812.0f);
            _pointfs[4] = new PointF(757.0f, 247.0f);
            // DrawLines draws an open polyline through the points in order. The shape looks closed
            // only because point 4 repeats point 0, and dropping that point would leave the left
            // side undrawn.
            g.DrawLines(_p, _pointfs);
            // Same thick retrace for the second quadrilateral, using exactly the corners from its
            // fill block so the edge lines up with the grey area underneath.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887.0f, 247.0f);
            _pointfs[1] = new PointF(952.0f, 247.0f);
            _pointfs[2] = new PointF(969.0f, 812.0f);
            _pointfs[3] = new PointF(870.0f, 812.0f);
            _pointfs[4] = new PointF(887.0f, 247.0f);
            g.DrawLines(_p, _pointfs);
            // The large light-grey (229) shape is painted after the quadrilaterals so it covers
            // their lower parts. It uses opaque alpha 255, without which those lower parts would
            // show through.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The ten points form a rectangle from x 109 to 970 and y 656 to 956, with a sawtooth
            // top. From (109,652) the edge climbs to (199,576), drops straight to (199,652),
            // climbs to (288,576) and drops to (288,656). This gives two teeth 76 units high.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(199.0f, 652.0f);
            _pointfs[1] = new PointF(288.0f, 576.0f);
            _pointfs[2] = new PointF(288.0f, 656.0f);
            _pointfs[3] = new PointF(970.0f, 656.0f);
            _pointfs[4] = new PointF(970.0f, 956.0f);
            _pointfs[5] = new PointF(109.0f, 956.0f);
            // (109,656) and (109,652) lie on the same vertical line, so the left edge runs 956 up
            // to 652 as two collinear segments. That does not change the filled area.
            _pointfs[6] = new PointF(109.0f, 656.0f);
            _pointfs[7] = new PointF(109.0f, 652.0f);
            _pointfs[8] = new PointF(199.0f, 576.0f);
            _pointfs[9] = new PointF(199.0f, 652.0f);
            // The outline here is 2.0 wide, set a few lines above, so this big shape gets the
            // thicker black edge that all the remaining squares share.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The squares that follow all sit inside the large polygon and are painted on top of
            // it. Each is about 40 by 40 or 41 by 41, in mid grey 127 or, for five of them,
            // yellow. They form two 3 by 3 grids: columns at x 155, 236, 317 and 746, 828, 909,
            // and rows at y 715, 796, 878.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, middle column, bottom row: 41 wide (236 to 277) and 40 tall (878 to 918).
            _pointfs[0] = new PointF(236.0f, 878.0f);
            _pointfs[1] = new PointF(277.0f, 878.0f);
            _pointfs[2] = new PointF(277.0f, 918.0f);
            _pointfs[3] = new PointF(236.0f, 918.0f);
            _pointfs[4] = new PointF(236.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, left column, bottom row. It is 40 by 40, one unit narrower than the
            // middle-column squares, because x runs 155 to 195.
            _pointfs[0] = new PointF(155.0f, 878.0f);
            _pointfs[1] = new PointF(195.0f, 878.0f);
            _pointfs[2] = new PointF(195.0f, 918.0f);
            _pointfs[3] = new PointF(155.0f, 918.0f);
            _pointfs[4] = new PointF(155.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, middle column, middle row. It is 41 by 41 (y 796 to 837).
            _pointfs[0] = new PointF(236.0f, 796.0f);
            _pointfs[1] = new PointF(277.0f, 796.0f);
            _pointfs[2] = new PointF(277.0f, 837.0f);
            _pointfs[3] = new PointF(236.0f, 837.0f);
            _pointfs[4] = new PointF(236.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, left column, middle row.
            _pointfs[0] = new PointF(155.0f, 796.0f);
            _pointfs[1] = new PointF(195.0f, 796.0f);
            _pointfs[2] = new PointF(195.0f, 837.0f);
            _pointfs[3] = new PointF(155.0f, 837.0f);
            _pointfs[4] = new PointF(155.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, left column, top row (y 715 to 756).
            _pointfs[0] = new PointF(155.0f, 715.0f);
            _pointfs[1] = new PointF(195.0f, 715.0f);
            _pointfs[2] = new PointF(195.0f, 756.0f);
            _pointfs[3] = new PointF(155.0f, 756.0f);
            _pointfs[4] = new PointF(155.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, right column, top row. The right column's middle and bottom squares are
            // painted later, one in yellow and one last of all.
            _pointfs[0] = new PointF(317.0f, 715.0f);
            _pointfs[1] = new PointF(358.0f, 715.0f);
            _pointfs[2] = new PointF(358.0f, 756.0f);
            _pointfs[3] = new PointF(317.0f, 756.0f);
            _pointfs[4] = new PointF(317.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid starts here, right column, top row: x 909 to 950. That is 20 units inside
            // the large polygon's right edge at 970.
            _pointfs[0] = new PointF(909.0f, 715.0f);
            _pointfs[1] = new PointF(950.0f, 715.0f);
            _pointfs[2] = new PointF(950.0f, 756.0f);
            _pointfs[3] = new PointF(909.0f, 756.0f);
            _pointfs[4] = new PointF(909.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid, middle column, top row.
            _pointfs[0] = new PointF(828.0f, 715.0f);
            _pointfs[1] = new PointF(868.0f, 715.0f);
            _pointfs[2] = new PointF(868.0f, 756.0f);
            _pointfs[3] = new PointF(828.0f, 756.0f);
            _pointfs[4] = new PointF(828.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid, left column, top row. It starts at x 746, 7 units right of the first
            // tall quadrilateral's bottom-left corner at 739. That quadrilateral is already
            // covered at this height.
            _pointfs[0] = new PointF(746.0f, 715.0f);
            _pointfs[1] = new PointF(787.0f, 715.0f);
            _pointfs[2] = new PointF(787.0f, 756.0f);
            _pointfs[3] = new PointF(746.0f, 756.0f);
            _pointfs[4] = new PointF(746.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid, left column, middle row.
            _pointfs[0] = new PointF(746.0f, 796.0f);
            _pointfs[1] = new PointF(787.0f, 796.0f);
            _pointfs[2] = new PointF(787.0f, 837.0f);
            _pointfs[3] = new PointF(746.0f, 837.0f);
            _pointfs[4] = new PointF(746.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid, middle column, bottom row.
            _pointfs[0] = new PointF(828.0f, 878.0f);
            _pointfs[1] = new PointF(868.0f, 878.0f);
            _pointfs[2] = new PointF(868.0f, 918.0f);
            _pointfs[3] = new PointF(828.0f, 918.0f);
            _pointfs[4] = new PointF(828.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right grid, right column, bottom row. The three remaining right-grid cells are
            // filled yellow further down.
            _pointfs[0] = new PointF(909.0f, 878.0f);
            _pointfs[1] = new PointF(950.0f, 878.0f);
            _pointfs[2] = new PointF(950.0f, 918.0f);
            _pointfs[3] = new PointF(909.0f, 918.0f);
            _pointfs[4] = new PointF(909.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The narrower squares begin here: 30 to 32 wide, in six columns paired as 431–461 and
            // 471–503, 512–543 and 553–584, 594–625 and 634–666. Each column has five rows:
            // 715–746, 754–785, 795–825, 836–866 and 879–910. That gives 30 cells in all, with
            // gaps of 8 to 13 units between them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(431.0f, 715.0f);
            _pointfs[1] = new PointF(461.0f, 715.0f);
            _pointfs[2] = new PointF(461.0f, 746.0f);
            _pointfs[3] = new PointF(431.0f, 746.0f);
            _pointfs[4] = new PointF(431.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The corners run bottom edge first (785 then 754), which is the reverse of the block
            // above. For a single convex square neither point order nor Winding against Alternate
            // changes which pixels are filled.
            _pointfs[0] = new PointF(431.0f, 785.0f);
            _pointfs[1] = new PointF(461.0f, 785.0f);
            _pointfs[2] = new PointF(461.0f, 754.0f);
            _pointfs[3] = new PointF(431.0f, 754.0f);
            _pointfs[4] = new PointF(431.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third row of the first narrow column. It is 30 tall (795 to 825), one unit shorter
            // than the first row's 31.
            _pointfs[0] = new PointF(431.0f, 795.0f);
            _pointfs[1] = new PointF(461.0f, 795.0f);
            _pointfs[2] = new PointF(461.0f, 825.0f);
            _pointfs[3] = new PointF(431.0f, 825.0f);
            _pointfs[4] = new PointF(431.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth row, again listed bottom-first, y 866 up to 836.
            _pointfs[0] = new PointF(431.0f, 866.0f);
            _pointfs[1] = new PointF(461.0f, 866.0f);
            _pointfs[2] = new PointF(461.0f, 836.0f);
            _pointfs[3] = new PointF(431.0f, 836.0f);
            _pointfs[4] = new PointF(431.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fifth and last row of the first narrow column, y 879 to 910, which ends 46 units
            // above the large polygon's bottom at 956.
            _pointfs[0] = new PointF(431.0f, 879.0f);
            _pointfs[1] = new PointF(461.0f, 879.0f);
            _pointfs[2] = new PointF(461.0f, 910.0f);
            _pointfs[3] = new PointF(431.0f, 910.0f);
            _pointfs[4] = new PointF(431.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second narrow column lists its right edge (503) before its left (471), so it
            // runs the opposite way round from the first column. As noted above, this has no
            // effect on the fill.
            _pointfs[0] = new PointF(503.0f, 715.0f);
            _pointfs[1] = new PointF(471.0f, 715.0f);
            _pointfs[2] = new PointF(471.0f, 746.0f);
            _pointfs[3] = new PointF(503.0f, 746.0f);
            _pointfs[4] = new PointF(503.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 785.0f);
            _pointfs[1] = new PointF(471.0f, 785.0f);
            _pointfs[2] = new PointF(471.0f, 754.0f);
            _pointfs[3] = new PointF(503.0f, 754.0f);
            _pointfs[4] = new PointF(503.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 795.0f);
            _pointfs[1] = new PointF(471.0f, 795.0f);
            _pointfs[2] = new PointF(471.0f, 825.0f);
            _pointfs[3] = new PointF(503.0f, 825.0f);
            _pointfs[4] = new PointF(503.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 866.0f);
            _pointfs[1] = new PointF(471.0f, 866.0f);
            _pointfs[2] = new PointF(471.0f, 836.0f);
            _pointfs[3] = new PointF(503.0f, 836.0f);
            _pointfs[4] = new PointF(503.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 879.0f);
            _pointfs[1] = new PointF(471.0f, 879.0f);
            _pointfs[2] = new PointF(471.0f, 910.0f);
            _pointfs[3] = new PointF(503.0f, 910.0f);
            _pointfs[4] = new PointF(503.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third narrow column, x 512 to 543, leaving a 9-unit gap after the second column's
            // right edge at 503.
            _pointfs[0] = new PointF(512.0f, 715.0f);
            _pointfs[1] = new PointF(543.0f, 715.0f);
            _pointfs[2] = new PointF(543.0f, 746.0f);
            _pointfs[3] = new PointF(512.0f, 746.0f);
            _pointfs[4] = new PointF(512.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512.0f, 785.0f);
            _pointfs[1] = new PointF(543.0f, 785.0f);
            _pointfs[2] = new PointF(543.0f, 754.0f);
            _pointfs[3] = new PointF(512.0f, 754.0f);
            _pointfs[4] = new PointF(512.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512.0f, 795.0f);
            _pointfs[1] = new PointF(543.0f, 795.0f);
            _pointfs[2] = new PointF(543.0f, 825.0f);
            _pointfs[3] = new PointF(512.0f, 825.0f);
            _pointfs[4] = new PointF(512.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512.0f, 866.0f);
            _pointfs[1] = new PointF(543.0f, 866.0f);
            _pointfs[2] = new PointF(543.0f, 836.0f);
            _pointfs[3] = new PointF(512.0f, 836.0f);
            _pointfs[4] = new PointF(512.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512.0f, 879.0f);
            _pointfs[1] = new PointF(543.0f, 879.0f);
            _pointfs[2] = new PointF(543.0f, 910.0f);
            _pointfs[3] = new PointF(512.0f, 910.0f);
            _pointfs[4] = new PointF(512.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth narrow column, x 553 to 584, again listed right edge first.
            _pointfs[0] = new PointF(584.0f, 715.0f);
            _pointfs[1] = new PointF(553.0f, 715.0f);
            _pointfs[2] = new PointF(553.0f, 746.0f);
            _pointfs[3] = new PointF(584.0f, 746.0f);
            _pointfs[4] = new PointF(584.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584.0f, 785.0f);
            _pointfs[1] = new PointF(553.0f, 785.0f);
            _pointfs[2] = new PointF(553.0f, 754.0f);
            _pointfs[3] = new PointF(584.0f, 754.0f);
            _pointfs[4] = new PointF(584.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584.0f, 795.0f);
            _pointfs[1] = new PointF(553.0f, 795.0f);
            _pointfs[2] = new PointF(553.0f, 825.0f);
            _pointfs[3] = new PointF(584.0f, 825.0f);
            _pointfs[4] = new PointF(584.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584.0f, 866.0f);
            _pointfs[1] = new PointF(553.0f, 866.0f);
            _pointfs[2] = new PointF(553.0f, 836.0f);
            _pointfs[3] = new PointF(584.0f, 836.0f);
            _pointfs[4] = new PointF(584.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584.0f, 879.0f);
            _pointfs[1] = new PointF(553.0f, 879.0f);
            _pointfs[2] = new PointF(553.0f, 910.0f);
            _pointfs[3] = new PointF(584.0f, 910.0f);
            _pointfs[4] = new PointF(584.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fifth narrow column, x 594 to 625.
            _pointfs[0] = new PointF(594.0f, 715.0f);
            _pointfs[1] = new PointF(625.0f, 715.0f);
            _pointfs[2] = new PointF(625.0f, 746.0f);
            _pointfs[3] = new PointF(594.0f, 746.0f);
            _pointfs[4] = new PointF(594.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(594.0f, 785.0f);
            _pointfs[1] = new PointF(625.0f, 785.0f);
            _pointfs[2] = new PointF(625.0f, 754.0f);
            _pointfs[3] = new PointF(594.0f, 754.0f);
            _pointfs[4] = new PointF(594.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(594.0f, 795.0f);
            _pointfs[1] = new PointF(625.0f, 795.0f);
            _pointfs[2] = new PointF(625.0f, 825.0f);
            _pointfs[3] = new PointF(594.0f, 825.0f);
            _pointfs[4] = new PointF(594.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(594.0f, 866.0f);
            _pointfs[1] = new PointF(625.0f, 866.0f);
            _pointfs[2] = new PointF(625.0f, 836.0f);
            _pointfs[3] = new PointF(594.0f, 836.0f);
            _pointfs[4] = new PointF(594.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(594.0f, 879.0f);
            _pointfs[1] = new PointF(625.0f, 879.0f);
            _pointfs[2] = new PointF(625.0f, 910.0f);
            _pointfs[3] = new PointF(594.0f, 910.0f);
            _pointfs[4] = new PointF(594.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Sixth and last narrow column, x 634 to 666. It is 32 wide and ends 80 units left of
            // the right grid's first column at 746.
            _pointfs[0] = new PointF(666.0f, 715.0f);
            _pointfs[1] = new PointF(634.0f, 715.0f);
            _pointfs[2] = new PointF(634.0f, 746.0f);
            _pointfs[3] = new PointF(666.0f, 746.0f);
            _pointfs[4] = new PointF(666.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(666.0f, 785.0f);
            _pointfs[1] = new PointF(634.0f, 785.0f);
            _pointfs[2] = new PointF(634.0f, 754.0f);
            _pointfs[3] = new PointF(666.0f, 754.0f);
            _pointfs[4] = new PointF(666.0f, 785.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(666.0f, 795.0f);
            _pointfs[1] = new PointF(634.0f, 795.0f);
            _pointfs[2] = new PointF(634.0f, 825.0f);
            _pointfs[3] = new PointF(666.0f, 825.0f);
            _pointfs[4] = new PointF(666.0f, 795.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(666.0f, 866.0f);
            _pointfs[1] = new PointF(634.0f, 866.0f);
            _pointfs[2] = new PointF(634.0f, 836.0f);
            _pointfs[3] = new PointF(666.0f, 836.0f);
            _pointfs[4] = new PointF(666.0f, 866.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last cell of the narrow columns. The next blocks return to the 3 by 3 grids to fill
            // their remaining cells.
            _pointfs[0] = new PointF(666.0f, 879.0f);
            _pointfs[1] = new PointF(634.0f, 879.0f);
            _pointfs[2] = new PointF(634.0f, 910.0f);
            _pointfs[3] = new PointF(666.0f, 910.0f);
            _pointfs[4] = new PointF(666.0f, 879.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 255 with red and green at 255 and blue at 0 is opaque yellow. This block fills
            // the right grid's right column, middle row, which the grey pass skipped.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(909.0f, 796.0f);
            _pointfs[1] = new PointF(950.0f, 796.0f);
            _pointfs[2] = new PointF(950.0f, 837.0f);
            _pointfs[3] = new PointF(909.0f, 837.0f);
            _pointfs[4] = new PointF(909.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow, right grid, middle column, middle row.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(828.0f, 796.0f);
            _pointfs[1] = new PointF(868.0f, 796.0f);
            _pointfs[2] = new PointF(868.0f, 837.0f);
            _pointfs[3] = new PointF(828.0f, 837.0f);
            _pointfs[4] = new PointF(828.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow, right grid, left column, bottom row. With this block every one of the nine
            // right-grid cells has been painted exactly once.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(746.0f, 878.0f);
            _pointfs[1] = new PointF(787.0f, 878.0f);
            _pointfs[2] = new PointF(787.0f, 918.0f);
            _pointfs[3] = new PointF(746.0f, 918.0f);
            _pointfs[4] = new PointF(746.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow, left grid, right column, middle row (x 317 to 358, y 796 to 837).
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(317.0f, 796.0f);
            _pointfs[1] = new PointF(358.0f, 796.0f);
            _pointfs[2] = new PointF(358.0f, 837.0f);
            _pointfs[3] = new PointF(317.0f, 837.0f);
            _pointfs[4] = new PointF(317.0f, 796.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow, left grid, middle column, top row.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(236.0f, 715.0f);
            _pointfs[1] = new PointF(277.0f, 715.0f);
            _pointfs[2] = new PointF(277.0f, 756.0f);
            _pointfs[3] = new PointF(236.0f, 756.0f);
            _pointfs[4] = new PointF(236.0f, 715.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The colour is set back to grey 127 for the last cell. Without this line the yellow
            // from the previous block would carry over, since the field keeps whatever was set
            // last.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left grid, right column, bottom row. With it all nine left-grid cells are painted,
            // six grey and three yellow.
            _pointfs[0] = new PointF(317.0f, 878.0f);
            _pointfs[1] = new PointF(358.0f, 878.0f);
            _pointfs[2] = new PointF(358.0f, 918.0f);
            _pointfs[3] = new PointF(317.0f, 918.0f);
            _pointfs[4] = new PointF(317.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g's world transform to identity, so whatever transform was in effect on g
            // when Paint ran does not carry into later drawing on the same Graphics. Paint sets no
            // transform of its own before this call.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, and calling it leaves g and the inherited fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so for this picture only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the coordinates were laid out in. Every point in Paint stays within it:
        /// the largest x is 970 and the largest y is 956, against a width of 999 and a height of
        /// 984.
        /// </summary>
        public svg_factory3()
        {
            // These are the extents Paint's coordinates are written against. Changing them without
            // changing the points would move where the picture sits relative to that extent.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 984.0f;
            // The display size starts equal to the original size, 999 by 984, so the ratio between
            // the two is 1 until something outside this class changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
