/*
 * Paints a fixed picture made of four closed polygons stacked from back to front. A red outline is
 * filled first, then orange, yellow and white shapes are drawn over it, each filled with its own
 * opaque colour and then traced in black. Paint holds all the geometry as hard-coded point lists
 * and reuses the inherited brush, pen, fill-mode and point-array fields for every layer, so each
 * layer resets colour, width, fill mode and array before it draws. The constructor records a 365
 * by 462 drawing area, and the red layer's extremes leave a 13-unit margin inside it on every
 * side: 13 and 352 across, 13 and 449 down.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the SVG drawing hooks. The inherited fields _b, _p, _fm, _pointfs, _originalsize
    /// and _displaysize are shared by every layer in Paint and by the constructor, so a value left
    /// by one layer carries into the next unless that layer overwrites it.
    /// </summary>
    public class svg_fire2 : SVG
    {
        /// <summary>
        /// Draws the four layers in a fixed order onto g, in the 365 by 462 coordinate space set by
        /// the constructor. Every colour is opaque (alpha 255), so a later layer fully hides
        /// whatever lies under it. The red layer must therefore come first and the white one last,
        /// or the smaller shapes would be buried. The points are not scaled here; where they land
        /// depends on the state of g, such as its world transform, which this method clears at the
        /// end.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Red layer. FromArgb takes alpha first, then red, green and blue, so (255, 255, 0, 0)
            // is opaque pure red for the fill passed to FillPolygon.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            // Black outline colour. Every later layer sets the same value again, so each block
            // stays correct even if the blocks are reordered.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The outer layer gets a 2-unit outline. The pen is shared, so each later layer must
            // set its own width, or it would inherit this one.
            _p.Width = 2;
            // With Winding fill mode, any area enclosed by a self-crossing stretch of the outline
            // fills solid; with Alternate, such overlaps would come out as holes. The array is
            // sized to exactly 130 because every slot from 0 to 129 is set below. Adding a point
            // without growing the array throws IndexOutOfRangeException. A slot left unset keeps
            // its default (0, 0) and would pull an edge out to the top-left corner.
            _fm = FillMode.Winding; _pointfs = new PointF[130];
            // The outline starts at the middle of the base and runs up the left side, over the
            // peaks and down the right side. In GDI+, y grows downward, so y 449 is the lowest
            // edge of the figure.
            _pointfs[0] = new PointF(120.000f, 449.000f);
            _pointfs[1] = new PointF(102.000f, 447.000f);
            _pointfs[2] = new PointF(82.000f, 440.000f);
            _pointfs[3] = new PointF(71.000f, 434.000f);
            _pointfs[4] = new PointF(62.000f, 426.000f);
            _pointfs[5] = new PointF(52.000f, 416.000f);
            _pointfs[6] = new PointF(43.000f, 403.000f);
            _pointfs[7] = new PointF(36.000f, 391.000f);
            _pointfs[8] = new PointF(27.000f, 382.000f);
            _pointfs[9] = new PointF(19.000f, 368.000f);
            _pointfs[10] = new PointF(16.000f, 357.000f);
            // Leftmost point of the red layer, x 13, which sets the left margin.
            _pointfs[11] = new PointF(13.000f, 342.000f);
            _pointfs[12] = new PointF(14.000f, 331.000f);
            _pointfs[13] = new PointF(16.000f, 310.000f);
            _pointfs[14] = new PointF(18.000f, 289.000f);
            _pointfs[15] = new PointF(20.000f, 268.000f);
            _pointfs[16] = new PointF(21.000f, 258.000f);
            // Here the outline turns back down, from y 258 to 273, cutting a notch. Runs that rise
            // and fall like this give the edge separate points and dips instead of one smooth
            // curve.
            _pointfs[17] = new PointF(33.000f, 273.000f);
            _pointfs[18] = new PointF(41.000f, 273.000f);
            _pointfs[19] = new PointF(46.000f, 263.000f);
            _pointfs[20] = new PointF(49.000f, 245.000f);
            _pointfs[21] = new PointF(50.000f, 223.000f);
            _pointfs[22] = new PointF(52.000f, 201.000f);
            _pointfs[23] = new PointF(55.000f, 180.000f);
            _pointfs[24] = new PointF(59.000f, 166.000f);
            _pointfs[25] = new PointF(66.000f, 181.000f);
            _pointfs[26] = new PointF(75.000f, 195.000f);
            _pointfs[27] = new PointF(82.000f, 214.000f);
            _pointfs[28] = new PointF(83.000f, 226.000f);
            _pointfs[29] = new PointF(82.000f, 242.000f);
            _pointfs[30] = new PointF(84.000f, 258.000f);
            _pointfs[31] = new PointF(86.000f, 274.000f);
            _pointfs[32] = new PointF(89.000f, 291.000f);
            _pointfs[33] = new PointF(93.000f, 301.000f);
            _pointfs[34] = new PointF(98.000f, 312.000f);
            _pointfs[35] = new PointF(100.000f, 310.000f);
            _pointfs[36] = new PointF(101.000f, 297.000f);
            _pointfs[37] = new PointF(102.000f, 280.000f);
            _pointfs[38] = new PointF(103.000f, 267.000f);
            _pointfs[39] = new PointF(113.000f, 260.000f);
            _pointfs[40] = new PointF(118.000f, 260.000f);
            _pointfs[41] = new PointF(120.000f, 250.000f);
            _pointfs[42] = new PointF(117.000f, 237.000f);
            _pointfs[43] = new PointF(112.000f, 218.000f);
            _pointfs[44] = new PointF(108.000f, 201.000f);
            _pointfs[45] = new PointF(106.000f, 190.000f);
            _pointfs[46] = new PointF(105.000f, 176.000f);
            _pointfs[47] = new PointF(105.000f, 158.000f);
            _pointfs[48] = new PointF(107.000f, 145.000f);
            _pointfs[49] = new PointF(109.000f, 131.000f);
            _pointfs[50] = new PointF(110.000f, 118.000f);
            _pointfs[51] = new PointF(112.000f, 105.000f);
            _pointfs[52] = new PointF(118.000f, 97.000f);
            _pointfs[53] = new PointF(125.000f, 80.000f);
            _pointfs[54] = new PointF(132.000f, 59.000f);
            _pointfs[55] = new PointF(139.000f, 38.000f);
            _pointfs[56] = new PointF(145.000f, 22.000f);
            // Topmost point of the whole figure, y 13. The orange, yellow and white layers peak
            // lower, at y 35, 135 and 362.
            _pointfs[57] = new PointF(151.000f, 13.000f);
            _pointfs[58] = new PointF(155.000f, 16.000f);
            _pointfs[59] = new PointF(159.000f, 35.000f);
            _pointfs[60] = new PointF(163.000f, 51.000f);
            _pointfs[61] = new PointF(169.000f, 62.000f);
            _pointfs[62] = new PointF(171.000f, 70.000f);
            _pointfs[63] = new PointF(172.000f, 82.000f);
            _pointfs[64] = new PointF(170.000f, 98.000f);
            _pointfs[65] = new PointF(166.000f, 120.000f);
            _pointfs[66] = new PointF(176.000f, 134.000f);
            _pointfs[67] = new PointF(184.000f, 145.000f);
            _pointfs[68] = new PointF(191.000f, 159.000f);
            _pointfs[69] = new PointF(194.000f, 168.000f);
            _pointfs[70] = new PointF(197.000f, 181.000f);
            _pointfs[71] = new PointF(197.000f, 203.000f);
            _pointfs[72] = new PointF(198.000f, 215.000f);
            _pointfs[73] = new PointF(199.000f, 227.000f);
            _pointfs[74] = new PointF(201.000f, 239.000f);
            _pointfs[75] = new PointF(207.000f, 258.000f);
            _pointfs[76] = new PointF(212.000f, 265.000f);
            _pointfs[77] = new PointF(226.000f, 240.000f);
            _pointfs[78] = new PointF(234.000f, 230.000f);
            _pointfs[79] = new PointF(237.000f, 233.000f);
            _pointfs[80] = new PointF(238.000f, 245.000f);
            _pointfs[81] = new PointF(236.000f, 262.000f);
            _pointfs[82] = new PointF(235.000f, 279.000f);
            _pointfs[83] = new PointF(234.000f, 295.000f);
            _pointfs[84] = new PointF(235.000f, 304.000f);
            _pointfs[85] = new PointF(243.000f, 295.000f);
            _pointfs[86] = new PointF(255.000f, 285.000f);
            _pointfs[87] = new PointF(262.000f, 270.000f);
            _pointfs[88] = new PointF(265.000f, 258.000f);
            // A straight vertical edge: x stays at 265 while y rises from 258 to 196, a 62-unit
            // climb in one segment. A second such edge follows at x 286, from 196 to 138.
            _pointfs[89] = new PointF(265.000f, 196.000f);
            _pointfs[90] = new PointF(275.000f, 216.000f);
            _pointfs[91] = new PointF(281.000f, 220.000f);
            _pointfs[92] = new PointF(284.000f, 212.000f);
            _pointfs[93] = new PointF(286.000f, 196.000f);
            _pointfs[94] = new PointF(286.000f, 138.000f);
            _pointfs[95] = new PointF(288.000f, 128.000f);
            _pointfs[96] = new PointF(294.000f, 141.000f);
            _pointfs[97] = new PointF(299.000f, 151.000f);
            _pointfs[98] = new PointF(309.000f, 165.000f);
            _pointfs[99] = new PointF(318.000f, 174.000f);
            _pointfs[100] = new PointF(327.000f, 181.000f);
            _pointfs[101] = new PointF(335.000f, 198.000f);
            _pointfs[102] = new PointF(344.000f, 212.000f);
            _pointfs[103] = new PointF(351.000f, 230.000f);
            // Rightmost point of the red layer, x 352. Together with the width of 365 set in the
            // constructor, this leaves a 13-unit right margin.
            _pointfs[104] = new PointF(352.000f, 243.000f);
            _pointfs[105] = new PointF(350.000f, 258.000f);
            _pointfs[106] = new PointF(341.000f, 273.000f);
            _pointfs[107] = new PointF(332.000f, 289.000f);
            _pointfs[108] = new PointF(324.000f, 306.000f);
            _pointfs[109] = new PointF(316.000f, 322.000f);
            _pointfs[110] = new PointF(311.000f, 336.000f);
            _pointfs[111] = new PointF(308.000f, 347.000f);
            _pointfs[112] = new PointF(308.000f, 354.000f);
            _pointfs[113] = new PointF(312.000f, 357.000f);
            _pointfs[114] = new PointF(340.000f, 344.000f);
            _pointfs[115] = new PointF(350.000f, 342.000f);
            _pointfs[116] = new PointF(348.000f, 349.000f);
            _pointfs[117] = new PointF(337.000f, 363.000f);
            _pointfs[118] = new PointF(321.000f, 380.000f);
            _pointfs[119] = new PointF(304.000f, 398.000f);
            _pointfs[120] = new PointF(289.000f, 414.000f);
            _pointfs[121] = new PointF(281.000f, 426.000f);
            _pointfs[122] = new PointF(275.000f, 436.000f);
            _pointfs[123] = new PointF(268.000f, 442.000f);
            _pointfs[124] = new PointF(252.000f, 446.000f);
            _pointfs[125] = new PointF(236.000f, 447.000f);
            _pointfs[126] = new PointF(228.000f, 447.000f);
            _pointfs[127] = new PointF(220.000f, 449.000f);
            _pointfs[128] = new PointF(208.000f, 449.000f);
            // Repeats point 0, so the outline is already closed in the data. DrawPolygon also
            // joins the last point to the first, which here is a zero-length edge, and FillPolygon
            // closes the shape either way.
            _pointfs[129] = new PointF(120.000f, 449.000f);
            // The fill comes before the outline, so the black edge lies on top of the colour. In
            // the reverse order, the fill would cover the inner half of each stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // Draws with the 2-unit pen set above. DrawPolygon takes no fill mode, so only the
            // path of the points matters for the outline.
            g.DrawPolygon(_p, _pointfs);
            // Orange layer, (255, 255, 102, 0). It is opaque, so red shows only outside this
            // smaller shape.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 replaces the red layer's 2. The yellow and white layers set 0 again as well.
            _p.Width = 0;
            // 122 slots for indices 0 to 121, each set below. The same sizing rule as for the red
            // layer applies: the count must match the last index plus one.
            _fm = FillMode.Winding; _pointfs = new PointF[122];
            // This layer's base sits at y 441, 8 units above the red base at 449, so a strip of
            // red stays uncovered along the bottom between x 120 and 208.
            _pointfs[0] = new PointF(120.000f, 441.000f);
            _pointfs[1] = new PointF(104.000f, 436.000f);
            _pointfs[2] = new PointF(90.000f, 437.000f);
            _pointfs[3] = new PointF(74.000f, 430.000f);
            _pointfs[4] = new PointF(64.000f, 420.000f);
            _pointfs[5] = new PointF(51.000f, 403.000f);
            _pointfs[6] = new PointF(41.000f, 390.000f);
            _pointfs[7] = new PointF(34.000f, 374.000f);
            _pointfs[8] = new PointF(27.000f, 358.000f);
            _pointfs[9] = new PointF(24.000f, 350.000f);
            _pointfs[10] = new PointF(20.000f, 342.000f);
            _pointfs[11] = new PointF(21.000f, 324.000f);
            _pointfs[12] = new PointF(23.000f, 313.000f);
            _pointfs[13] = new PointF(27.000f, 308.000f);
            _pointfs[14] = new PointF(39.000f, 306.000f);
            _pointfs[15] = new PointF(41.000f, 304.000f);
            _pointfs[16] = new PointF(43.000f, 296.000f);
            _pointfs[17] = new PointF(48.000f, 285.000f);
            _pointfs[18] = new PointF(51.000f, 273.000f);
            _pointfs[19] = new PointF(53.000f, 260.000f);
            _pointfs[20] = new PointF(55.000f, 246.000f);
            _pointfs[21] = new PointF(56.000f, 233.000f);
            _pointfs[22] = new PointF(58.000f, 220.000f);
            _pointfs[23] = new PointF(61.000f, 207.000f);
            _pointfs[24] = new PointF(66.000f, 196.000f);
            _pointfs[25] = new PointF(69.000f, 213.000f);
            _pointfs[26] = new PointF(70.000f, 230.000f);
            _pointfs[27] = new PointF(71.000f, 248.000f);
            _pointfs[28] = new PointF(74.000f, 265.000f);
            _pointfs[29] = new PointF(77.000f, 285.000f);
            _pointfs[30] = new PointF(80.000f, 298.000f);
            _pointfs[31] = new PointF(87.000f, 311.000f);
            _pointfs[32] = new PointF(95.000f, 320.000f);
            _pointfs[33] = new PointF(97.000f, 327.000f);
            _pointfs[34] = new PointF(99.000f, 326.000f);
            _pointfs[35] = new PointF(106.000f, 315.000f);
            _pointfs[36] = new PointF(112.000f, 305.000f);
            _pointfs[37] = new PointF(114.000f, 304.000f);
            _pointfs[38] = new PointF(112.000f, 319.000f);
            _pointfs[39] = new PointF(124.000f, 315.000f);
            _pointfs[40] = new PointF(135.000f, 298.000f);
            _pointfs[41] = new PointF(136.000f, 286.000f);
            _pointfs[42] = new PointF(136.000f, 275.000f);
            _pointfs[43] = new PointF(135.000f, 263.000f);
            _pointfs[44] = new PointF(136.000f, 242.000f);
            _pointfs[45] = new PointF(133.000f, 231.000f);
            _pointfs[46] = new PointF(129.000f, 221.000f);
            _pointfs[47] = new PointF(125.000f, 210.000f);
            _pointfs[48] = new PointF(119.000f, 190.000f);
            _pointfs[49] = new PointF(118.000f, 169.000f);
            _pointfs[50] = new PointF(121.000f, 151.000f);
            _pointfs[51] = new PointF(121.000f, 138.000f);
            _pointfs[52] = new PointF(120.000f, 125.000f);
            _pointfs[53] = new PointF(120.000f, 105.000f);
            _pointfs[54] = new PointF(131.000f, 88.000f);
            _pointfs[55] = new PointF(140.000f, 70.000f);
            _pointfs[56] = new PointF(148.000f, 53.000f);
            _pointfs[57] = new PointF(153.000f, 44.000f);
            // Tip of the orange layer, y 35. It lands on the same coordinates as red point 59, so
            // the two outlines meet there.
            _pointfs[58] = new PointF(159.000f, 35.000f);
            _pointfs[59] = new PointF(159.000f, 45.000f);
            _pointfs[60] = new PointF(157.000f, 65.000f);
            _pointfs[61] = new PointF(153.000f, 83.000f);
            _pointfs[62] = new PointF(151.000f, 102.000f);
            _pointfs[63] = new PointF(151.000f, 112.000f);
            _pointfs[64] = new PointF(161.000f, 128.000f);
            _pointfs[65] = new PointF(170.000f, 142.000f);
            _pointfs[66] = new PointF(178.000f, 157.000f);
            _pointfs[67] = new PointF(189.000f, 173.000f);
            _pointfs[68] = new PointF(189.000f, 184.000f);
            _pointfs[69] = new PointF(190.000f, 196.000f);
            _pointfs[70] = new PointF(192.000f, 209.000f);
            _pointfs[71] = new PointF(193.000f, 223.000f);
            _pointfs[72] = new PointF(194.000f, 237.000f);
            _pointfs[73] = new PointF(196.000f, 250.000f);
            _pointfs[74] = new PointF(197.000f, 263.000f);
            _pointfs[75] = new PointF(197.000f, 273.000f);
            _pointfs[76] = new PointF(205.000f, 283.000f);
            _pointfs[77] = new PointF(216.000f, 292.000f);
            _pointfs[78] = new PointF(227.000f, 302.000f);
            _pointfs[79] = new PointF(235.000f, 312.000f);
            _pointfs[80] = new PointF(244.000f, 301.000f);
            _pointfs[81] = new PointF(254.000f, 292.000f);
            _pointfs[82] = new PointF(264.000f, 284.000f);
            _pointfs[83] = new PointF(273.000f, 273.000f);
            _pointfs[84] = new PointF(273.000f, 212.000f);
            _pointfs[85] = new PointF(280.000f, 228.000f);
            _pointfs[86] = new PointF(285.000f, 232.000f);
            _pointfs[87] = new PointF(289.000f, 227.000f);
            _pointfs[88] = new PointF(291.000f, 216.000f);
            _pointfs[89] = new PointF(292.000f, 201.000f);
            _pointfs[90] = new PointF(293.000f, 185.000f);
            _pointfs[91] = new PointF(294.000f, 170.000f);
            _pointfs[92] = new PointF(296.000f, 158.000f);
            _pointfs[93] = new PointF(305.000f, 169.000f);
            _pointfs[94] = new PointF(312.000f, 185.000f);
            _pointfs[95] = new PointF(319.000f, 201.000f);
            _pointfs[96] = new PointF(327.000f, 212.000f);
            _pointfs[97] = new PointF(331.000f, 226.000f);
            _pointfs[98] = new PointF(336.000f, 239.000f);
            _pointfs[99] = new PointF(340.000f, 250.000f);
            _pointfs[100] = new PointF(342.000f, 258.000f);
            _pointfs[101] = new PointF(337.000f, 270.000f);
            _pointfs[102] = new PointF(330.000f, 283.000f);
            _pointfs[103] = new PointF(323.000f, 295.000f);
            _pointfs[104] = new PointF(315.000f, 307.000f);
            _pointfs[105] = new PointF(308.000f, 320.000f);
            _pointfs[106] = new PointF(300.000f, 332.000f);
            _pointfs[107] = new PointF(294.000f, 345.000f);
            _pointfs[108] = new PointF(288.000f, 357.000f);
            _pointfs[109] = new PointF(289.000f, 362.000f);
            _pointfs[110] = new PointF(315.000f, 362.000f);
            _pointfs[111] = new PointF(321.000f, 365.000f);
            _pointfs[112] = new PointF(320.000f, 373.000f);
            _pointfs[113] = new PointF(307.000f, 390.000f);
            _pointfs[114] = new PointF(281.000f, 418.000f);
            _pointfs[115] = new PointF(265.000f, 430.000f);
            _pointfs[116] = new PointF(249.000f, 435.000f);
            _pointfs[117] = new PointF(235.000f, 438.000f);
            _pointfs[118] = new PointF(227.000f, 439.000f);
            _pointfs[119] = new PointF(220.000f, 441.000f);
            _pointfs[120] = new PointF(208.000f, 441.000f);
            // The closing point equals point 0, as in every layer here.
            _pointfs[121] = new PointF(120.000f, 441.000f);
            // Same fill-then-outline order as the red layer, with the shared fields now holding
            // the orange values and the thinner pen.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow layer, (255, 255, 255, 0), painted over both red and orange.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // 114 points, indices 0 to 113. Winding is assigned again even though the field
            // already holds it, which keeps each block independent of the one before.
            _fm = FillMode.Winding; _pointfs = new PointF[114];
            // Base at y 435, 6 units above the orange base at 441, and starting further right, at
            // x 134 instead of 120.
            _pointfs[0] = new PointF(134.000f, 435.000f);
            _pointfs[1] = new PointF(119.000f, 430.000f);
            _pointfs[2] = new PointF(103.000f, 429.000f);
            _pointfs[3] = new PointF(95.000f, 428.000f);
            _pointfs[4] = new PointF(89.000f, 424.000f);
            _pointfs[5] = new PointF(80.000f, 407.000f);
            _pointfs[6] = new PointF(72.000f, 396.000f);
            _pointfs[7] = new PointF(62.000f, 384.000f);
            _pointfs[8] = new PointF(53.000f, 371.000f);
            _pointfs[9] = new PointF(49.000f, 363.000f);
            _pointfs[10] = new PointF(46.000f, 353.000f);
            _pointfs[11] = new PointF(59.000f, 348.000f);
            _pointfs[12] = new PointF(73.000f, 337.000f);
            _pointfs[13] = new PointF(75.000f, 323.000f);
            _pointfs[14] = new PointF(71.000f, 308.000f);
            _pointfs[15] = new PointF(67.000f, 299.000f);
            _pointfs[16] = new PointF(71.000f, 296.000f);
            _pointfs[17] = new PointF(82.000f, 310.000f);
            _pointfs[18] = new PointF(87.000f, 323.000f);
            _pointfs[19] = new PointF(92.000f, 335.000f);
            _pointfs[20] = new PointF(98.000f, 345.000f);
            _pointfs[21] = new PointF(103.000f, 349.000f);
            _pointfs[22] = new PointF(107.000f, 346.000f);
            _pointfs[23] = new PointF(115.000f, 360.000f);
            _pointfs[24] = new PointF(123.000f, 367.000f);
            _pointfs[25] = new PointF(123.000f, 349.000f);
            _pointfs[26] = new PointF(121.000f, 337.000f);
            _pointfs[27] = new PointF(132.000f, 343.000f);
            _pointfs[28] = new PointF(137.000f, 331.000f);
            _pointfs[29] = new PointF(144.000f, 318.000f);
            _pointfs[30] = new PointF(147.000f, 306.000f);
            _pointfs[31] = new PointF(143.000f, 291.000f);
            _pointfs[32] = new PointF(143.000f, 278.000f);
            _pointfs[33] = new PointF(148.000f, 268.000f);
            _pointfs[34] = new PointF(148.000f, 245.000f);
            _pointfs[35] = new PointF(143.000f, 227.000f);
            _pointfs[36] = new PointF(140.000f, 216.000f);
            _pointfs[37] = new PointF(134.000f, 196.000f);
            _pointfs[38] = new PointF(132.000f, 181.000f);
            _pointfs[39] = new PointF(148.000f, 212.000f);
            _pointfs[40] = new PointF(156.000f, 223.000f);
            _pointfs[41] = new PointF(159.000f, 220.000f);
            _pointfs[42] = new PointF(157.000f, 206.000f);
            _pointfs[43] = new PointF(152.000f, 187.000f);
            _pointfs[44] = new PointF(148.000f, 165.000f);
            _pointfs[45] = new PointF(146.000f, 147.000f);
            // Highest point of the yellow layer, y 135. This is far lower than the red and orange
            // tips at 13 and 35, so those colours fill the top part of the figure alone.
            _pointfs[46] = new PointF(148.000f, 135.000f);
            _pointfs[47] = new PointF(150.000f, 145.000f);
            _pointfs[48] = new PointF(153.000f, 156.000f);
            _pointfs[49] = new PointF(159.000f, 170.000f);
            _pointfs[50] = new PointF(165.000f, 183.000f);
            _pointfs[51] = new PointF(171.000f, 197.000f);
            _pointfs[52] = new PointF(176.000f, 210.000f);
            _pointfs[53] = new PointF(180.000f, 222.000f);
            _pointfs[54] = new PointF(185.000f, 239.000f);
            _pointfs[55] = new PointF(185.000f, 251.000f);
            _pointfs[56] = new PointF(184.000f, 263.000f);
            _pointfs[57] = new PointF(182.000f, 276.000f);
            _pointfs[58] = new PointF(181.000f, 296.000f);
            _pointfs[59] = new PointF(183.000f, 300.000f);
            _pointfs[60] = new PointF(189.000f, 298.000f);
            _pointfs[61] = new PointF(190.000f, 313.000f);
            _pointfs[62] = new PointF(192.000f, 329.000f);
            _pointfs[63] = new PointF(194.000f, 345.000f);
            _pointfs[64] = new PointF(195.000f, 360.000f);
            _pointfs[65] = new PointF(203.000f, 367.000f);
            _pointfs[66] = new PointF(211.000f, 368.000f);
            _pointfs[67] = new PointF(225.000f, 360.000f);
            _pointfs[68] = new PointF(236.000f, 349.000f);
            _pointfs[69] = new PointF(240.000f, 346.000f);
            _pointfs[70] = new PointF(243.000f, 347.000f);
            _pointfs[71] = new PointF(253.000f, 334.000f);
            _pointfs[72] = new PointF(260.000f, 325.000f);
            _pointfs[73] = new PointF(267.000f, 316.000f);
            _pointfs[74] = new PointF(270.000f, 312.000f);
            _pointfs[75] = new PointF(271.000f, 299.000f);
            _pointfs[76] = new PointF(271.000f, 293.000f);
            _pointfs[77] = new PointF(270.000f, 291.000f);
            _pointfs[78] = new PointF(268.000f, 292.000f);
            _pointfs[79] = new PointF(275.000f, 281.000f);
            _pointfs[80] = new PointF(284.000f, 264.000f);
            _pointfs[81] = new PointF(287.000f, 263.000f);
            _pointfs[82] = new PointF(289.000f, 255.000f);
            _pointfs[83] = new PointF(290.000f, 243.000f);
            _pointfs[84] = new PointF(291.000f, 231.000f);
            _pointfs[85] = new PointF(292.000f, 218.000f);
            _pointfs[86] = new PointF(292.000f, 223.000f);
            _pointfs[87] = new PointF(293.000f, 239.000f);
            _pointfs[88] = new PointF(303.000f, 246.000f);
            _pointfs[89] = new PointF(311.000f, 260.000f);
            _pointfs[90] = new PointF(312.000f, 268.000f);
            _pointfs[91] = new PointF(311.000f, 275.000f);
            _pointfs[92] = new PointF(310.000f, 290.000f);
            _pointfs[93] = new PointF(311.000f, 297.000f);
            _pointfs[94] = new PointF(306.000f, 306.000f);
            _pointfs[95] = new PointF(301.000f, 316.000f);
            _pointfs[96] = new PointF(294.000f, 325.000f);
            _pointfs[97] = new PointF(287.000f, 335.000f);
            _pointfs[98] = new PointF(280.000f, 345.000f);
            _pointfs[99] = new PointF(273.000f, 354.000f);
            _pointfs[100] = new PointF(268.000f, 364.000f);
            _pointfs[101] = new PointF(263.000f, 373.000f);
            _pointfs[102] = new PointF(263.000f, 378.000f);
            _pointfs[103] = new PointF(267.000f, 380.000f);
            _pointfs[104] = new PointF(287.000f, 380.000f);
            _pointfs[105] = new PointF(291.000f, 382.000f);
            _pointfs[106] = new PointF(291.000f, 386.000f);
            _pointfs[107] = new PointF(278.000f, 398.000f);
            _pointfs[108] = new PointF(268.000f, 411.000f);
            _pointfs[109] = new PointF(254.000f, 426.000f);
            _pointfs[110] = new PointF(244.000f, 432.000f);
            _pointfs[111] = new PointF(232.000f, 435.000f);
            _pointfs[112] = new PointF(216.000f, 435.000f);
            // The closing point repeats point 0, (134, 435).
            _pointfs[113] = new PointF(134.000f, 435.000f);
            // The yellow fill also covers the orange outline wherever that outline lies inside
            // this shape, since the outline was drawn before this fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White layer, (255, 255, 255, 255), drawn last so that it sits on top of all three
            // others.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // 63 points, indices 0 to 62. This is the smallest layer; its outline stays between x
            // 114 and 235 and between y 362 and 434.
            _fm = FillMode.Winding; _pointfs = new PointF[63];
            // Base at y 434, only 1 unit above the yellow base at 435.
            _pointfs[0] = new PointF(144.000f, 434.000f);
            _pointfs[1] = new PointF(134.000f, 432.000f);
            _pointfs[2] = new PointF(127.000f, 430.000f);
            _pointfs[3] = new PointF(122.000f, 428.000f);
            _pointfs[4] = new PointF(118.000f, 426.000f);
            _pointfs[5] = new PointF(116.000f, 423.000f);
            _pointfs[6] = new PointF(115.000f, 418.000f);
            _pointfs[7] = new PointF(114.000f, 413.000f);
            _pointfs[8] = new PointF(114.000f, 405.000f);
            _pointfs[9] = new PointF(117.000f, 406.000f);
            _pointfs[10] = new PointF(122.000f, 409.000f);
            _pointfs[11] = new PointF(129.000f, 411.000f);
            _pointfs[12] = new PointF(137.000f, 413.000f);
            _pointfs[13] = new PointF(145.000f, 414.000f);
            _pointfs[14] = new PointF(151.000f, 413.000f);
            _pointfs[15] = new PointF(154.000f, 408.000f);
            _pointfs[16] = new PointF(154.000f, 400.000f);
            _pointfs[17] = new PointF(160.000f, 395.000f);
            _pointfs[18] = new PointF(162.000f, 391.000f);
            _pointfs[19] = new PointF(160.000f, 386.000f);
            _pointfs[20] = new PointF(156.000f, 381.000f);
            _pointfs[21] = new PointF(152.000f, 376.000f);
            _pointfs[22] = new PointF(147.000f, 372.000f);
            _pointfs[23] = new PointF(144.000f, 368.000f);
            _pointfs[24] = new PointF(143.000f, 365.000f);
            // Highest point of the white layer, y 362. Everything above it keeps the yellow,
            // orange or red colour beneath.
            _pointfs[25] = new PointF(146.000f, 362.000f);
            _pointfs[26] = new PointF(155.000f, 365.000f);
            _pointfs[27] = new PointF(163.000f, 368.000f);
            _pointfs[28] = new PointF(166.000f, 365.000f);
            _pointfs[29] = new PointF(167.000f, 365.000f);
            _pointfs[30] = new PointF(169.000f, 370.000f);
            _pointfs[31] = new PointF(172.000f, 377.000f);
            _pointfs[32] = new PointF(175.000f, 385.000f);
            _pointfs[33] = new PointF(177.000f, 393.000f);
            _pointfs[34] = new PointF(180.000f, 400.000f);
            _pointfs[35] = new PointF(182.000f, 405.000f);
            _pointfs[36] = new PointF(183.000f, 405.000f);
            _pointfs[37] = new PointF(189.000f, 397.000f);
            _pointfs[38] = new PointF(194.000f, 392.000f);
            _pointfs[39] = new PointF(199.000f, 390.000f);
            _pointfs[40] = new PointF(205.000f, 389.000f);
            _pointfs[41] = new PointF(210.000f, 389.000f);
            _pointfs[42] = new PointF(217.000f, 390.000f);
            _pointfs[43] = new PointF(225.000f, 389.000f);
            _pointfs[44] = new PointF(235.000f, 388.000f);
            _pointfs[45] = new PointF(234.000f, 392.000f);
            _pointfs[46] = new PointF(232.000f, 397.000f);
            _pointfs[47] = new PointF(231.000f, 402.000f);
            _pointfs[48] = new PointF(229.000f, 408.000f);
            _pointfs[49] = new PointF(228.000f, 414.000f);
            _pointfs[50] = new PointF(226.000f, 420.000f);
            _pointfs[51] = new PointF(225.000f, 425.000f);
            _pointfs[52] = new PointF(223.000f, 428.000f);
            _pointfs[53] = new PointF(220.000f, 429.000f);
            _pointfs[54] = new PointF(214.000f, 430.000f);
            _pointfs[55] = new PointF(207.000f, 431.000f);
            _pointfs[56] = new PointF(200.000f, 431.000f);
            _pointfs[57] = new PointF(193.000f, 432.000f);
            _pointfs[58] = new PointF(186.000f, 433.000f);
            _pointfs[59] = new PointF(180.000f, 433.000f);
            _pointfs[60] = new PointF(177.000f, 434.000f);
            _pointfs[61] = new PointF(173.000f, 434.000f);
            // The closing point repeats point 0, (144, 434).
            _pointfs[62] = new PointF(144.000f, 434.000f);
            // Filled then outlined, as with each layer, using the pen width of 0 set above.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g back to identity after the last layer. A transform
            // in place when Paint was called therefore does not carry over to later drawing on the
            // same Graphics, and a caller that needs it afterwards must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate drawing overrides are empty, so calling them leaves g and the shared
        /// fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Sets only the size of the coordinate space the points in Paint are written in. No brush,
        /// pen, fill mode or point data is prepared here, because Paint assigns all of these itself
        /// on every call.
        /// </summary>
        public svg_fire2()
        {
            // 365 by 462 encloses every point used. The largest x is 352 and the largest y 449,
            // both in the red layer, leaving 13 units to spare on the right and at the bottom.
            _originalsize.Width = 365.000f;
            _originalsize.Height = 462.000f;
            // The display size starts equal to the original size, width and height assigned one at
            // a time. A new instance therefore has a display-to-original ratio of 1 in both
            // directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
