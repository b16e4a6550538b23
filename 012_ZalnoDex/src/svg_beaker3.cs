/*
 * Paints a figure onto a GDI+ Graphics: a flask with a neck about 130 units wide over a round bulb
 * spanning x 28..597 and reaching y 970, a small closed blob inside the bulb, and a rim ellipse
 * across the top of the neck. Paint builds it in layers through shared inherited fields, each time
 * loading a brush colour, pen colour and width, fill mode and, where needed, a fresh point array
 * before drawing. The filled outlines and their hairline edges go down first, then 2-unit
 * polylines over the same shapes, then the rim ellipse on top. The constructor fixes the 625 by
 * 999 size enclosing it all.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Only Paint draws anything here; PaintAlter and PaintSpecial are empty overrides, so a caller
/// that invokes them in place of Paint gets nothing on the surface. The class declares no fields of
/// its own, and Paint reloads the pen, brush, fill mode and point array before each use, so no
/// block depends on values an earlier call left behind in them.
/// </summary>
public class svg_beaker3 : SVG
{
	/// <summary>
	/// Draws in five blocks, each marked by a row of equals signs and each opening by reloading _b,
	/// _p and _fm. The order is the layering: the filled outlines first, then the zero-width
	/// outline of the same points, then three 2-unit polylines, then the rim ellipse. Moving the
	/// opaque white fill after the strokes would paint over them wherever it fills. The method ends
	/// by resetting g's world transform, so whatever transform g carried on entry is gone when
	/// Paint returns.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// ===============
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		// The brush set just above is opaque white (alpha 255) and this pen opaque black; these
		// are the values in place when FillFigures and DrawFigures run, since every later block
		// loads its own before drawing.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A GDI+ pen of width 0 draws lines one device pixel wide whatever scale g's transform
		// applies, so this outline stays hairline-thin while the 2-unit strokes later in Paint
		// grow and shrink with the transform.
		_p.Width = 0.000000F;
		// Alternate fill matters here. All four outlines are filled together, so a region enclosed
		// by two of them is crossed an even number of times and left unfilled. Switching to
		// Winding could fill areas that Alternate leaves open, depending on the direction each
		// outline runs.
		_fm = FillMode.Alternate;

		// 649-100 evaluates to 549 slots, indices 0 through 548, and every slot is assigned below.
		// The four outlines take 65, 194, 225 and 65 points (indices 0..64, 65..258, 259..483,
		// 484..548), which sum to 549. Adding or removing a point means changing this size and
		// shifting every later index: an unassigned slot stays at (0,0) and would pull an edge to
		// the corner, and an index of 549 or more throws IndexOutOfRangeException.
		_pointfs = new PointF[649-100];
		// The first outline is a small closed blob spanning x 115..208 and y 526..643. It lies
		// wholly inside the bulb of the second outline, whose left edge at y 628 is near x 50, and
		// so also inside the third; a point in the blob is enclosed by three outlines, an odd
		// count, and comes out filled under Alternate.
		_pointfs[0] = new PointF(207.000000F, 532.000000F);
		// From (207,532) the outline heads down and left to (163,616), runs leftwards along its
		// bottom and back up its left side to (206,526): the same sense of travel as the third
		// outline, which matters if the fill mode is ever changed to Winding.
		_pointfs[1] = new PointF(205.000000F, 534.000000F);
		_pointfs[2] = new PointF(203.000000F, 538.000000F);
		_pointfs[3] = new PointF(200.000000F, 542.000000F);
		_pointfs[4] = new PointF(196.000000F, 547.000000F);
		_pointfs[5] = new PointF(192.000000F, 553.000000F);
		_pointfs[6] = new PointF(188.000000F, 559.000000F);
		_pointfs[7] = new PointF(183.000000F, 566.000000F);
		_pointfs[8] = new PointF(179.000000F, 573.000000F);
		_pointfs[9] = new PointF(175.000000F, 580.000000F);
		_pointfs[10] = new PointF(171.000000F, 587.000000F);
		_pointfs[11] = new PointF(168.000000F, 595.000000F);
		_pointfs[12] = new PointF(166.000000F, 602.000000F);
		_pointfs[13] = new PointF(164.000000F, 609.000000F);
		_pointfs[14] = new PointF(163.000000F, 616.000000F);
		_pointfs[15] = new PointF(164.000000F, 622.000000F);
		_pointfs[16] = new PointF(166.000000F, 628.000000F);
		_pointfs[17] = new PointF(167.000000F, 631.000000F);
		_pointfs[18] = new PointF(166.000000F, 633.000000F);
		_pointfs[19] = new PointF(164.000000F, 635.000000F);
		_pointfs[20] = new PointF(161.000000F, 637.000000F);
		_pointfs[21] = new PointF(157.000000F, 639.000000F);
		_pointfs[22] = new PointF(152.000000F, 641.000000F);
		_pointfs[23] = new PointF(147.000000F, 642.000000F);
		_pointfs[24] = new PointF(142.000000F, 643.000000F);
		// Indices 24..26 hold the blob's lowest stretch, y 643 from x 142 to x 131, traversed
		// leftwards as the bottom of the shape.
		_pointfs[25] = new PointF(137.000000F, 643.000000F);
		_pointfs[26] = new PointF(131.000000F, 643.000000F);
		_pointfs[27] = new PointF(127.000000F, 642.000000F);
		_pointfs[28] = new PointF(122.000000F, 641.000000F);
		_pointfs[29] = new PointF(119.000000F, 639.000000F);
		_pointfs[30] = new PointF(116.000000F, 636.000000F);
		_pointfs[31] = new PointF(115.000000F, 632.000000F);
		_pointfs[32] = new PointF(115.000000F, 628.000000F);
		_pointfs[33] = new PointF(116.000000F, 621.000000F);
		_pointfs[34] = new PointF(118.000000F, 614.000000F);
		_pointfs[35] = new PointF(120.000000F, 607.000000F);
		_pointfs[36] = new PointF(122.000000F, 601.000000F);
		_pointfs[37] = new PointF(125.000000F, 596.000000F);
		_pointfs[38] = new PointF(128.000000F, 590.000000F);
		_pointfs[39] = new PointF(132.000000F, 585.000000F);
		_pointfs[40] = new PointF(135.000000F, 581.000000F);
		_pointfs[41] = new PointF(139.000000F, 576.000000F);
		_pointfs[42] = new PointF(142.000000F, 572.000000F);
		_pointfs[43] = new PointF(146.000000F, 569.000000F);
		_pointfs[44] = new PointF(150.000000F, 565.000000F);
		_pointfs[45] = new PointF(153.000000F, 562.000000F);
		_pointfs[46] = new PointF(156.000000F, 558.000000F);
		_pointfs[47] = new PointF(160.000000F, 555.000000F);
		_pointfs[48] = new PointF(163.000000F, 552.000000F);
		_pointfs[49] = new PointF(165.000000F, 550.000000F);
		_pointfs[50] = new PointF(169.000000F, 547.000000F);
		_pointfs[51] = new PointF(172.000000F, 544.000000F);
		_pointfs[52] = new PointF(176.000000F, 541.000000F);
		_pointfs[53] = new PointF(181.000000F, 538.000000F);
		_pointfs[54] = new PointF(185.000000F, 535.000000F);
		_pointfs[55] = new PointF(189.000000F, 533.000000F);
		_pointfs[56] = new PointF(193.000000F, 531.000000F);
		_pointfs[57] = new PointF(197.000000F, 529.000000F);
		_pointfs[58] = new PointF(200.000000F, 528.000000F);
		_pointfs[59] = new PointF(203.000000F, 527.000000F);
		_pointfs[60] = new PointF(206.000000F, 526.000000F);
		_pointfs[61] = new PointF(207.000000F, 527.000000F);
		_pointfs[62] = new PointF(208.000000F, 528.000000F);
		_pointfs[63] = new PointF(208.000000F, 530.000000F);
		// Index 64 repeats index 0, (207,532), so the first outline ends exactly where it began.
		_pointfs[64] = new PointF(207.000000F, 532.000000F);
		// Index 65 starts the second outline.
		_pointfs[65] = new PointF(372.000000F, 57.000000F);
		// Index 66 repeats index 65, (372,57), giving a zero-length edge that changes neither the
		// filled area nor the traced shape; indices 95 and 96 repeat (254,59) in the same way.
		_pointfs[66] = new PointF(372.000000F, 57.000000F);
		// From index 65 x falls from 372 to 253 along the top, so this outline runs leftwards
		// across its top, down its left wall, rightwards along the bulb's bottom and up its right
		// wall. That is the opposite sense to the third outline, which runs rightwards across its
		// top; under Winding their contributions would cancel inside this outline.
		_pointfs[67] = new PointF(371.000000F, 57.000000F);
		_pointfs[68] = new PointF(370.000000F, 57.000000F);
		_pointfs[69] = new PointF(369.000000F, 58.000000F);
		_pointfs[70] = new PointF(367.000000F, 59.000000F);
		_pointfs[71] = new PointF(365.000000F, 60.000000F);
		_pointfs[72] = new PointF(362.000000F, 61.000000F);
		_pointfs[73] = new PointF(359.000000F, 63.000000F);
		_pointfs[74] = new PointF(355.000000F, 64.000000F);
		_pointfs[75] = new PointF(351.000000F, 65.000000F);
		_pointfs[76] = new PointF(346.000000F, 67.000000F);
		_pointfs[77] = new PointF(340.000000F, 68.000000F);
		_pointfs[78] = new PointF(334.000000F, 69.000000F);
		_pointfs[79] = new PointF(327.000000F, 70.000000F);
		_pointfs[80] = new PointF(319.000000F, 70.000000F);
		_pointfs[81] = new PointF(311.000000F, 70.000000F);
		_pointfs[82] = new PointF(304.000000F, 71.000000F);
		_pointfs[83] = new PointF(298.000000F, 71.000000F);
		_pointfs[84] = new PointF(292.000000F, 70.000000F);
		_pointfs[85] = new PointF(286.000000F, 70.000000F);
		_pointfs[86] = new PointF(281.000000F, 69.000000F);
		_pointfs[87] = new PointF(276.000000F, 68.000000F);
		_pointfs[88] = new PointF(272.000000F, 66.000000F);
		_pointfs[89] = new PointF(268.000000F, 65.000000F);
		_pointfs[90] = new PointF(265.000000F, 64.000000F);
		_pointfs[91] = new PointF(262.000000F, 62.000000F);
		_pointfs[92] = new PointF(259.000000F, 61.000000F);
		_pointfs[93] = new PointF(257.000000F, 60.000000F);
		_pointfs[94] = new PointF(256.000000F, 60.000000F);
		_pointfs[95] = new PointF(254.000000F, 59.000000F);
		_pointfs[96] = new PointF(254.000000F, 59.000000F);
		_pointfs[97] = new PointF(253.000000F, 59.000000F);
		// From (253,59) at index 97 the outline drops to (253,444) in one straight edge 385 units
		// long, the inner left wall of the neck, with no points in between.
		_pointfs[98] = new PointF(253.000000F, 444.000000F);
		_pointfs[99] = new PointF(253.000000F, 449.000000F);
		_pointfs[100] = new PointF(251.000000F, 454.000000F);
		_pointfs[101] = new PointF(248.000000F, 458.000000F);
		_pointfs[102] = new PointF(244.000000F, 462.000000F);
		_pointfs[103] = new PointF(239.000000F, 466.000000F);
		_pointfs[104] = new PointF(234.000000F, 469.000000F);
		_pointfs[105] = new PointF(227.000000F, 473.000000F);
		_pointfs[106] = new PointF(220.000000F, 476.000000F);
		_pointfs[107] = new PointF(212.000000F, 480.000000F);
		_pointfs[108] = new PointF(203.000000F, 483.000000F);
		_pointfs[109] = new PointF(195.000000F, 487.000000F);
		_pointfs[110] = new PointF(185.000000F, 491.000000F);
		_pointfs[111] = new PointF(176.000000F, 495.000000F);
		_pointfs[112] = new PointF(166.000000F, 499.000000F);
		_pointfs[113] = new PointF(156.000000F, 504.000000F);
		_pointfs[114] = new PointF(146.000000F, 510.000000F);
		_pointfs[115] = new PointF(136.000000F, 516.000000F);
		_pointfs[116] = new PointF(126.000000F, 522.000000F);
		_pointfs[117] = new PointF(116.000000F, 530.000000F);
		_pointfs[118] = new PointF(106.000000F, 538.000000F);
		_pointfs[119] = new PointF(97.000000F, 547.000000F);
		_pointfs[120] = new PointF(88.000000F, 556.000000F);
		_pointfs[121] = new PointF(80.000000F, 567.000000F);
		_pointfs[122] = new PointF(72.000000F, 579.000000F);
		_pointfs[123] = new PointF(64.000000F, 592.000000F);
		_pointfs[124] = new PointF(58.000000F, 606.000000F);
		_pointfs[125] = new PointF(52.000000F, 621.000000F);
		_pointfs[126] = new PointF(47.000000F, 638.000000F);
		_pointfs[127] = new PointF(43.000000F, 656.000000F);
		_pointfs[128] = new PointF(40.000000F, 675.000000F);
		_pointfs[129] = new PointF(38.000000F, 696.000000F);
		_pointfs[130] = new PointF(37.000000F, 719.000000F);
		// Indices 130 and 131 share x 37, the leftmost reach of the inner bulb; the outer
		// outline's matching points at indices 451 and 452 sit at x 28, so the filled wall between
		// the two is 9 units thick on that side.
		_pointfs[131] = new PointF(37.000000F, 733.000000F);
		_pointfs[132] = new PointF(38.000000F, 746.000000F);
		_pointfs[133] = new PointF(39.000000F, 760.000000F);
		_pointfs[134] = new PointF(41.000000F, 773.000000F);
		_pointfs[135] = new PointF(44.000000F, 785.000000F);
		_pointfs[136] = new PointF(47.000000F, 797.000000F);
		_pointfs[137] = new PointF(51.000000F, 809.000000F);
		_pointfs[138] = new PointF(55.000000F, 820.000000F);
		_pointfs[139] = new PointF(60.000000F, 831.000000F);
		_pointfs[140] = new PointF(65.000000F, 842.000000F);
		_pointfs[141] = new PointF(71.000000F, 852.000000F);
		_pointfs[142] = new PointF(77.000000F, 862.000000F);
		_pointfs[143] = new PointF(84.000000F, 871.000000F);
		_pointfs[144] = new PointF(92.000000F, 880.000000F);
		_pointfs[145] = new PointF(100.000000F, 889.000000F);
		_pointfs[146] = new PointF(109.000000F, 897.000000F);
		_pointfs[147] = new PointF(118.000000F, 905.000000F);
		_pointfs[148] = new PointF(127.000000F, 912.000000F);
		_pointfs[149] = new PointF(137.000000F, 918.000000F);
		_pointfs[150] = new PointF(148.000000F, 925.000000F);
		_pointfs[151] = new PointF(159.000000F, 931.000000F);
		_pointfs[152] = new PointF(170.000000F, 936.000000F);
		_pointfs[153] = new PointF(183.000000F, 941.000000F);
		_pointfs[154] = new PointF(195.000000F, 945.000000F);
		_pointfs[155] = new PointF(208.000000F, 949.000000F);
		_pointfs[156] = new PointF(221.000000F, 952.000000F);
		_pointfs[157] = new PointF(235.000000F, 955.000000F);
		_pointfs[158] = new PointF(249.000000F, 958.000000F);
		_pointfs[159] = new PointF(264.000000F, 959.000000F);
		_pointfs[160] = new PointF(279.000000F, 961.000000F);
		_pointfs[161] = new PointF(295.000000F, 961.000000F);
		// Indices 160..163 run flat at y 961, the bottom of the inner bulb; the outer outline
		// bottoms out at y 970 across indices 418..421, again 9 units lower.
		_pointfs[162] = new PointF(311.000000F, 961.000000F);
		_pointfs[163] = new PointF(327.000000F, 961.000000F);
		_pointfs[164] = new PointF(342.000000F, 960.000000F);
		_pointfs[165] = new PointF(358.000000F, 959.000000F);
		_pointfs[166] = new PointF(372.000000F, 957.000000F);
		_pointfs[167] = new PointF(387.000000F, 955.000000F);
		_pointfs[168] = new PointF(401.000000F, 952.000000F);
		_pointfs[169] = new PointF(414.000000F, 949.000000F);
		_pointfs[170] = new PointF(427.000000F, 945.000000F);
		_pointfs[171] = new PointF(440.000000F, 940.000000F);
		_pointfs[172] = new PointF(452.000000F, 935.000000F);
		_pointfs[173] = new PointF(464.000000F, 930.000000F);
		_pointfs[174] = new PointF(475.000000F, 924.000000F);
		_pointfs[175] = new PointF(486.000000F, 918.000000F);
		_pointfs[176] = new PointF(496.000000F, 911.000000F);
		_pointfs[177] = new PointF(505.000000F, 904.000000F);
		_pointfs[178] = new PointF(514.000000F, 896.000000F);
		_pointfs[179] = new PointF(523.000000F, 888.000000F);
		_pointfs[180] = new PointF(531.000000F, 879.000000F);
		_pointfs[181] = new PointF(539.000000F, 870.000000F);
		_pointfs[182] = new PointF(546.000000F, 861.000000F);
		_pointfs[183] = new PointF(553.000000F, 851.000000F);
		_pointfs[184] = new PointF(559.000000F, 840.000000F);
		_pointfs[185] = new PointF(564.000000F, 830.000000F);
		_pointfs[186] = new PointF(569.000000F, 818.000000F);
		_pointfs[187] = new PointF(574.000000F, 807.000000F);
		_pointfs[188] = new PointF(577.000000F, 795.000000F);
		_pointfs[189] = new PointF(581.000000F, 783.000000F);
		_pointfs[190] = new PointF(583.000000F, 770.000000F);
		_pointfs[191] = new PointF(585.000000F, 757.000000F);
		_pointfs[192] = new PointF(587.000000F, 743.000000F);
		_pointfs[193] = new PointF(588.000000F, 730.000000F);
		_pointfs[194] = new PointF(588.000000F, 715.000000F);
		// Indices 193..195 reach x 588, the inner bulb's rightmost extent, against x 597 for the
		// outer outline at indices 387 and 388: a 9-unit wall on the right as on the left and
		// bottom.
		_pointfs[195] = new PointF(588.000000F, 693.000000F);
		_pointfs[196] = new PointF(586.000000F, 673.000000F);
		_pointfs[197] = new PointF(583.000000F, 654.000000F);
		_pointfs[198] = new PointF(579.000000F, 636.000000F);
		_pointfs[199] = new PointF(574.000000F, 620.000000F);
		_pointfs[200] = new PointF(568.000000F, 605.000000F);
		_pointfs[201] = new PointF(562.000000F, 591.000000F);
		_pointfs[202] = new PointF(554.000000F, 579.000000F);
		_pointfs[203] = new PointF(546.000000F, 568.000000F);
		_pointfs[204] = new PointF(538.000000F, 557.000000F);
		_pointfs[205] = new PointF(529.000000F, 548.000000F);
		_pointfs[206] = new PointF(520.000000F, 539.000000F);
		_pointfs[207] = new PointF(510.000000F, 531.000000F);
		_pointfs[208] = new PointF(500.000000F, 525.000000F);
		_pointfs[209] = new PointF(490.000000F, 518.000000F);
		_pointfs[210] = new PointF(480.000000F, 512.000000F);
		_pointfs[211] = new PointF(470.000000F, 507.000000F);
		_pointfs[212] = new PointF(460.000000F, 503.000000F);
		_pointfs[213] = new PointF(450.000000F, 498.000000F);
		_pointfs[214] = new PointF(440.000000F, 494.000000F);
		_pointfs[215] = new PointF(431.000000F, 490.000000F);
		_pointfs[216] = new PointF(422.000000F, 487.000000F);
		_pointfs[217] = new PointF(414.000000F, 483.000000F);
		_pointfs[218] = new PointF(406.000000F, 480.000000F);
		_pointfs[219] = new PointF(398.000000F, 476.000000F);
		_pointfs[220] = new PointF(392.000000F, 473.000000F);
		_pointfs[221] = new PointF(386.000000F, 469.000000F);
		_pointfs[222] = new PointF(381.000000F, 465.000000F);
		_pointfs[223] = new PointF(377.000000F, 461.000000F);
		_pointfs[224] = new PointF(374.000000F, 456.000000F);
		_pointfs[225] = new PointF(372.000000F, 451.000000F);
		// From index 226 to 258 x stays at 372 while y climbs from 446 back to 57, the inner right
		// wall of the neck. The 33 points here are collinear, so they add to the point count
		// without changing the shape; the left wall does the same run with one edge.
		_pointfs[226] = new PointF(372.000000F, 446.000000F);
		_pointfs[227] = new PointF(372.000000F, 425.000000F);
		_pointfs[228] = new PointF(372.000000F, 405.000000F);
		_pointfs[229] = new PointF(372.000000F, 387.000000F);
		_pointfs[230] = new PointF(372.000000F, 368.000000F);
		_pointfs[231] = new PointF(372.000000F, 351.000000F);
		_pointfs[232] = new PointF(372.000000F, 334.000000F);
		_pointfs[233] = new PointF(372.000000F, 318.000000F);
		_pointfs[234] = new PointF(372.000000F, 302.000000F);
		_pointfs[235] = new PointF(372.000000F, 287.000000F);
		_pointfs[236] = new PointF(372.000000F, 272.000000F);
		_pointfs[237] = new PointF(372.000000F, 259.000000F);
		_pointfs[238] = new PointF(372.000000F, 245.000000F);
		_pointfs[239] = new PointF(372.000000F, 232.000000F);
		_pointfs[240] = new PointF(372.000000F, 220.000000F);
		_pointfs[241] = new PointF(372.000000F, 208.000000F);
		_pointfs[242] = new PointF(372.000000F, 197.000000F);
		_pointfs[243] = new PointF(372.000000F, 185.000000F);
		_pointfs[244] = new PointF(372.000000F, 175.000000F);
		_pointfs[245] = new PointF(372.000000F, 165.000000F);
		_pointfs[246] = new PointF(372.000000F, 155.000000F);
		_pointfs[247] = new PointF(372.000000F, 145.000000F);
		_pointfs[248] = new PointF(372.000000F, 136.000000F);
		_pointfs[249] = new PointF(372.000000F, 127.000000F);
		_pointfs[250] = new PointF(372.000000F, 119.000000F);
		_pointfs[251] = new PointF(372.000000F, 110.000000F);
		_pointfs[252] = new PointF(372.000000F, 102.000000F);
		_pointfs[253] = new PointF(372.000000F, 94.000000F);
		_pointfs[254] = new PointF(372.000000F, 86.000000F);
		_pointfs[255] = new PointF(372.000000F, 79.000000F);
		_pointfs[256] = new PointF(372.000000F, 71.000000F);
		_pointfs[257] = new PointF(372.000000F, 64.000000F);
		// Index 258 equals index 65 and closes the second outline, which wholly contains the
		// first.
		_pointfs[258] = new PointF(372.000000F, 57.000000F);
		// Index 259 starts the third outline, at (246,429).
		_pointfs[259] = new PointF(246.000000F, 429.000000F);
		// From (246,429) x holds at 246 up to index 294, the outer left neck wall, 7 units left of
		// the inner wall at x 253. The outline then curves over the top of the neck, reaching its
		// smallest y, 28, at indices 306..309.
		_pointfs[260] = new PointF(246.000000F, 415.000000F);
		_pointfs[261] = new PointF(246.000000F, 402.000000F);
		_pointfs[262] = new PointF(246.000000F, 389.000000F);
		_pointfs[263] = new PointF(246.000000F, 377.000000F);
		_pointfs[264] = new PointF(246.000000F, 366.000000F);
		_pointfs[265] = new PointF(246.000000F, 355.000000F);
		_pointfs[266] = new PointF(246.000000F, 344.000000F);
		_pointfs[267] = new PointF(246.000000F, 334.000000F);
		_pointfs[268] = new PointF(246.000000F, 324.000000F);
		_pointfs[269] = new PointF(246.000000F, 315.000000F);
		_pointfs[270] = new PointF(246.000000F, 305.000000F);
		_pointfs[271] = new PointF(246.000000F, 296.000000F);
		_pointfs[272] = new PointF(246.000000F, 287.000000F);
		_pointfs[273] = new PointF(246.000000F, 278.000000F);
		_pointfs[274] = new PointF(246.000000F, 269.000000F);
		_pointfs[275] = new PointF(246.000000F, 260.000000F);
		_pointfs[276] = new PointF(246.000000F, 251.000000F);
		_pointfs[277] = new PointF(246.000000F, 242.000000F);
		_pointfs[278] = new PointF(246.000000F, 232.000000F);
		_pointfs[279] = new PointF(246.000000F, 222.000000F);
		_pointfs[280] = new PointF(246.000000F, 212.000000F);
		_pointfs[281] = new PointF(246.000000F, 201.000000F);
		_pointfs[282] = new PointF(246.000000F, 190.000000F);
		_pointfs[283] = new PointF(246.000000F, 178.000000F);
		_pointfs[284] = new PointF(246.000000F, 166.000000F);
		_pointfs[285] = new PointF(246.000000F, 153.000000F);
		_pointfs[286] = new PointF(246.000000F, 140.000000F);
		_pointfs[287] = new PointF(246.000000F, 125.000000F);
		_pointfs[288] = new PointF(246.000000F, 110.000000F);
		_pointfs[289] = new PointF(246.000000F, 94.000000F);
		_pointfs[290] = new PointF(246.000000F, 77.000000F);
		_pointfs[291] = new PointF(246.000000F, 59.000000F);
		_pointfs[292] = new PointF(246.000000F, 58.000000F);
		_pointfs[293] = new PointF(246.000000F, 57.000000F);
		_pointfs[294] = new PointF(246.000000F, 55.000000F);
		_pointfs[295] = new PointF(247.000000F, 53.000000F);
		_pointfs[296] = new PointF(248.000000F, 51.000000F);
		_pointfs[297] = new PointF(250.000000F, 48.000000F);
		_pointfs[298] = new PointF(252.000000F, 45.000000F);
		_pointfs[299] = new PointF(255.000000F, 42.000000F);
		_pointfs[300] = new PointF(258.000000F, 40.000000F);
		_pointfs[301] = new PointF(263.000000F, 37.000000F);
		_pointfs[302] = new PointF(268.000000F, 35.000000F);
		_pointfs[303] = new PointF(274.000000F, 32.000000F);
		_pointfs[304] = new PointF(281.000000F, 30.000000F);
		_pointfs[305] = new PointF(290.000000F, 29.000000F);
		_pointfs[306] = new PointF(300.000000F, 28.000000F);
		_pointfs[307] = new PointF(311.000000F, 28.000000F);
		_pointfs[308] = new PointF(322.000000F, 28.000000F);
		_pointfs[309] = new PointF(332.000000F, 28.000000F);
		_pointfs[310] = new PointF(341.000000F, 29.000000F);
		_pointfs[311] = new PointF(348.000000F, 31.000000F);
		_pointfs[312] = new PointF(355.000000F, 33.000000F);
		_pointfs[313] = new PointF(360.000000F, 35.000000F);
		_pointfs[314] = new PointF(364.000000F, 38.000000F);
		_pointfs[315] = new PointF(368.000000F, 40.000000F);
		_pointfs[316] = new PointF(371.000000F, 43.000000F);
		_pointfs[317] = new PointF(373.000000F, 46.000000F);
		_pointfs[318] = new PointF(375.000000F, 49.000000F);
		_pointfs[319] = new PointF(376.000000F, 51.000000F);
		_pointfs[320] = new PointF(376.000000F, 54.000000F);
		_pointfs[321] = new PointF(377.000000F, 56.000000F);
		_pointfs[322] = new PointF(377.000000F, 58.000000F);
		_pointfs[323] = new PointF(377.000000F, 59.000000F);
		_pointfs[324] = new PointF(377.000000F, 60.000000F);
		_pointfs[325] = new PointF(377.000000F, 62.000000F);
		_pointfs[326] = new PointF(377.000000F, 66.000000F);
		_pointfs[327] = new PointF(378.000000F, 70.000000F);
		_pointfs[328] = new PointF(378.000000F, 76.000000F);
		_pointfs[329] = new PointF(378.000000F, 83.000000F);
		_pointfs[330] = new PointF(378.000000F, 91.000000F);
		// Between indices 327 and 342 the outer right wall sits at x 378, and from 343 to 355 at x
		// 377, against x 372 for the inner wall, so the right neck wall is 5 or 6 units thick
		// where the left one is 7.
		_pointfs[331] = new PointF(378.000000F, 100.000000F);
		_pointfs[332] = new PointF(378.000000F, 109.000000F);
		_pointfs[333] = new PointF(378.000000F, 120.000000F);
		_pointfs[334] = new PointF(378.000000F, 131.000000F);
		_pointfs[335] = new PointF(378.000000F, 143.000000F);
		_pointfs[336] = new PointF(378.000000F, 155.000000F);
		_pointfs[337] = new PointF(378.000000F, 168.000000F);
		_pointfs[338] = new PointF(378.000000F, 182.000000F);
		_pointfs[339] = new PointF(378.000000F, 196.000000F);
		_pointfs[340] = new PointF(378.000000F, 210.000000F);
		_pointfs[341] = new PointF(378.000000F, 225.000000F);
		_pointfs[342] = new PointF(378.000000F, 240.000000F);
		_pointfs[343] = new PointF(377.000000F, 255.000000F);
		_pointfs[344] = new PointF(377.000000F, 270.000000F);
		_pointfs[345] = new PointF(377.000000F, 285.000000F);
		_pointfs[346] = new PointF(377.000000F, 301.000000F);
		_pointfs[347] = new PointF(377.000000F, 316.000000F);
		_pointfs[348] = new PointF(377.000000F, 331.000000F);
		_pointfs[349] = new PointF(377.000000F, 346.000000F);
		_pointfs[350] = new PointF(377.000000F, 361.000000F);
		_pointfs[351] = new PointF(377.000000F, 375.000000F);
		_pointfs[352] = new PointF(377.000000F, 389.000000F);
		_pointfs[353] = new PointF(377.000000F, 403.000000F);
		_pointfs[354] = new PointF(377.000000F, 416.000000F);
		_pointfs[355] = new PointF(377.000000F, 429.000000F);
		// After (377,429) the outer outline leaves the straight neck and bends out into the bulb's
		// right shoulder. Both outer shoulders start at y 429 (see index 259 at (246,429)), while
		// the inner ones start lower, at y 444 on the left and y 446 on the right.
		_pointfs[356] = new PointF(378.000000F, 437.000000F);
		_pointfs[357] = new PointF(379.000000F, 444.000000F);
		_pointfs[358] = new PointF(382.000000F, 450.000000F);
		_pointfs[359] = new PointF(386.000000F, 456.000000F);
		_pointfs[360] = new PointF(391.000000F, 461.000000F);
		_pointfs[361] = new PointF(397.000000F, 466.000000F);
		_pointfs[362] = new PointF(404.000000F, 470.000000F);
		_pointfs[363] = new PointF(411.000000F, 474.000000F);
		_pointfs[364] = new PointF(419.000000F, 478.000000F);
		_pointfs[365] = new PointF(428.000000F, 481.000000F);
		_pointfs[366] = new PointF(437.000000F, 485.000000F);
		_pointfs[367] = new PointF(446.000000F, 489.000000F);
		_pointfs[368] = new PointF(456.000000F, 493.000000F);
		_pointfs[369] = new PointF(466.000000F, 497.000000F);
		_pointfs[370] = new PointF(476.000000F, 501.000000F);
		_pointfs[371] = new PointF(486.000000F, 506.000000F);
		_pointfs[372] = new PointF(497.000000F, 512.000000F);
		_pointfs[373] = new PointF(507.000000F, 518.000000F);
		_pointfs[374] = new PointF(517.000000F, 525.000000F);
		_pointfs[375] = new PointF(527.000000F, 532.000000F);
		_pointfs[376] = new PointF(536.000000F, 541.000000F);
		_pointfs[377] = new PointF(545.000000F, 550.000000F);
		_pointfs[378] = new PointF(554.000000F, 561.000000F);
		_pointfs[379] = new PointF(562.000000F, 572.000000F);
		_pointfs[380] = new PointF(569.000000F, 585.000000F);
		_pointfs[381] = new PointF(576.000000F, 599.000000F);
		_pointfs[382] = new PointF(582.000000F, 615.000000F);
		_pointfs[383] = new PointF(587.000000F, 632.000000F);
		_pointfs[384] = new PointF(591.000000F, 651.000000F);
		_pointfs[385] = new PointF(594.000000F, 671.000000F);
		_pointfs[386] = new PointF(596.000000F, 693.000000F);
		_pointfs[387] = new PointF(597.000000F, 717.000000F);
		_pointfs[388] = new PointF(597.000000F, 732.000000F);
		_pointfs[389] = new PointF(596.000000F, 746.000000F);
		_pointfs[390] = new PointF(594.000000F, 760.000000F);
		_pointfs[391] = new PointF(592.000000F, 774.000000F);
		_pointfs[392] = new PointF(589.000000F, 787.000000F);
		_pointfs[393] = new PointF(586.000000F, 800.000000F);
		_pointfs[394] = new PointF(582.000000F, 812.000000F);
		_pointfs[395] = new PointF(578.000000F, 824.000000F);
		_pointfs[396] = new PointF(572.000000F, 835.000000F);
		_pointfs[397] = new PointF(567.000000F, 846.000000F);
		_pointfs[398] = new PointF(561.000000F, 857.000000F);
		_pointfs[399] = new PointF(554.000000F, 867.000000F);
		_pointfs[400] = new PointF(547.000000F, 877.000000F);
		_pointfs[401] = new PointF(539.000000F, 886.000000F);
		_pointfs[402] = new PointF(530.000000F, 895.000000F);
		_pointfs[403] = new PointF(521.000000F, 903.000000F);
		_pointfs[404] = new PointF(512.000000F, 911.000000F);
		_pointfs[405] = new PointF(502.000000F, 919.000000F);
		_pointfs[406] = new PointF(491.000000F, 926.000000F);
		_pointfs[407] = new PointF(481.000000F, 932.000000F);
		_pointfs[408] = new PointF(469.000000F, 938.000000F);
		_pointfs[409] = new PointF(457.000000F, 944.000000F);
		_pointfs[410] = new PointF(445.000000F, 949.000000F);
		_pointfs[411] = new PointF(432.000000F, 953.000000F);
		_pointfs[412] = new PointF(419.000000F, 957.000000F);
		_pointfs[413] = new PointF(405.000000F, 961.000000F);
		_pointfs[414] = new PointF(390.000000F, 964.000000F);
		_pointfs[415] = new PointF(376.000000F, 966.000000F);
		_pointfs[416] = new PointF(361.000000F, 968.000000F);
		_pointfs[417] = new PointF(345.000000F, 969.000000F);
		_pointfs[418] = new PointF(329.000000F, 970.000000F);
		_pointfs[419] = new PointF(313.000000F, 970.000000F);
		_pointfs[420] = new PointF(296.000000F, 970.000000F);
		_pointfs[421] = new PointF(280.000000F, 970.000000F);
		_pointfs[422] = new PointF(265.000000F, 968.000000F);
		_pointfs[423] = new PointF(250.000000F, 967.000000F);
		_pointfs[424] = new PointF(235.000000F, 964.000000F);
		_pointfs[425] = new PointF(221.000000F, 961.000000F);
		_pointfs[426] = new PointF(207.000000F, 958.000000F);
		_pointfs[427] = new PointF(194.000000F, 954.000000F);
		_pointfs[428] = new PointF(181.000000F, 950.000000F);
		_pointfs[429] = new PointF(168.000000F, 945.000000F);
		_pointfs[430] = new PointF(157.000000F, 939.000000F);
		_pointfs[431] = new PointF(145.000000F, 933.000000F);
		_pointfs[432] = new PointF(134.000000F, 927.000000F);
		_pointfs[433] = new PointF(124.000000F, 920.000000F);
		_pointfs[434] = new PointF(114.000000F, 912.000000F);
		_pointfs[435] = new PointF(104.000000F, 904.000000F);
		_pointfs[436] = new PointF(95.000000F, 896.000000F);
		_pointfs[437] = new PointF(87.000000F, 887.000000F);
		_pointfs[438] = new PointF(79.000000F, 877.000000F);
		_pointfs[439] = new PointF(71.000000F, 868.000000F);
		_pointfs[440] = new PointF(64.000000F, 857.000000F);
		_pointfs[441] = new PointF(58.000000F, 847.000000F);
		_pointfs[442] = new PointF(53.000000F, 836.000000F);
		_pointfs[443] = new PointF(47.000000F, 824.000000F);
		_pointfs[444] = new PointF(43.000000F, 812.000000F);
		_pointfs[445] = new PointF(39.000000F, 800.000000F);
		_pointfs[446] = new PointF(35.000000F, 787.000000F);
		_pointfs[447] = new PointF(33.000000F, 774.000000F);
		_pointfs[448] = new PointF(30.000000F, 760.000000F);
		_pointfs[449] = new PointF(29.000000F, 746.000000F);
		_pointfs[450] = new PointF(28.000000F, 732.000000F);
		_pointfs[451] = new PointF(28.000000F, 717.000000F);
		_pointfs[452] = new PointF(28.000000F, 694.000000F);
		_pointfs[453] = new PointF(30.000000F, 672.000000F);
		_pointfs[454] = new PointF(34.000000F, 652.000000F);
		_pointfs[455] = new PointF(38.000000F, 633.000000F);
		_pointfs[456] = new PointF(43.000000F, 616.000000F);
		_pointfs[457] = new PointF(48.000000F, 601.000000F);
		_pointfs[458] = new PointF(55.000000F, 587.000000F);
		_pointfs[459] = new PointF(62.000000F, 574.000000F);
		_pointfs[460] = new PointF(71.000000F, 562.000000F);
		_pointfs[461] = new PointF(79.000000F, 551.000000F);
		_pointfs[462] = new PointF(88.000000F, 542.000000F);
		_pointfs[463] = new PointF(98.000000F, 533.000000F);
		_pointfs[464] = new PointF(107.000000F, 526.000000F);
		_pointfs[465] = new PointF(117.000000F, 518.000000F);
		_pointfs[466] = new PointF(127.000000F, 512.000000F);
		_pointfs[467] = new PointF(138.000000F, 506.000000F);
		_pointfs[468] = new PointF(148.000000F, 501.000000F);
		_pointfs[469] = new PointF(158.000000F, 496.000000F);
		_pointfs[470] = new PointF(168.000000F, 492.000000F);
		_pointfs[471] = new PointF(177.000000F, 488.000000F);
		_pointfs[472] = new PointF(187.000000F, 484.000000F);
		_pointfs[473] = new PointF(196.000000F, 480.000000F);
		_pointfs[474] = new PointF(204.000000F, 476.000000F);
		_pointfs[475] = new PointF(212.000000F, 472.000000F);
		_pointfs[476] = new PointF(219.000000F, 468.000000F);
		_pointfs[477] = new PointF(226.000000F, 464.000000F);
		_pointfs[478] = new PointF(232.000000F, 459.000000F);
		_pointfs[479] = new PointF(237.000000F, 454.000000F);
		_pointfs[480] = new PointF(241.000000F, 449.000000F);
		_pointfs[481] = new PointF(244.000000F, 443.000000F);
		_pointfs[482] = new PointF(245.000000F, 436.000000F);
		// Index 483 equals index 259 and closes the third outline. It encloses the second, so a
		// point between them and outside the rim outline is enclosed by one outline and comes out
		// filled, giving the white wall band, while a point inside the second but outside the blob
		// is enclosed by two and stays unfilled.
		_pointfs[483] = new PointF(246.000000F, 429.000000F);
		// Index 484 starts the fourth outline, the rim opening, and ends the array at index 548.
		_pointfs[484] = new PointF(313.000000F, 33.000000F);
		// The fourth outline spans x 257..366 and y 33..64, almost the same box as the ellipse
		// drawn at the end of Paint (x 257, y 33, 108 wide, 30 tall). It runs rightwards along its
		// top, the same sense as the third outline.
		_pointfs[485] = new PointF(318.000000F, 33.000000F);
		_pointfs[486] = new PointF(323.000000F, 34.000000F);
		_pointfs[487] = new PointF(328.000000F, 34.000000F);
		_pointfs[488] = new PointF(332.000000F, 34.000000F);
		_pointfs[489] = new PointF(337.000000F, 35.000000F);
		_pointfs[490] = new PointF(342.000000F, 36.000000F);
		_pointfs[491] = new PointF(346.000000F, 37.000000F);
		_pointfs[492] = new PointF(350.000000F, 38.000000F);
		_pointfs[493] = new PointF(353.000000F, 39.000000F);
		_pointfs[494] = new PointF(356.000000F, 40.000000F);
		_pointfs[495] = new PointF(359.000000F, 41.000000F);
		_pointfs[496] = new PointF(362.000000F, 42.000000F);
		_pointfs[497] = new PointF(364.000000F, 44.000000F);
		_pointfs[498] = new PointF(365.000000F, 45.000000F);
		_pointfs[499] = new PointF(366.000000F, 46.000000F);
		_pointfs[500] = new PointF(366.000000F, 48.000000F);
		_pointfs[501] = new PointF(366.000000F, 50.000000F);
		_pointfs[502] = new PointF(365.000000F, 51.000000F);
		_pointfs[503] = new PointF(363.000000F, 53.000000F);
		_pointfs[504] = new PointF(361.000000F, 54.000000F);
		_pointfs[505] = new PointF(359.000000F, 56.000000F);
		_pointfs[506] = new PointF(356.000000F, 57.000000F);
		_pointfs[507] = new PointF(352.000000F, 58.000000F);
		_pointfs[508] = new PointF(349.000000F, 60.000000F);
		_pointfs[509] = new PointF(345.000000F, 61.000000F);
		_pointfs[510] = new PointF(340.000000F, 62.000000F);
		_pointfs[511] = new PointF(336.000000F, 62.000000F);
		_pointfs[512] = new PointF(331.000000F, 63.000000F);
		_pointfs[513] = new PointF(326.000000F, 64.000000F);
		_pointfs[514] = new PointF(321.000000F, 64.000000F);
		_pointfs[515] = new PointF(316.000000F, 64.000000F);
		_pointfs[516] = new PointF(311.000000F, 64.000000F);
		_pointfs[517] = new PointF(305.000000F, 64.000000F);
		_pointfs[518] = new PointF(300.000000F, 64.000000F);
		_pointfs[519] = new PointF(295.000000F, 64.000000F);
		_pointfs[520] = new PointF(290.000000F, 63.000000F);
		_pointfs[521] = new PointF(286.000000F, 63.000000F);
		_pointfs[522] = new PointF(281.000000F, 62.000000F);
		_pointfs[523] = new PointF(277.000000F, 61.000000F);
		_pointfs[524] = new PointF(273.000000F, 61.000000F);
		_pointfs[525] = new PointF(270.000000F, 60.000000F);
		_pointfs[526] = new PointF(266.000000F, 58.000000F);
		_pointfs[527] = new PointF(264.000000F, 57.000000F);
		_pointfs[528] = new PointF(261.000000F, 56.000000F);
		_pointfs[529] = new PointF(259.000000F, 55.000000F);
		_pointfs[530] = new PointF(258.000000F, 53.000000F);
		_pointfs[531] = new PointF(257.000000F, 51.000000F);
		_pointfs[532] = new PointF(257.000000F, 50.000000F);
		_pointfs[533] = new PointF(257.000000F, 48.000000F);
		_pointfs[534] = new PointF(258.000000F, 47.000000F);
		_pointfs[535] = new PointF(260.000000F, 45.000000F);
		_pointfs[536] = new PointF(262.000000F, 44.000000F);
		_pointfs[537] = new PointF(264.000000F, 43.000000F);
		_pointfs[538] = new PointF(267.000000F, 41.000000F);
		_pointfs[539] = new PointF(270.000000F, 40.000000F);
		_pointfs[540] = new PointF(274.000000F, 39.000000F);
		_pointfs[541] = new PointF(278.000000F, 38.000000F);
		_pointfs[542] = new PointF(283.000000F, 37.000000F);
		_pointfs[543] = new PointF(287.000000F, 36.000000F);
		_pointfs[544] = new PointF(292.000000F, 35.000000F);
		_pointfs[545] = new PointF(297.000000F, 34.000000F);
		_pointfs[546] = new PointF(302.000000F, 34.000000F);
		_pointfs[547] = new PointF(307.000000F, 33.000000F);
		// Index 548 equals index 484, closing the fourth outline, and is the last slot of the
		// 549-point array.
		_pointfs[548] = new PointF(313.000000F, 33.000000F);
		// Each outline closes on its own first point and is filled as a figure of its own, so
		// no edge joins the last point of one outline to the first point of the next.
		FillFigures(g);
		// Outlines the four outlines one by one with the zero-width pen.
		DrawFigures(g);

		// ===============
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		// The brush just above has alpha 0, fully transparent. This pen is 2 units wide in g's
		// world units, so unlike the hairline before it, its width scales with any transform g
		// carries. Each remaining block reloads the same three settings before drawing, so _fm is
		// left as Winding when Paint returns.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.000000F;
		_fm = FillMode.Winding;

		// A fresh 39-point array replaces the 549-point one. Its points are a subset of the first
		// outline's 65, in the same order, from (207,532) round and back to (207,532).
		_pointfs = new PointF[39];
		_pointfs[0] = new PointF(207.000000F, 532.000000F);
		// Dropping vertices turns the curve into chords. The edge from (207,532) to (200,542)
		// passes x 205.6 at y 534 and x 202.8 at y 538, where the skipped vertices are (205,534)
		// and (203,538), so this stroke strays by under a unit from the hairline outline.
		_pointfs[1] = new PointF(200.000000F, 542.000000F);
		_pointfs[2] = new PointF(192.000000F, 553.000000F);
		_pointfs[3] = new PointF(183.000000F, 566.000000F);
		_pointfs[4] = new PointF(179.000000F, 573.000000F);
		_pointfs[5] = new PointF(175.000000F, 580.000000F);
		_pointfs[6] = new PointF(171.000000F, 587.000000F);
		_pointfs[7] = new PointF(166.000000F, 602.000000F);
		_pointfs[8] = new PointF(163.000000F, 616.000000F);
		_pointfs[9] = new PointF(166.000000F, 628.000000F);
		_pointfs[10] = new PointF(167.000000F, 631.000000F);
		_pointfs[11] = new PointF(166.000000F, 633.000000F);
		_pointfs[12] = new PointF(157.000000F, 639.000000F);
		_pointfs[13] = new PointF(147.000000F, 642.000000F);
		_pointfs[14] = new PointF(142.000000F, 643.000000F);
		_pointfs[15] = new PointF(137.000000F, 643.000000F);
		_pointfs[16] = new PointF(131.000000F, 643.000000F);
		_pointfs[17] = new PointF(122.000000F, 641.000000F);
		_pointfs[18] = new PointF(116.000000F, 636.000000F);
		_pointfs[19] = new PointF(115.000000F, 632.000000F);
		_pointfs[20] = new PointF(115.000000F, 628.000000F);
		_pointfs[21] = new PointF(118.000000F, 614.000000F);
		_pointfs[22] = new PointF(122.000000F, 601.000000F);
		_pointfs[23] = new PointF(128.000000F, 590.000000F);
		_pointfs[24] = new PointF(135.000000F, 581.000000F);
		_pointfs[25] = new PointF(142.000000F, 572.000000F);
		_pointfs[26] = new PointF(150.000000F, 565.000000F);
		_pointfs[27] = new PointF(156.000000F, 558.000000F);
		_pointfs[28] = new PointF(165.000000F, 550.000000F);
		_pointfs[29] = new PointF(172.000000F, 544.000000F);
		_pointfs[30] = new PointF(181.000000F, 538.000000F);
		_pointfs[31] = new PointF(189.000000F, 533.000000F);
		_pointfs[32] = new PointF(197.000000F, 529.000000F);
		_pointfs[33] = new PointF(203.000000F, 527.000000F);
		_pointfs[34] = new PointF(206.000000F, 526.000000F);
		_pointfs[35] = new PointF(207.000000F, 527.000000F);
		_pointfs[36] = new PointF(208.000000F, 528.000000F);
		_pointfs[37] = new PointF(208.000000F, 530.000000F);
		_pointfs[38] = new PointF(207.000000F, 532.000000F);
		// DrawLines strokes an open polyline through consecutive points and does not join the last
		// point back to the first. The loop closes only because index 38 repeats index 0, and at
		// that shared point the stroke ends with the pen's caps rather than a join.
		g.DrawLines(_p, _pointfs);

		// ===============
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.000000F;
		_fm = FillMode.Winding;

		// A 63-point subset of the second outline in the same order, keeping its repeated start:
		// indices 0 and 1 are both (372,57).
		_pointfs = new PointF[63];
		_pointfs[0] = new PointF(372.000000F, 57.000000F);
		_pointfs[1] = new PointF(372.000000F, 57.000000F);
		_pointfs[2] = new PointF(346.000000F, 67.000000F);
		_pointfs[3] = new PointF(319.000000F, 70.000000F);
		_pointfs[4] = new PointF(286.000000F, 70.000000F);
		_pointfs[5] = new PointF(262.000000F, 62.000000F);
		_pointfs[6] = new PointF(254.000000F, 59.000000F);
		_pointfs[7] = new PointF(253.000000F, 59.000000F);
		// Indices 7 and 8 keep the inner left neck wall as one straight edge from y 59 to y 444,
		// exactly as in the filled outline, because that edge had no inner points to drop.
		_pointfs[8] = new PointF(253.000000F, 444.000000F);
		_pointfs[9] = new PointF(239.000000F, 466.000000F);
		_pointfs[10] = new PointF(212.000000F, 480.000000F);
		_pointfs[11] = new PointF(185.000000F, 491.000000F);
		_pointfs[12] = new PointF(156.000000F, 504.000000F);
		_pointfs[13] = new PointF(126.000000F, 522.000000F);
		_pointfs[14] = new PointF(97.000000F, 547.000000F);
		_pointfs[15] = new PointF(80.000000F, 567.000000F);
		_pointfs[16] = new PointF(64.000000F, 592.000000F);
		_pointfs[17] = new PointF(52.000000F, 621.000000F);
		_pointfs[18] = new PointF(43.000000F, 656.000000F);
		_pointfs[19] = new PointF(38.000000F, 696.000000F);
		_pointfs[20] = new PointF(37.000000F, 719.000000F);
		_pointfs[21] = new PointF(37.000000F, 733.000000F);
		_pointfs[22] = new PointF(41.000000F, 773.000000F);
		_pointfs[23] = new PointF(51.000000F, 809.000000F);
		_pointfs[24] = new PointF(65.000000F, 842.000000F);
		_pointfs[25] = new PointF(84.000000F, 871.000000F);
		_pointfs[26] = new PointF(109.000000F, 897.000000F);
		_pointfs[27] = new PointF(137.000000F, 918.000000F);
		_pointfs[28] = new PointF(170.000000F, 936.000000F);
		_pointfs[29] = new PointF(195.000000F, 945.000000F);
		_pointfs[30] = new PointF(221.000000F, 952.000000F);
		_pointfs[31] = new PointF(249.000000F, 958.000000F);
		_pointfs[32] = new PointF(279.000000F, 961.000000F);
		_pointfs[33] = new PointF(295.000000F, 961.000000F);
		_pointfs[34] = new PointF(311.000000F, 961.000000F);
		_pointfs[35] = new PointF(327.000000F, 961.000000F);
		_pointfs[36] = new PointF(358.000000F, 959.000000F);
		_pointfs[37] = new PointF(387.000000F, 955.000000F);
		_pointfs[38] = new PointF(414.000000F, 949.000000F);
		_pointfs[39] = new PointF(440.000000F, 940.000000F);
		_pointfs[40] = new PointF(464.000000F, 930.000000F);
		_pointfs[41] = new PointF(486.000000F, 918.000000F);
		_pointfs[42] = new PointF(514.000000F, 896.000000F);
		_pointfs[43] = new PointF(539.000000F, 870.000000F);
		_pointfs[44] = new PointF(559.000000F, 840.000000F);
		_pointfs[45] = new PointF(574.000000F, 807.000000F);
		_pointfs[46] = new PointF(583.000000F, 770.000000F);
		_pointfs[47] = new PointF(587.000000F, 743.000000F);
		_pointfs[48] = new PointF(588.000000F, 730.000000F);
		_pointfs[49] = new PointF(588.000000F, 715.000000F);
		_pointfs[50] = new PointF(588.000000F, 693.000000F);
		_pointfs[51] = new PointF(583.000000F, 654.000000F);
		_pointfs[52] = new PointF(574.000000F, 620.000000F);
		_pointfs[53] = new PointF(562.000000F, 591.000000F);
		_pointfs[54] = new PointF(546.000000F, 568.000000F);
		_pointfs[55] = new PointF(529.000000F, 548.000000F);
		_pointfs[56] = new PointF(500.000000F, 525.000000F);
		_pointfs[57] = new PointF(470.000000F, 507.000000F);
		_pointfs[58] = new PointF(440.000000F, 494.000000F);
		_pointfs[59] = new PointF(414.000000F, 483.000000F);
		_pointfs[60] = new PointF(386.000000F, 469.000000F);
		_pointfs[61] = new PointF(372.000000F, 446.000000F);
		// The last edge runs from (372,446) straight up to (372,57); the 33 collinear points of
		// the filled outline's inner right wall collapse to this one edge with no change in shape.
		_pointfs[62] = new PointF(372.000000F, 57.000000F);
		g.DrawLines(_p, _pointfs);

		// ===============
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.000000F;
		_fm = FillMode.Winding;

		// A 77-point subset of the third outline, from (246,429) round and back to (246,429).
		_pointfs = new PointF[77];
		_pointfs[0] = new PointF(246.000000F, 429.000000F);
		// Index 1 jumps from (246,429) to (246,58) in one edge, the outer left neck wall that the
		// filled outline splits into 34 collinear points, indices 259..292.
		_pointfs[1] = new PointF(246.000000F, 58.000000F);
		_pointfs[2] = new PointF(263.000000F, 37.000000F);
		_pointfs[3] = new PointF(290.000000F, 29.000000F);
		_pointfs[4] = new PointF(300.000000F, 28.000000F);
		_pointfs[5] = new PointF(311.000000F, 28.000000F);
		_pointfs[6] = new PointF(322.000000F, 28.000000F);
		_pointfs[7] = new PointF(355.000000F, 33.000000F);
		_pointfs[8] = new PointF(376.000000F, 51.000000F);
		// From (376,51) the stroke steps onto x 378 and later onto x 377, between (378,240) and
		// (377,270), so the one-unit shift in the outer right wall shows as a slightly slanted
		// edge.
		_pointfs[9] = new PointF(378.000000F, 83.000000F);
		_pointfs[10] = new PointF(378.000000F, 120.000000F);
		_pointfs[11] = new PointF(378.000000F, 182.000000F);
		_pointfs[12] = new PointF(378.000000F, 210.000000F);
		_pointfs[13] = new PointF(378.000000F, 240.000000F);
		_pointfs[14] = new PointF(377.000000F, 270.000000F);
		_pointfs[15] = new PointF(377.000000F, 301.000000F);
		_pointfs[16] = new PointF(377.000000F, 331.000000F);
		_pointfs[17] = new PointF(377.000000F, 361.000000F);
		_pointfs[18] = new PointF(377.000000F, 389.000000F);
		_pointfs[19] = new PointF(377.000000F, 429.000000F);
		_pointfs[20] = new PointF(386.000000F, 456.000000F);
		_pointfs[21] = new PointF(411.000000F, 474.000000F);
		_pointfs[22] = new PointF(437.000000F, 485.000000F);
		_pointfs[23] = new PointF(466.000000F, 497.000000F);
		_pointfs[24] = new PointF(497.000000F, 512.000000F);
		_pointfs[25] = new PointF(527.000000F, 532.000000F);
		_pointfs[26] = new PointF(554.000000F, 561.000000F);
		_pointfs[27] = new PointF(569.000000F, 585.000000F);
		_pointfs[28] = new PointF(582.000000F, 615.000000F);
		_pointfs[29] = new PointF(591.000000F, 651.000000F);
		_pointfs[30] = new PointF(596.000000F, 693.000000F);
		_pointfs[31] = new PointF(597.000000F, 717.000000F);
		_pointfs[32] = new PointF(597.000000F, 732.000000F);
		_pointfs[33] = new PointF(594.000000F, 760.000000F);
		_pointfs[34] = new PointF(589.000000F, 787.000000F);
		_pointfs[35] = new PointF(582.000000F, 812.000000F);
		_pointfs[36] = new PointF(572.000000F, 835.000000F);
		_pointfs[37] = new PointF(554.000000F, 867.000000F);
		_pointfs[38] = new PointF(530.000000F, 895.000000F);
		_pointfs[39] = new PointF(502.000000F, 919.000000F);
		_pointfs[40] = new PointF(481.000000F, 932.000000F);
		_pointfs[41] = new PointF(457.000000F, 944.000000F);
		_pointfs[42] = new PointF(432.000000F, 953.000000F);
		_pointfs[43] = new PointF(405.000000F, 961.000000F);
		_pointfs[44] = new PointF(376.000000F, 966.000000F);
		_pointfs[45] = new PointF(345.000000F, 969.000000F);
		_pointfs[46] = new PointF(329.000000F, 970.000000F);
		_pointfs[47] = new PointF(313.000000F, 970.000000F);
		_pointfs[48] = new PointF(296.000000F, 970.000000F);
		_pointfs[49] = new PointF(265.000000F, 968.000000F);
		_pointfs[50] = new PointF(235.000000F, 964.000000F);
		_pointfs[51] = new PointF(207.000000F, 958.000000F);
		_pointfs[52] = new PointF(181.000000F, 950.000000F);
		_pointfs[53] = new PointF(157.000000F, 939.000000F);
		_pointfs[54] = new PointF(134.000000F, 927.000000F);
		_pointfs[55] = new PointF(104.000000F, 904.000000F);
		_pointfs[56] = new PointF(79.000000F, 877.000000F);
		_pointfs[57] = new PointF(58.000000F, 847.000000F);
		_pointfs[58] = new PointF(47.000000F, 824.000000F);
		_pointfs[59] = new PointF(39.000000F, 800.000000F);
		_pointfs[60] = new PointF(33.000000F, 774.000000F);
		_pointfs[61] = new PointF(29.000000F, 746.000000F);
		_pointfs[62] = new PointF(28.000000F, 732.000000F);
		_pointfs[63] = new PointF(28.000000F, 717.000000F);
		_pointfs[64] = new PointF(28.000000F, 694.000000F);
		_pointfs[65] = new PointF(34.000000F, 652.000000F);
		_pointfs[66] = new PointF(43.000000F, 616.000000F);
		_pointfs[67] = new PointF(55.000000F, 587.000000F);
		_pointfs[68] = new PointF(71.000000F, 562.000000F);
		_pointfs[69] = new PointF(88.000000F, 542.000000F);
		_pointfs[70] = new PointF(117.000000F, 518.000000F);
		_pointfs[71] = new PointF(148.000000F, 501.000000F);
		_pointfs[72] = new PointF(177.000000F, 488.000000F);
		_pointfs[73] = new PointF(204.000000F, 476.000000F);
		_pointfs[74] = new PointF(232.000000F, 459.000000F);
		_pointfs[75] = new PointF(245.000000F, 436.000000F);
		_pointfs[76] = new PointF(246.000000F, 429.000000F);
		// Drawn the same way as the two polylines before it; its first and last points coincide at
		// (246,429).
		g.DrawLines(_p, _pointfs);

		// ===============
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.000000F;
		_fm = FillMode.Winding;

		// The bounding box runs x 257..365 and y 33..63 with centre (311,48), matching the fourth
		// outline's box of x 257..366 and y 33..64. Under source-over compositing the alpha-0
		// brush leaves the pixels as they were, so only the stroke from DrawEllipse below shows.
		g.FillEllipse(_b, 257, 33, 108, 30);
		// Drawn last, this 2-unit ring sits above every earlier layer, including the hairline
		// fourth outline it nearly traces.
		g.DrawEllipse(_p, 257, 33, 108, 30);

		// Resets g's world transform to identity after all drawing, so any scale or offset g
		// carried when Paint was called no longer applies to later drawing on the same Graphics. A
		// caller that set its own transform before Paint has to set it again afterwards.
		g.ResetTransform();
	}

	/// <summary>
	/// Empty: calling this draws nothing and leaves g, including its transform, as it was, whereas
	/// Paint resets the transform.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Also empty, with the same effect as PaintAlter.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

	/// <summary>
	/// Sets only the size fields; the point data and drawing settings are rebuilt inside Paint on
	/// each call rather than kept from construction.
	/// </summary>
	public svg_beaker3()
	{
		// 625 by 999 encloses every coordinate Paint uses, which span x 28..597 and y 28..970.
		// That leaves margins of 28 on the left, 28 on the right, 28 at the top and 29 at the
		// bottom.
		_originalsize.Width = 625f;
		_originalsize.Height = 999f;

		// The display size starts as a copy of the original, 625 by 999, so the two are in a 1 to
		// 1 ratio until something else changes the display size.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
