/*
 * Paints a fixed vector shape onto a GDI+ Graphics surface by filling and outlining three
 * hard-coded polygons, each drawn over the one before it. Paint does all the work. For each layer
 * it loads the shared brush _b, pen _p, fill mode _fm and vertex array _pointfs, then passes them
 * to FillPolygon and DrawPolygon, so each layer's settings must be assigned before its two draw
 * calls. The layers' bounding boxes shrink inward while the fills darken from white through two
 * grays, so each smaller layer stays visible on top of the larger one. The constructor records a
 * 902 by 999 size that holds every vertex, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Keeps the whole picture in literal coordinates inside Paint. To change the shape, edit those
    /// arrays and keep each array's declared length equal to the number of points assigned into it.
    /// </summary>
    public class svg_lightsmoke1 : SVG {

		/// <summary>
		/// Draws three layers back to front: the outlined white body, a light gray shape inside it,
		/// then a darker gray shape inside that. FillPolygon paints over whatever is already on g,
		/// so reordering the blocks would let the large white layer hide the smaller ones. Each
		/// block first overwrites the shared fields, so nothing carries over from the previous
		/// layer or the previous call. After the call returns, the fields still hold the third
		/// layer's values.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// Alpha, red, green and blue are all 255, which gives opaque white for the largest
			// layer's interior.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			// The first layer's outline uses the same 204 gray that fills the second layer, so the
			// rim of the white body matches the next shape's tone.
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			// The width is in the coordinate space of g, so any scaling transform already set on g
			// scales the stroke too. This is the only layer whose pen width is above zero.
			_p.Width = 2f;
			// Winding (nonzero) fill fills every region the outline encloses, even where the edge
			// loops over itself; Alternate would leave such overlapping regions empty.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each layer gets a new array, and its length must equal the number of points assigned
			// below, 126 here. An unassigned slot keeps the default PointF of (0, 0) and would
			// pull an extra pair of edges out to the origin of the shape's coordinate space.
			_pointfs = new System.Drawing.PointF[126];
			// The vertices run in one continuous loop around the outline. Across this array x
			// stays between 28 and 874 and y between 28 and 970, inside the 902 by 999 size set in
			// the constructor.
			_pointfs[0] = new System.Drawing.PointF(95.0f, 962.0f);
			_pointfs[1] = new System.Drawing.PointF(81.0f, 938.0f);
			_pointfs[2] = new System.Drawing.PointF(73.0f, 913.0f);
			_pointfs[3] = new System.Drawing.PointF(69.0f, 883.0f);
			_pointfs[4] = new System.Drawing.PointF(77.0f, 857.0f);
			_pointfs[5] = new System.Drawing.PointF(79.0f, 856.0f);
			_pointfs[6] = new System.Drawing.PointF(66.0f, 830.0f);
			_pointfs[7] = new System.Drawing.PointF(59.0f, 803.0f);
			_pointfs[8] = new System.Drawing.PointF(60.0f, 774.0f);
			_pointfs[9] = new System.Drawing.PointF(73.0f, 751.0f);
			_pointfs[10] = new System.Drawing.PointF(79.0f, 747.0f);
			_pointfs[11] = new System.Drawing.PointF(65.0f, 722.0f);
			_pointfs[12] = new System.Drawing.PointF(51.0f, 696.0f);
			_pointfs[13] = new System.Drawing.PointF(41.0f, 670.0f);
			_pointfs[14] = new System.Drawing.PointF(45.0f, 641.0f);
			_pointfs[15] = new System.Drawing.PointF(64.0f, 630.0f);
			_pointfs[16] = new System.Drawing.PointF(58.0f, 602.0f);
			_pointfs[17] = new System.Drawing.PointF(50.0f, 577.0f);
			_pointfs[18] = new System.Drawing.PointF(42.0f, 549.0f);
			_pointfs[19] = new System.Drawing.PointF(34.0f, 518.0f);
			_pointfs[20] = new System.Drawing.PointF(30.0f, 487.0f);
			_pointfs[21] = new System.Drawing.PointF(30.0f, 457.0f);
			_pointfs[22] = new System.Drawing.PointF(37.0f, 431.0f);
			_pointfs[23] = new System.Drawing.PointF(44.0f, 419.0f);
			_pointfs[24] = new System.Drawing.PointF(36.0f, 394.0f);
			_pointfs[25] = new System.Drawing.PointF(29.0f, 361.0f);
			_pointfs[26] = new System.Drawing.PointF(28.0f, 351.0f);
			_pointfs[27] = new System.Drawing.PointF(28.0f, 341.0f);
			_pointfs[28] = new System.Drawing.PointF(28.0f, 332.0f);
			_pointfs[29] = new System.Drawing.PointF(32.0f, 301.0f);
			_pointfs[30] = new System.Drawing.PointF(42.0f, 276.0f);
			_pointfs[31] = new System.Drawing.PointF(57.0f, 252.0f);
			_pointfs[32] = new System.Drawing.PointF(75.0f, 233.0f);
			_pointfs[33] = new System.Drawing.PointF(83.0f, 220.0f);
			_pointfs[34] = new System.Drawing.PointF(73.0f, 196.0f);
			_pointfs[35] = new System.Drawing.PointF(86.0f, 169.0f);
			_pointfs[36] = new System.Drawing.PointF(106.0f, 147.0f);
			_pointfs[37] = new System.Drawing.PointF(132.0f, 127.0f);
			_pointfs[38] = new System.Drawing.PointF(159.0f, 108.0f);
			_pointfs[39] = new System.Drawing.PointF(183.0f, 93.0f);
			_pointfs[40] = new System.Drawing.PointF(204.0f, 80.0f);
			_pointfs[41] = new System.Drawing.PointF(220.0f, 55.0f);
			_pointfs[42] = new System.Drawing.PointF(245.0f, 39.0f);
			_pointfs[43] = new System.Drawing.PointF(275.0f, 30.0f);
			_pointfs[44] = new System.Drawing.PointF(300.0f, 28.0f);
			// Points 44 to 46 lie on one line at y = 28, so the middle one adds only a collinear
			// edge. Removing it would not change the drawn shape, but it would shift every later
			// index and the array length would have to shrink by one.
			_pointfs[45] = new System.Drawing.PointF(309.0f, 28.0f);
			_pointfs[46] = new System.Drawing.PointF(318.0f, 28.0f);
			_pointfs[47] = new System.Drawing.PointF(354.0f, 30.0f);
			_pointfs[48] = new System.Drawing.PointF(381.0f, 32.0f);
			_pointfs[49] = new System.Drawing.PointF(415.0f, 35.0f);
			_pointfs[50] = new System.Drawing.PointF(446.0f, 37.0f);
			_pointfs[51] = new System.Drawing.PointF(447.0f, 34.0f);
			_pointfs[52] = new System.Drawing.PointF(449.0f, 32.0f);
			_pointfs[53] = new System.Drawing.PointF(482.0f, 31.0f);
			_pointfs[54] = new System.Drawing.PointF(514.0f, 36.0f);
			_pointfs[55] = new System.Drawing.PointF(551.0f, 44.0f);
			_pointfs[56] = new System.Drawing.PointF(578.0f, 49.0f);
			_pointfs[57] = new System.Drawing.PointF(606.0f, 56.0f);
			_pointfs[58] = new System.Drawing.PointF(633.0f, 62.0f);
			_pointfs[59] = new System.Drawing.PointF(659.0f, 67.0f);
			_pointfs[60] = new System.Drawing.PointF(693.0f, 73.0f);
			_pointfs[61] = new System.Drawing.PointF(726.0f, 75.0f);
			_pointfs[62] = new System.Drawing.PointF(735.0f, 73.0f);
			_pointfs[63] = new System.Drawing.PointF(738.0f, 71.0f);
			_pointfs[64] = new System.Drawing.PointF(738.0f, 68.0f);
			_pointfs[65] = new System.Drawing.PointF(766.0f, 70.0f);
			_pointfs[66] = new System.Drawing.PointF(789.0f, 80.0f);
			_pointfs[67] = new System.Drawing.PointF(811.0f, 99.0f);
			_pointfs[68] = new System.Drawing.PointF(833.0f, 117.0f);
			_pointfs[69] = new System.Drawing.PointF(848.0f, 119.0f);
			_pointfs[70] = new System.Drawing.PointF(863.0f, 143.0f);
			_pointfs[71] = new System.Drawing.PointF(863.0f, 174.0f);
			_pointfs[72] = new System.Drawing.PointF(856.0f, 199.0f);
			_pointfs[73] = new System.Drawing.PointF(848.0f, 227.0f);
			_pointfs[74] = new System.Drawing.PointF(850.0f, 257.0f);
			_pointfs[75] = new System.Drawing.PointF(859.0f, 267.0f);
			_pointfs[76] = new System.Drawing.PointF(870.0f, 296.0f);
			_pointfs[77] = new System.Drawing.PointF(873.0f, 309.0f);
			_pointfs[78] = new System.Drawing.PointF(874.0f, 320.0f);
			_pointfs[79] = new System.Drawing.PointF(874.0f, 330.0f);
			_pointfs[80] = new System.Drawing.PointF(865.0f, 354.0f);
			_pointfs[81] = new System.Drawing.PointF(839.0f, 373.0f);
			_pointfs[82] = new System.Drawing.PointF(814.0f, 382.0f);
			_pointfs[83] = new System.Drawing.PointF(787.0f, 387.0f);
			_pointfs[84] = new System.Drawing.PointF(755.0f, 394.0f);
			_pointfs[85] = new System.Drawing.PointF(730.0f, 408.0f);
			_pointfs[86] = new System.Drawing.PointF(738.0f, 439.0f);
			_pointfs[87] = new System.Drawing.PointF(717.0f, 457.0f);
			_pointfs[88] = new System.Drawing.PointF(686.0f, 460.0f);
			_pointfs[89] = new System.Drawing.PointF(650.0f, 459.0f);
			_pointfs[90] = new System.Drawing.PointF(621.0f, 458.0f);
			_pointfs[91] = new System.Drawing.PointF(593.0f, 457.0f);
			_pointfs[92] = new System.Drawing.PointF(561.0f, 457.0f);
			_pointfs[93] = new System.Drawing.PointF(536.0f, 467.0f);
			_pointfs[94] = new System.Drawing.PointF(513.0f, 479.0f);
			_pointfs[95] = new System.Drawing.PointF(481.0f, 475.0f);
			_pointfs[96] = new System.Drawing.PointF(451.0f, 473.0f);
			_pointfs[97] = new System.Drawing.PointF(419.0f, 474.0f);
			_pointfs[98] = new System.Drawing.PointF(388.0f, 483.0f);
			_pointfs[99] = new System.Drawing.PointF(361.0f, 504.0f);
			_pointfs[100] = new System.Drawing.PointF(344.0f, 528.0f);
			_pointfs[101] = new System.Drawing.PointF(335.0f, 556.0f);
			_pointfs[102] = new System.Drawing.PointF(311.0f, 574.0f);
			_pointfs[103] = new System.Drawing.PointF(290.0f, 590.0f);
			_pointfs[104] = new System.Drawing.PointF(271.0f, 609.0f);
			_pointfs[105] = new System.Drawing.PointF(266.0f, 635.0f);
			_pointfs[106] = new System.Drawing.PointF(257.0f, 662.0f);
			_pointfs[107] = new System.Drawing.PointF(243.0f, 688.0f);
			_pointfs[108] = new System.Drawing.PointF(231.0f, 712.0f);
			_pointfs[109] = new System.Drawing.PointF(220.0f, 735.0f);
			_pointfs[110] = new System.Drawing.PointF(223.0f, 764.0f);
			_pointfs[111] = new System.Drawing.PointF(226.0f, 791.0f);
			_pointfs[112] = new System.Drawing.PointF(223.0f, 821.0f);
			_pointfs[113] = new System.Drawing.PointF(214.0f, 849.0f);
			_pointfs[114] = new System.Drawing.PointF(212.0f, 856.0f);
			_pointfs[115] = new System.Drawing.PointF(219.0f, 881.0f);
			_pointfs[116] = new System.Drawing.PointF(219.0f, 911.0f);
			_pointfs[117] = new System.Drawing.PointF(211.0f, 936.0f);
			_pointfs[118] = new System.Drawing.PointF(198.0f, 959.0f);
			_pointfs[119] = new System.Drawing.PointF(196.0f, 962.0f);
			_pointfs[120] = new System.Drawing.PointF(169.0f, 968.0f);
			_pointfs[121] = new System.Drawing.PointF(149.0f, 970.0f);
			_pointfs[122] = new System.Drawing.PointF(146.0f, 970.0f);
			_pointfs[123] = new System.Drawing.PointF(143.0f, 970.0f);
			_pointfs[124] = new System.Drawing.PointF(114.0f, 968.0f);
			// The last point repeats the first, (95, 962). FillPolygon and DrawPolygon close the
			// figure themselves, so the repeat only adds a zero-length closing edge. If point 0
			// moves, move this one with it.
			_pointfs[125] = new System.Drawing.PointF(95.0f, 962.0f);
			// The fill goes first and the outline second, so the 2-unit stroke lies fully on top
			// of the fill's edge instead of being partly painted over by it.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon joins the last point back to the first; because the end point duplicates
			// the start, that joining edge has zero length.
			g.DrawPolygon(_p, _pointfs);
			// The second layer's interior is opaque gray with each channel at 204, painted over
			// the white body.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			// Black replaces the first layer's gray outline. Both layers use the same _p field, so
			// its color has to be overwritten here before the draw.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
			// this layer's black edge stays hairline thin at any scale.
			_p.Width = 0f;
			// The fill mode is set again even though the value has not changed. This keeps each
			// block self-contained, so a block can be moved or deleted without depending on the
			// one above it.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Replaces the first layer's array in the field with 125 points; the draw calls above
			// have already used the old array.
			_pointfs = new System.Drawing.PointF[125];
			// This layer's bounds run from x 48 to 791 and y 50 to 940, all inside the first
			// layer's box of 28 to 874 by 28 to 970.
			_pointfs[0] = new System.Drawing.PointF(114.0f, 934.0f);
			_pointfs[1] = new System.Drawing.PointF(99.0f, 913.0f);
			_pointfs[2] = new System.Drawing.PointF(86.0f, 887.0f);
			_pointfs[3] = new System.Drawing.PointF(83.0f, 859.0f);
			_pointfs[4] = new System.Drawing.PointF(102.0f, 841.0f);
			_pointfs[5] = new System.Drawing.PointF(109.0f, 846.0f);
			// Points 5 and 6 are both (109, 846); the repeat makes a zero-length edge and changes
			// nothing that is drawn.
			_pointfs[6] = new System.Drawing.PointF(109.0f, 846.0f);
			_pointfs[7] = new System.Drawing.PointF(110.0f, 846.0f);
			_pointfs[8] = new System.Drawing.PointF(99.0f, 819.0f);
			_pointfs[9] = new System.Drawing.PointF(89.0f, 791.0f);
			_pointfs[10] = new System.Drawing.PointF(84.0f, 762.0f);
			_pointfs[11] = new System.Drawing.PointF(83.0f, 743.0f);
			_pointfs[12] = new System.Drawing.PointF(105.0f, 756.0f);
			_pointfs[13] = new System.Drawing.PointF(106.0f, 755.0f);
			_pointfs[14] = new System.Drawing.PointF(102.0f, 728.0f);
			_pointfs[15] = new System.Drawing.PointF(93.0f, 697.0f);
			_pointfs[16] = new System.Drawing.PointF(87.0f, 668.0f);
			_pointfs[17] = new System.Drawing.PointF(85.0f, 638.0f);
			_pointfs[18] = new System.Drawing.PointF(91.0f, 610.0f);
			_pointfs[19] = new System.Drawing.PointF(83.0f, 582.0f);
			_pointfs[20] = new System.Drawing.PointF(72.0f, 556.0f);
			_pointfs[21] = new System.Drawing.PointF(62.0f, 530.0f);
			_pointfs[22] = new System.Drawing.PointF(55.0f, 504.0f);
			_pointfs[23] = new System.Drawing.PointF(71.0f, 489.0f);
			_pointfs[24] = new System.Drawing.PointF(88.0f, 513.0f);
			_pointfs[25] = new System.Drawing.PointF(97.0f, 521.0f);
			_pointfs[26] = new System.Drawing.PointF(98.0f, 521.0f);
			_pointfs[27] = new System.Drawing.PointF(99.0f, 520.0f);
			_pointfs[28] = new System.Drawing.PointF(93.0f, 490.0f);
			_pointfs[29] = new System.Drawing.PointF(83.0f, 458.0f);
			_pointfs[30] = new System.Drawing.PointF(74.0f, 431.0f);
			_pointfs[31] = new System.Drawing.PointF(65.0f, 405.0f);
			_pointfs[32] = new System.Drawing.PointF(57.0f, 377.0f);
			_pointfs[33] = new System.Drawing.PointF(56.0f, 361.0f);
			_pointfs[34] = new System.Drawing.PointF(48.0f, 343.0f);
			_pointfs[35] = new System.Drawing.PointF(48.0f, 339.0f);
			_pointfs[36] = new System.Drawing.PointF(48.0f, 334.0f);
			_pointfs[37] = new System.Drawing.PointF(57.0f, 308.0f);
			_pointfs[38] = new System.Drawing.PointF(70.0f, 286.0f);
			_pointfs[39] = new System.Drawing.PointF(87.0f, 264.0f);
			_pointfs[40] = new System.Drawing.PointF(104.0f, 240.0f);
			_pointfs[41] = new System.Drawing.PointF(120.0f, 217.0f);
			_pointfs[42] = new System.Drawing.PointF(132.0f, 195.0f);
			_pointfs[43] = new System.Drawing.PointF(134.0f, 189.0f);
			_pointfs[44] = new System.Drawing.PointF(129.0f, 163.0f);
			_pointfs[45] = new System.Drawing.PointF(147.0f, 141.0f);
			_pointfs[46] = new System.Drawing.PointF(171.0f, 123.0f);
			_pointfs[47] = new System.Drawing.PointF(194.0f, 109.0f);
			_pointfs[48] = new System.Drawing.PointF(219.0f, 97.0f);
			_pointfs[49] = new System.Drawing.PointF(243.0f, 85.0f);
			_pointfs[50] = new System.Drawing.PointF(255.0f, 80.0f);
			_pointfs[51] = new System.Drawing.PointF(257.0f, 52.0f);
			_pointfs[52] = new System.Drawing.PointF(266.0f, 50.0f);
			_pointfs[53] = new System.Drawing.PointF(272.0f, 50.0f);
			_pointfs[54] = new System.Drawing.PointF(278.0f, 50.0f);
			_pointfs[55] = new System.Drawing.PointF(309.0f, 52.0f);
			_pointfs[56] = new System.Drawing.PointF(337.0f, 56.0f);
			_pointfs[57] = new System.Drawing.PointF(365.0f, 60.0f);
			_pointfs[58] = new System.Drawing.PointF(394.0f, 63.0f);
			_pointfs[59] = new System.Drawing.PointF(429.0f, 64.0f);
			_pointfs[60] = new System.Drawing.PointF(458.0f, 56.0f);
			_pointfs[61] = new System.Drawing.PointF(485.0f, 65.0f);
			_pointfs[62] = new System.Drawing.PointF(510.0f, 78.0f);
			_pointfs[63] = new System.Drawing.PointF(540.0f, 85.0f);
			_pointfs[64] = new System.Drawing.PointF(572.0f, 88.0f);
			_pointfs[65] = new System.Drawing.PointF(612.0f, 89.0f);
			_pointfs[66] = new System.Drawing.PointF(645.0f, 88.0f);
			_pointfs[67] = new System.Drawing.PointF(672.0f, 82.0f);
			_pointfs[68] = new System.Drawing.PointF(695.0f, 95.0f);
			_pointfs[69] = new System.Drawing.PointF(716.0f, 117.0f);
			_pointfs[70] = new System.Drawing.PointF(733.0f, 139.0f);
			_pointfs[71] = new System.Drawing.PointF(749.0f, 160.0f);
			_pointfs[72] = new System.Drawing.PointF(758.0f, 170.0f);
			_pointfs[73] = new System.Drawing.PointF(780.0f, 182.0f);
			_pointfs[74] = new System.Drawing.PointF(788.0f, 207.0f);
			_pointfs[75] = new System.Drawing.PointF(791.0f, 235.0f);
			_pointfs[76] = new System.Drawing.PointF(791.0f, 240.0f);
			_pointfs[77] = new System.Drawing.PointF(791.0f, 245.0f);
			_pointfs[78] = new System.Drawing.PointF(790.0f, 273.0f);
			_pointfs[79] = new System.Drawing.PointF(789.0f, 290.0f);
			_pointfs[80] = new System.Drawing.PointF(759.0f, 303.0f);
			_pointfs[81] = new System.Drawing.PointF(731.0f, 309.0f);
			_pointfs[82] = new System.Drawing.PointF(695.0f, 309.0f);
			_pointfs[83] = new System.Drawing.PointF(661.0f, 305.0f);
			_pointfs[84] = new System.Drawing.PointF(630.0f, 301.0f);
			_pointfs[85] = new System.Drawing.PointF(599.0f, 300.0f);
			_pointfs[86] = new System.Drawing.PointF(570.0f, 307.0f);
			_pointfs[87] = new System.Drawing.PointF(542.0f, 326.0f);
			_pointfs[88] = new System.Drawing.PointF(528.0f, 341.0f);
			_pointfs[89] = new System.Drawing.PointF(527.0f, 344.0f);
			_pointfs[90] = new System.Drawing.PointF(526.0f, 346.0f);
			_pointfs[91] = new System.Drawing.PointF(500.0f, 352.0f);
			_pointfs[92] = new System.Drawing.PointF(470.0f, 354.0f);
			_pointfs[93] = new System.Drawing.PointF(436.0f, 357.0f);
			_pointfs[94] = new System.Drawing.PointF(408.0f, 361.0f);
			_pointfs[95] = new System.Drawing.PointF(381.0f, 367.0f);
			_pointfs[96] = new System.Drawing.PointF(357.0f, 377.0f);
			_pointfs[97] = new System.Drawing.PointF(330.0f, 397.0f);
			_pointfs[98] = new System.Drawing.PointF(317.0f, 419.0f);
			_pointfs[99] = new System.Drawing.PointF(318.0f, 421.0f);
			_pointfs[100] = new System.Drawing.PointF(307.0f, 450.0f);
			_pointfs[101] = new System.Drawing.PointF(291.0f, 474.0f);
			_pointfs[102] = new System.Drawing.PointF(270.0f, 501.0f);
			_pointfs[103] = new System.Drawing.PointF(254.0f, 521.0f);
			_pointfs[104] = new System.Drawing.PointF(235.0f, 548.0f);
			_pointfs[105] = new System.Drawing.PointF(220.0f, 570.0f);
			_pointfs[106] = new System.Drawing.PointF(212.0f, 591.0f);
			_pointfs[107] = new System.Drawing.PointF(200.0f, 615.0f);
			_pointfs[108] = new System.Drawing.PointF(216.0f, 636.0f);
			_pointfs[109] = new System.Drawing.PointF(227.0f, 665.0f);
			_pointfs[110] = new System.Drawing.PointF(223.0f, 692.0f);
			_pointfs[111] = new System.Drawing.PointF(212.0f, 720.0f);
			_pointfs[112] = new System.Drawing.PointF(200.0f, 743.0f);
			_pointfs[113] = new System.Drawing.PointF(208.0f, 767.0f);
			_pointfs[114] = new System.Drawing.PointF(211.0f, 798.0f);
			_pointfs[115] = new System.Drawing.PointF(209.0f, 826.0f);
			_pointfs[116] = new System.Drawing.PointF(196.0f, 841.0f);
			_pointfs[117] = new System.Drawing.PointF(202.0f, 869.0f);
			_pointfs[118] = new System.Drawing.PointF(202.0f, 900.0f);
			_pointfs[119] = new System.Drawing.PointF(196.0f, 926.0f);
			_pointfs[120] = new System.Drawing.PointF(171.0f, 938.0f);
			_pointfs[121] = new System.Drawing.PointF(151.0f, 940.0f);
			_pointfs[122] = new System.Drawing.PointF(146.0f, 940.0f);
			_pointfs[123] = new System.Drawing.PointF(142.0f, 940.0f);
			// Closing copy of point 0, (114, 934), following the same pattern as the first layer.
			_pointfs[124] = new System.Drawing.PointF(114.0f, 934.0f);
			// This is painted after the first layer, so wherever the two overlap this gray covers
			// the white.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third and smallest layer uses the darkest fill, each channel at 178. The pen and
			// fill mode set below repeat the second layer's hairline black edge and Winding rule.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Holds 114 points, with x from 97 to 757 and y from 78 to 903, inside the second
			// layer's box of 48 to 791 by 50 to 940.
			_pointfs = new System.Drawing.PointF[114];
			_pointfs[0] = new System.Drawing.PointF(122.0f, 884.0f);
			_pointfs[1] = new System.Drawing.PointF(120.0f, 852.0f);
			_pointfs[2] = new System.Drawing.PointF(111.0f, 826.0f);
			_pointfs[3] = new System.Drawing.PointF(118.0f, 798.0f);
			_pointfs[4] = new System.Drawing.PointF(125.0f, 770.0f);
			_pointfs[5] = new System.Drawing.PointF(131.0f, 742.0f);
			_pointfs[6] = new System.Drawing.PointF(135.0f, 713.0f);
			_pointfs[7] = new System.Drawing.PointF(128.0f, 691.0f);
			_pointfs[8] = new System.Drawing.PointF(107.0f, 695.0f);
			_pointfs[9] = new System.Drawing.PointF(106.0f, 661.0f);
			_pointfs[10] = new System.Drawing.PointF(114.0f, 630.0f);
			_pointfs[11] = new System.Drawing.PointF(108.0f, 601.0f);
			_pointfs[12] = new System.Drawing.PointF(100.0f, 573.0f);
			_pointfs[13] = new System.Drawing.PointF(97.0f, 559.0f);
			_pointfs[14] = new System.Drawing.PointF(97.0f, 556.0f);
			_pointfs[15] = new System.Drawing.PointF(97.0f, 553.0f);
			_pointfs[16] = new System.Drawing.PointF(114.0f, 540.0f);
			_pointfs[17] = new System.Drawing.PointF(125.0f, 516.0f);
			_pointfs[18] = new System.Drawing.PointF(135.0f, 490.0f);
			_pointfs[19] = new System.Drawing.PointF(142.0f, 464.0f);
			_pointfs[20] = new System.Drawing.PointF(142.0f, 435.0f);
			_pointfs[21] = new System.Drawing.PointF(135.0f, 409.0f);
			_pointfs[22] = new System.Drawing.PointF(126.0f, 388.0f);
			_pointfs[23] = new System.Drawing.PointF(132.0f, 360.0f);
			_pointfs[24] = new System.Drawing.PointF(142.0f, 336.0f);
			_pointfs[25] = new System.Drawing.PointF(149.0f, 310.0f);
			_pointfs[26] = new System.Drawing.PointF(130.0f, 289.0f);
			_pointfs[27] = new System.Drawing.PointF(114.0f, 279.0f);
			_pointfs[28] = new System.Drawing.PointF(111.0f, 267.0f);
			_pointfs[29] = new System.Drawing.PointF(137.0f, 256.0f);
			_pointfs[30] = new System.Drawing.PointF(163.0f, 248.0f);
			_pointfs[31] = new System.Drawing.PointF(183.0f, 228.0f);
			_pointfs[32] = new System.Drawing.PointF(184.0f, 198.0f);
			_pointfs[33] = new System.Drawing.PointF(196.0f, 174.0f);
			_pointfs[34] = new System.Drawing.PointF(218.0f, 158.0f);
			_pointfs[35] = new System.Drawing.PointF(233.0f, 134.0f);
			_pointfs[36] = new System.Drawing.PointF(235.0f, 119.0f);
			_pointfs[37] = new System.Drawing.PointF(258.0f, 98.0f);
			_pointfs[38] = new System.Drawing.PointF(284.0f, 88.0f);
			_pointfs[39] = new System.Drawing.PointF(315.0f, 81.0f);
			_pointfs[40] = new System.Drawing.PointF(331.0f, 79.0f);
			_pointfs[41] = new System.Drawing.PointF(339.0f, 78.0f);
			_pointfs[42] = new System.Drawing.PointF(347.0f, 78.0f);
			_pointfs[43] = new System.Drawing.PointF(376.0f, 82.0f);
			_pointfs[44] = new System.Drawing.PointF(399.0f, 94.0f);
			_pointfs[45] = new System.Drawing.PointF(414.0f, 120.0f);
			_pointfs[46] = new System.Drawing.PointF(415.0f, 127.0f);
			_pointfs[47] = new System.Drawing.PointF(408.0f, 130.0f);
			_pointfs[48] = new System.Drawing.PointF(433.0f, 121.0f);
			_pointfs[49] = new System.Drawing.PointF(460.0f, 113.0f);
			_pointfs[50] = new System.Drawing.PointF(492.0f, 106.0f);
			_pointfs[51] = new System.Drawing.PointF(529.0f, 101.0f);
			_pointfs[52] = new System.Drawing.PointF(567.0f, 101.0f);
			_pointfs[53] = new System.Drawing.PointF(603.0f, 107.0f);
			_pointfs[54] = new System.Drawing.PointF(636.0f, 121.0f);
			_pointfs[55] = new System.Drawing.PointF(663.0f, 146.0f);
			_pointfs[56] = new System.Drawing.PointF(676.0f, 170.0f);
			_pointfs[57] = new System.Drawing.PointF(706.0f, 168.0f);
			_pointfs[58] = new System.Drawing.PointF(732.0f, 174.0f);
			_pointfs[59] = new System.Drawing.PointF(754.0f, 189.0f);
			_pointfs[60] = new System.Drawing.PointF(757.0f, 194.0f);
			_pointfs[61] = new System.Drawing.PointF(757.0f, 198.0f);
			_pointfs[62] = new System.Drawing.PointF(757.0f, 201.0f);
			_pointfs[63] = new System.Drawing.PointF(740.0f, 221.0f);
			_pointfs[64] = new System.Drawing.PointF(709.0f, 234.0f);
			_pointfs[65] = new System.Drawing.PointF(680.0f, 244.0f);
			_pointfs[66] = new System.Drawing.PointF(653.0f, 251.0f);
			_pointfs[67] = new System.Drawing.PointF(623.0f, 255.0f);
			_pointfs[68] = new System.Drawing.PointF(591.0f, 257.0f);
			_pointfs[69] = new System.Drawing.PointF(557.0f, 256.0f);
			_pointfs[70] = new System.Drawing.PointF(523.0f, 255.0f);
			_pointfs[71] = new System.Drawing.PointF(489.0f, 255.0f);
			_pointfs[72] = new System.Drawing.PointF(457.0f, 256.0f);
			_pointfs[73] = new System.Drawing.PointF(428.0f, 261.0f);
			_pointfs[74] = new System.Drawing.PointF(402.0f, 270.0f);
			_pointfs[75] = new System.Drawing.PointF(381.0f, 284.0f);
			_pointfs[76] = new System.Drawing.PointF(376.0f, 290.0f);
			_pointfs[77] = new System.Drawing.PointF(355.0f, 314.0f);
			_pointfs[78] = new System.Drawing.PointF(335.0f, 332.0f);
			_pointfs[79] = new System.Drawing.PointF(313.0f, 351.0f);
			_pointfs[80] = new System.Drawing.PointF(293.0f, 373.0f);
			_pointfs[81] = new System.Drawing.PointF(277.0f, 395.0f);
			_pointfs[82] = new System.Drawing.PointF(270.0f, 423.0f);
			_pointfs[83] = new System.Drawing.PointF(275.0f, 440.0f);
			_pointfs[84] = new System.Drawing.PointF(275.0f, 443.0f);
			_pointfs[85] = new System.Drawing.PointF(255.0f, 463.0f);
			_pointfs[86] = new System.Drawing.PointF(231.0f, 483.0f);
			_pointfs[87] = new System.Drawing.PointF(210.0f, 499.0f);
			_pointfs[88] = new System.Drawing.PointF(185.0f, 521.0f);
			_pointfs[89] = new System.Drawing.PointF(166.0f, 543.0f);
			_pointfs[90] = new System.Drawing.PointF(162.0f, 570.0f);
			_pointfs[91] = new System.Drawing.PointF(178.0f, 580.0f);
			_pointfs[92] = new System.Drawing.PointF(185.0f, 609.0f);
			_pointfs[93] = new System.Drawing.PointF(183.0f, 644.0f);
			_pointfs[94] = new System.Drawing.PointF(179.0f, 675.0f);
			_pointfs[95] = new System.Drawing.PointF(173.0f, 706.0f);
			_pointfs[96] = new System.Drawing.PointF(166.0f, 734.0f);
			_pointfs[97] = new System.Drawing.PointF(155.0f, 759.0f);
			_pointfs[98] = new System.Drawing.PointF(153.0f, 763.0f);
			_pointfs[99] = new System.Drawing.PointF(182.0f, 772.0f);
			_pointfs[100] = new System.Drawing.PointF(196.0f, 796.0f);
			_pointfs[101] = new System.Drawing.PointF(191.0f, 813.0f);
			_pointfs[102] = new System.Drawing.PointF(188.0f, 814.0f);
			_pointfs[103] = new System.Drawing.PointF(184.0f, 813.0f);
			_pointfs[104] = new System.Drawing.PointF(178.0f, 841.0f);
			_pointfs[105] = new System.Drawing.PointF(179.0f, 870.0f);
			_pointfs[106] = new System.Drawing.PointF(177.0f, 892.0f);
			_pointfs[107] = new System.Drawing.PointF(175.0f, 892.0f);
			_pointfs[108] = new System.Drawing.PointF(165.0f, 884.0f);
			_pointfs[109] = new System.Drawing.PointF(143.0f, 899.0f);
			_pointfs[110] = new System.Drawing.PointF(138.0f, 902.0f);
			_pointfs[111] = new System.Drawing.PointF(136.0f, 903.0f);
			_pointfs[112] = new System.Drawing.PointF(133.0f, 902.0f);
			// Closing copy of point 0, (122, 884), which gives the third layer the same
			// zero-length closing edge.
			_pointfs[113] = new System.Drawing.PointF(122.0f, 884.0f);
			// This layer is drawn last, so it is topmost among the three; anything painted on g
			// after Paint returns lands above it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity after all three layers are drawn. A
			// scaling or translation set on g before Paint applies to every layer but is cleared
			// afterwards, so later drawing on the same g is not affected. Moving this call above a
			// draw call would leave the layers after it untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged, so all of this class's drawing comes from Paint.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also empty. Unlike Paint, it does not reset the transform of g, so whatever transform
		/// the caller set stays in effect after it returns.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Sets both sizes once at construction; Paint reads neither of them.
		/// </summary>
		public svg_lightsmoke1() {
			// A width of 902 and height of 999 hold every vertex in Paint. The largest
			// coordinates, x = 874 and y = 970, leave margins of 28 and 29 units, and the
			// smallest, 28 on both axes, leave 28 units at the top-left.
			_originalsize.Width = 902f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, a 1:1 ratio. Width and height
			// are copied as float values, so a later change to one size does not alter the other.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
