/*
 * Paints a fixed vector drawing onto a GDI+ Graphics. It first draws one dense polygon, filled
 * opaque white and outlined with a hairline. Then come 2-pixel black strokes that retrace sparse
 * subsets of that polygon's points, eight ellipse outlines laid over small band shapes inside the
 * polygon, and a closed stroke in the lower round part. Paint draws everything through the
 * inherited _b, _p, _fm and _pointfs fields, resetting them before each call, so each block relies
 * only on values it sets itself. The constructor records a 181 by 999 size that contains every
 * coordinate used.
 */
using System.Drawing;
namespace ZalnoDex {
    /// <summary>
    /// Drawing built entirely from hard-coded coordinates: all geometry lives in Paint, the two
    /// other paint overrides draw nothing, and the constructor only fixes the size. The inherited
    /// fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are declared on SVG; this class
    /// only assigns and passes them. Because Paint overwrites those fields, any other code that
    /// reads them after a Paint call sees the values left by the final block.
    /// </summary>
    public class svg_thermometer : SVG {
        /// <summary>
        /// Draws in a fixed order in which each later call paints over earlier ones: the filled
        /// polygon first, then the 2-pixel strokes, then the ellipses, then the last stroke. Each
        /// block first assigns brush color, pen color, pen width and fill mode, then builds a fresh
        /// point array or passes ellipse bounds directly. When the method returns, _b is fully
        /// transparent, _p is 2 pixels wide, _fm is Winding and _pointfs holds the 15-point array
        /// of the last block.
        /// </summary>
        public override void Paint(Graphics g) {
            // Alpha, red, green and blue are all 255, giving opaque white. This is the only fill
            // in Paint with a nonzero alpha, so it is the only one that visibly covers what lies
            // beneath.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // Opaque black pen, used by every stroke in Paint.
            _p.Color =Color.FromArgb(255,0,0,0);
            // GDI+ draws a zero-width pen as a one-pixel hairline whatever the world transform, so
            // the dense outline below stays thin even if g is scaled.
            _p.Width = 0.000000f;
            // Alternate fill paints a point only when a ray from it crosses the polygon's edges an
            // odd number of times. Tracing a ray leftward: (52, 500) crosses only the outer wall
            // at x=46, which is one crossing, so it is filled. (90, 500) also crosses the inner
            // wall at x=57, which makes two, so it is left unpainted. (90, 486) additionally
            // crosses a band's lower curve near x=66, which makes three, so it is filled again.
            // This is how the single point array yields a white ring with white bands inside it.
            _fm =System.Drawing.Drawing2D.FillMode.Alternate;
            // The size must be exactly one more than the highest index assigned, 581. A larger
            // index would throw IndexOutOfRangeException, and any slot left unassigned would stay
            // at (0,0) and pull an edge to the origin.
            _pointfs = new PointF[582];
            // Points 0 to 97 trace the outer contour. They start at the bottom of the right wall
            // and finish on this same coordinate, so that contour closes on itself.
            _pointfs[0] = new PointF(133.000000f,869.000000f);
            // The right wall is a single straight edge from y=869 up to y=50, with no intermediate
            // points, unlike the left wall.
            _pointfs[1] = new PointF(133.000000f,50.000000f);
            _pointfs[2] = new PointF(133.000000f,47.000000f);
            // Points 2 to 33 arc over the top from x=133 to x=46. The highest points are 15 to 18,
            // at y=28.
            _pointfs[3] = new PointF(132.000000f,45.000000f);
            _pointfs[4] = new PointF(131.000000f,42.000000f);
            _pointfs[5] = new PointF(129.000000f,40.000000f);
            _pointfs[6] = new PointF(127.000000f,38.000000f);
            _pointfs[7] = new PointF(125.000000f,36.000000f);
            _pointfs[8] = new PointF(122.000000f,35.000000f);
            _pointfs[9] = new PointF(119.000000f,33.000000f);
            _pointfs[10] = new PointF(116.000000f,32.000000f);
            _pointfs[11] = new PointF(112.000000f,31.000000f);
            _pointfs[12] = new PointF(108.000000f,30.000000f);
            _pointfs[13] = new PointF(105.000000f,29.000000f);
            _pointfs[14] = new PointF(101.000000f,29.000000f);
            _pointfs[15] = new PointF(97.000000f,28.000000f);
            _pointfs[16] = new PointF(94.000000f,28.000000f);
            _pointfs[17] = new PointF(90.000000f,28.000000f);
            _pointfs[18] = new PointF(87.000000f,28.000000f);
            _pointfs[19] = new PointF(83.000000f,29.000000f);
            _pointfs[20] = new PointF(79.000000f,29.000000f);
            _pointfs[21] = new PointF(75.000000f,30.000000f);
            _pointfs[22] = new PointF(72.000000f,31.000000f);
            _pointfs[23] = new PointF(68.000000f,32.000000f);
            _pointfs[24] = new PointF(64.000000f,33.000000f);
            _pointfs[25] = new PointF(61.000000f,34.000000f);
            _pointfs[26] = new PointF(58.000000f,35.000000f);
            _pointfs[27] = new PointF(55.000000f,37.000000f);
            _pointfs[28] = new PointF(52.000000f,39.000000f);
            _pointfs[29] = new PointF(50.000000f,41.000000f);
            _pointfs[30] = new PointF(48.000000f,43.000000f);
            _pointfs[31] = new PointF(47.000000f,45.000000f);
            _pointfs[32] = new PointF(46.000000f,47.000000f);
            _pointfs[33] = new PointF(46.000000f,50.000000f);
            // The left wall at x=46 runs from y=50 down to y=869 in steps of 25 or 26 units. The
            // points are collinear, so they add edges without changing the shape.
            _pointfs[34] = new PointF(46.000000f,76.000000f);
            _pointfs[35] = new PointF(46.000000f,101.000000f);
            _pointfs[36] = new PointF(46.000000f,127.000000f);
            _pointfs[37] = new PointF(46.000000f,152.000000f);
            _pointfs[38] = new PointF(46.000000f,178.000000f);
            _pointfs[39] = new PointF(46.000000f,203.000000f);
            _pointfs[40] = new PointF(46.000000f,229.000000f);
            _pointfs[41] = new PointF(46.000000f,255.000000f);
            _pointfs[42] = new PointF(46.000000f,280.000000f);
            _pointfs[43] = new PointF(46.000000f,306.000000f);
            _pointfs[44] = new PointF(46.000000f,331.000000f);
            _pointfs[45] = new PointF(46.000000f,357.000000f);
            _pointfs[46] = new PointF(46.000000f,383.000000f);
            _pointfs[47] = new PointF(46.000000f,408.000000f);
            _pointfs[48] = new PointF(46.000000f,434.000000f);
            _pointfs[49] = new PointF(46.000000f,460.000000f);
            _pointfs[50] = new PointF(46.000000f,485.000000f);
            _pointfs[51] = new PointF(46.000000f,511.000000f);
            _pointfs[52] = new PointF(46.000000f,536.000000f);
            _pointfs[53] = new PointF(46.000000f,562.000000f);
            _pointfs[54] = new PointF(46.000000f,588.000000f);
            _pointfs[55] = new PointF(46.000000f,613.000000f);
            _pointfs[56] = new PointF(46.000000f,639.000000f);
            _pointfs[57] = new PointF(46.000000f,665.000000f);
            _pointfs[58] = new PointF(46.000000f,690.000000f);
            _pointfs[59] = new PointF(46.000000f,716.000000f);
            _pointfs[60] = new PointF(46.000000f,741.000000f);
            _pointfs[61] = new PointF(46.000000f,767.000000f);
            _pointfs[62] = new PointF(46.000000f,793.000000f);
            _pointfs[63] = new PointF(46.000000f,818.000000f);
            _pointfs[64] = new PointF(46.000000f,844.000000f);
            _pointfs[65] = new PointF(46.000000f,869.000000f);
            // Points 65 to 97 curve around the lower round part, from (46,869) out to x=28, down
            // to y=970 and back up through x=153 to (133,869).
            _pointfs[66] = new PointF(38.000000f,880.000000f);
            _pointfs[67] = new PointF(33.000000f,890.000000f);
            _pointfs[68] = new PointF(30.000000f,900.000000f);
            _pointfs[69] = new PointF(28.000000f,909.000000f);
            _pointfs[70] = new PointF(28.000000f,918.000000f);
            _pointfs[71] = new PointF(29.000000f,926.000000f);
            _pointfs[72] = new PointF(31.000000f,934.000000f);
            _pointfs[73] = new PointF(35.000000f,941.000000f);
            _pointfs[74] = new PointF(40.000000f,947.000000f);
            _pointfs[75] = new PointF(45.000000f,953.000000f);
            _pointfs[76] = new PointF(51.000000f,958.000000f);
            _pointfs[77] = new PointF(58.000000f,962.000000f);
            _pointfs[78] = new PointF(65.000000f,965.000000f);
            _pointfs[79] = new PointF(73.000000f,968.000000f);
            _pointfs[80] = new PointF(81.000000f,969.000000f);
            _pointfs[81] = new PointF(88.000000f,970.000000f);
            _pointfs[82] = new PointF(96.000000f,970.000000f);
            _pointfs[83] = new PointF(105.000000f,969.000000f);
            _pointfs[84] = new PointF(113.000000f,967.000000f);
            _pointfs[85] = new PointF(120.000000f,964.000000f);
            _pointfs[86] = new PointF(128.000000f,960.000000f);
            _pointfs[87] = new PointF(134.000000f,955.000000f);
            _pointfs[88] = new PointF(140.000000f,949.000000f);
            _pointfs[89] = new PointF(145.000000f,943.000000f);
            _pointfs[90] = new PointF(149.000000f,936.000000f);
            _pointfs[91] = new PointF(152.000000f,928.000000f);
            _pointfs[92] = new PointF(153.000000f,920.000000f);
            _pointfs[93] = new PointF(153.000000f,911.000000f);
            _pointfs[94] = new PointF(151.000000f,901.000000f);
            _pointfs[95] = new PointF(147.000000f,891.000000f);
            _pointfs[96] = new PointF(141.000000f,880.000000f);
            // Repeats point 0, closing the outer contour before the inner one begins.
            _pointfs[97] = new PointF(133.000000f,869.000000f);
            // The inner contour starts here. The horizontal step from (133,869) to (124,869) joins
            // the two contours inside the same array. It is a real polygon edge, so DrawPolygon
            // strokes it, but being horizontal it adds no crossing for the leftward rays used in
            // the fill example.
            _pointfs[98] = new PointF(124.000000f,869.000000f);
            // Points 98 to 130 run round the inner lower curve. It reaches x=40 and x=141 and
            // bottoms out at y=955, staying 12 to 15 units inside the outer curve.
            _pointfs[99] = new PointF(131.000000f,880.000000f);
            _pointfs[100] = new PointF(135.000000f,889.000000f);
            _pointfs[101] = new PointF(139.000000f,898.000000f);
            _pointfs[102] = new PointF(140.000000f,907.000000f);
            _pointfs[103] = new PointF(141.000000f,914.000000f);
            _pointfs[104] = new PointF(140.000000f,921.000000f);
            _pointfs[105] = new PointF(138.000000f,928.000000f);
            _pointfs[106] = new PointF(136.000000f,934.000000f);
            _pointfs[107] = new PointF(132.000000f,938.000000f);
            _pointfs[108] = new PointF(127.000000f,943.000000f);
            _pointfs[109] = new PointF(122.000000f,946.000000f);
            _pointfs[110] = new PointF(117.000000f,949.000000f);
            _pointfs[111] = new PointF(110.000000f,952.000000f);
            _pointfs[112] = new PointF(104.000000f,954.000000f);
            _pointfs[113] = new PointF(97.000000f,954.000000f);
            _pointfs[114] = new PointF(91.000000f,955.000000f);
            _pointfs[115] = new PointF(84.000000f,954.000000f);
            _pointfs[116] = new PointF(77.000000f,954.000000f);
            _pointfs[117] = new PointF(71.000000f,952.000000f);
            _pointfs[118] = new PointF(64.000000f,949.000000f);
            _pointfs[119] = new PointF(59.000000f,946.000000f);
            _pointfs[120] = new PointF(53.000000f,943.000000f);
            _pointfs[121] = new PointF(49.000000f,938.000000f);
            _pointfs[122] = new PointF(45.000000f,934.000000f);
            _pointfs[123] = new PointF(42.000000f,928.000000f);
            _pointfs[124] = new PointF(41.000000f,921.000000f);
            _pointfs[125] = new PointF(40.000000f,914.000000f);
            _pointfs[126] = new PointF(40.000000f,907.000000f);
            _pointfs[127] = new PointF(42.000000f,898.000000f);
            _pointfs[128] = new PointF(46.000000f,889.000000f);
            _pointfs[129] = new PointF(50.000000f,880.000000f);
            _pointfs[130] = new PointF(57.000000f,869.000000f);
            // The inner left wall lies at x=57, 11 units inside the outer left wall. The space
            // between them is what Alternate fill paints white, with a single crossing.
            _pointfs[131] = new PointF(57.000000f,65.000000f);
            _pointfs[132] = new PointF(58.000000f,59.000000f);
            // Points 131 to 148 arc over the inner top, reaching y=40, 12 units below the outer
            // top at y=28.
            _pointfs[133] = new PointF(60.000000f,54.000000f);
            _pointfs[134] = new PointF(63.000000f,50.000000f);
            _pointfs[135] = new PointF(67.000000f,46.000000f);
            _pointfs[136] = new PointF(72.000000f,43.000000f);
            _pointfs[137] = new PointF(78.000000f,41.000000f);
            _pointfs[138] = new PointF(84.000000f,40.000000f);
            _pointfs[139] = new PointF(91.000000f,40.000000f);
            _pointfs[140] = new PointF(97.000000f,40.000000f);
            _pointfs[141] = new PointF(103.000000f,41.000000f);
            _pointfs[142] = new PointF(109.000000f,43.000000f);
            _pointfs[143] = new PointF(113.000000f,46.000000f);
            _pointfs[144] = new PointF(118.000000f,50.000000f);
            _pointfs[145] = new PointF(121.000000f,54.000000f);
            _pointfs[146] = new PointF(123.000000f,59.000000f);
            _pointfs[147] = new PointF(124.000000f,65.000000f);
            // Point 148 ends the inner contour where it started, at (124,869), and closes it.
            _pointfs[148] = new PointF(124.000000f,869.000000f);
            // The first band begins here. The edge from (124,869) up to (120,87) joins it to the
            // inner contour; it is slightly slanted and runs the whole inner height. Points 149 to
            // 197 outline the band over x=62..120 and y=82..91, which matches the ellipse drawn at
            // the same place further down.
            _pointfs[149] = new PointF(120.000000f,87.000000f);
            _pointfs[150] = new PointF(116.000000f,88.000000f);
            _pointfs[151] = new PointF(112.000000f,89.000000f);
            _pointfs[152] = new PointF(109.000000f,89.000000f);
            _pointfs[153] = new PointF(105.000000f,90.000000f);
            _pointfs[154] = new PointF(102.000000f,91.000000f);
            _pointfs[155] = new PointF(98.000000f,91.000000f);
            _pointfs[156] = new PointF(94.000000f,91.000000f);
            _pointfs[157] = new PointF(90.000000f,91.000000f);
            _pointfs[158] = new PointF(86.000000f,91.000000f);
            _pointfs[159] = new PointF(83.000000f,91.000000f);
            _pointfs[160] = new PointF(79.000000f,90.000000f);
            _pointfs[161] = new PointF(76.000000f,89.000000f);
            _pointfs[162] = new PointF(73.000000f,89.000000f);
            _pointfs[163] = new PointF(70.000000f,88.000000f);
            _pointfs[164] = new PointF(66.000000f,88.000000f);
            _pointfs[165] = new PointF(62.000000f,87.000000f);
            // Consecutive duplicate points such as this (62,87) pair form zero-length edges. These
            // add no ray crossings and draw nothing, so they neither change the fill nor add
            // visible marks.
            _pointfs[166] = new PointF(62.000000f,87.000000f);
            _pointfs[167] = new PointF(62.000000f,86.000000f);
            _pointfs[168] = new PointF(62.000000f,86.000000f);
            _pointfs[169] = new PointF(62.000000f,85.000000f);
            _pointfs[170] = new PointF(62.000000f,84.000000f);
            _pointfs[171] = new PointF(62.000000f,84.000000f);
            _pointfs[172] = new PointF(62.000000f,83.000000f);
            _pointfs[173] = new PointF(62.000000f,82.000000f);
            // From here the band's upper curve runs back to the right, from x=66 to x=120.
            // Together with the lower curve just traced, it encloses the band.
            _pointfs[174] = new PointF(66.000000f,82.000000f);
            _pointfs[175] = new PointF(70.000000f,83.000000f);
            _pointfs[176] = new PointF(73.000000f,84.000000f);
            _pointfs[177] = new PointF(76.000000f,84.000000f);
            _pointfs[178] = new PointF(79.000000f,85.000000f);
            _pointfs[179] = new PointF(83.000000f,85.000000f);
            _pointfs[180] = new PointF(86.000000f,85.000000f);
            _pointfs[181] = new PointF(90.000000f,85.000000f);
            _pointfs[182] = new PointF(94.000000f,85.000000f);
            _pointfs[183] = new PointF(98.000000f,85.000000f);
            _pointfs[184] = new PointF(102.000000f,85.000000f);
            _pointfs[185] = new PointF(105.000000f,84.000000f);
            _pointfs[186] = new PointF(109.000000f,84.000000f);
            _pointfs[187] = new PointF(112.000000f,83.000000f);
            _pointfs[188] = new PointF(116.000000f,82.000000f);
            _pointfs[189] = new PointF(120.000000f,82.000000f);
            // Points 189 to 197 climb the band's right end back down to y=87, closing the band at
            // the x=120 line.
            _pointfs[190] = new PointF(120.000000f,83.000000f);
            _pointfs[191] = new PointF(120.000000f,84.000000f);
            _pointfs[192] = new PointF(120.000000f,84.000000f);
            _pointfs[193] = new PointF(120.000000f,85.000000f);
            _pointfs[194] = new PointF(120.000000f,86.000000f);
            _pointfs[195] = new PointF(120.000000f,86.000000f);
            _pointfs[196] = new PointF(120.000000f,87.000000f);
            _pointfs[197] = new PointF(120.000000f,87.000000f);
            // The second band begins here. Each band is joined to the next by a vertical edge
            // along x=120; this one runs from y=87 to y=186. These joining edges lie to the right
            // of the interior points, so they do not alter the leftward crossing counts.
            _pointfs[198] = new PointF(120.000000f,186.000000f);
            _pointfs[199] = new PointF(116.000000f,187.000000f);
            _pointfs[200] = new PointF(112.000000f,187.000000f);
            _pointfs[201] = new PointF(109.000000f,188.000000f);
            _pointfs[202] = new PointF(105.000000f,189.000000f);
            _pointfs[203] = new PointF(102.000000f,189.000000f);
            // The band repeats the first band's shape 100 units lower, spanning y=182..190. That
            // matches the ellipse whose top is at 182.
            _pointfs[204] = new PointF(98.000000f,190.000000f);
            _pointfs[205] = new PointF(94.000000f,190.000000f);
            _pointfs[206] = new PointF(90.000000f,190.000000f);
            _pointfs[207] = new PointF(86.000000f,190.000000f);
            _pointfs[208] = new PointF(83.000000f,190.000000f);
            _pointfs[209] = new PointF(79.000000f,189.000000f);
            _pointfs[210] = new PointF(76.000000f,189.000000f);
            _pointfs[211] = new PointF(73.000000f,188.000000f);
            _pointfs[212] = new PointF(70.000000f,187.000000f);
            _pointfs[213] = new PointF(66.000000f,187.000000f);
            _pointfs[214] = new PointF(62.000000f,186.000000f);
            _pointfs[215] = new PointF(62.000000f,186.000000f);
            _pointfs[216] = new PointF(62.000000f,186.000000f);
            _pointfs[217] = new PointF(62.000000f,185.000000f);
            _pointfs[218] = new PointF(62.000000f,184.000000f);
            _pointfs[219] = new PointF(62.000000f,184.000000f);
            _pointfs[220] = new PointF(62.000000f,183.000000f);
            _pointfs[221] = new PointF(62.000000f,183.000000f);
            _pointfs[222] = new PointF(62.000000f,182.000000f);
            _pointfs[223] = new PointF(66.000000f,183.000000f);
            _pointfs[224] = new PointF(70.000000f,183.000000f);
            _pointfs[225] = new PointF(73.000000f,183.000000f);
            _pointfs[226] = new PointF(76.000000f,184.000000f);
            _pointfs[227] = new PointF(79.000000f,185.000000f);
            _pointfs[228] = new PointF(83.000000f,185.000000f);
            _pointfs[229] = new PointF(86.000000f,186.000000f);
            _pointfs[230] = new PointF(90.000000f,186.000000f);
            _pointfs[231] = new PointF(94.000000f,186.000000f);
            _pointfs[232] = new PointF(98.000000f,185.000000f);
            _pointfs[233] = new PointF(102.000000f,185.000000f);
            _pointfs[234] = new PointF(105.000000f,184.000000f);
            _pointfs[235] = new PointF(109.000000f,183.000000f);
            _pointfs[236] = new PointF(112.000000f,183.000000f);
            _pointfs[237] = new PointF(116.000000f,183.000000f);
            _pointfs[238] = new PointF(120.000000f,182.000000f);
            _pointfs[239] = new PointF(120.000000f,183.000000f);
            _pointfs[240] = new PointF(120.000000f,184.000000f);
            _pointfs[241] = new PointF(120.000000f,184.000000f);
            _pointfs[242] = new PointF(120.000000f,184.000000f);
            _pointfs[243] = new PointF(120.000000f,185.000000f);
            _pointfs[244] = new PointF(120.000000f,186.000000f);
            _pointfs[245] = new PointF(120.000000f,186.000000f);
            _pointfs[246] = new PointF(120.000000f,186.000000f);
            // The third band spans y=281..289, joined from the previous band by an edge along
            // x=120 from 186 to 287.
            _pointfs[247] = new PointF(120.000000f,287.000000f);
            _pointfs[248] = new PointF(116.000000f,287.000000f);
            _pointfs[249] = new PointF(112.000000f,287.000000f);
            _pointfs[250] = new PointF(109.000000f,288.000000f);
            _pointfs[251] = new PointF(105.000000f,288.000000f);
            _pointfs[252] = new PointF(102.000000f,288.000000f);
            _pointfs[253] = new PointF(98.000000f,289.000000f);
            _pointfs[254] = new PointF(94.000000f,289.000000f);
            _pointfs[255] = new PointF(90.000000f,289.000000f);
            _pointfs[256] = new PointF(86.000000f,289.000000f);
            _pointfs[257] = new PointF(83.000000f,289.000000f);
            _pointfs[258] = new PointF(79.000000f,288.000000f);
            _pointfs[259] = new PointF(76.000000f,288.000000f);
            _pointfs[260] = new PointF(73.000000f,287.000000f);
            _pointfs[261] = new PointF(70.000000f,286.000000f);
            _pointfs[262] = new PointF(66.000000f,286.000000f);
            _pointfs[263] = new PointF(62.000000f,285.000000f);
            _pointfs[264] = new PointF(62.000000f,285.000000f);
            _pointfs[265] = new PointF(62.000000f,285.000000f);
            _pointfs[266] = new PointF(62.000000f,284.000000f);
            _pointfs[267] = new PointF(62.000000f,283.000000f);
            _pointfs[268] = new PointF(62.000000f,283.000000f);
            _pointfs[269] = new PointF(62.000000f,283.000000f);
            _pointfs[270] = new PointF(62.000000f,282.000000f);
            _pointfs[271] = new PointF(62.000000f,281.000000f);
            _pointfs[272] = new PointF(66.000000f,282.000000f);
            _pointfs[273] = new PointF(70.000000f,283.000000f);
            _pointfs[274] = new PointF(73.000000f,283.000000f);
            _pointfs[275] = new PointF(76.000000f,284.000000f);
            _pointfs[276] = new PointF(79.000000f,284.000000f);
            _pointfs[277] = new PointF(83.000000f,285.000000f);
            _pointfs[278] = new PointF(86.000000f,285.000000f);
            _pointfs[279] = new PointF(90.000000f,285.000000f);
            _pointfs[280] = new PointF(94.000000f,285.000000f);
            _pointfs[281] = new PointF(98.000000f,285.000000f);
            _pointfs[282] = new PointF(102.000000f,284.000000f);
            _pointfs[283] = new PointF(105.000000f,284.000000f);
            _pointfs[284] = new PointF(109.000000f,283.000000f);
            _pointfs[285] = new PointF(112.000000f,283.000000f);
            _pointfs[286] = new PointF(116.000000f,282.000000f);
            _pointfs[287] = new PointF(120.000000f,281.000000f);
            _pointfs[288] = new PointF(120.000000f,282.000000f);
            _pointfs[289] = new PointF(120.000000f,283.000000f);
            _pointfs[290] = new PointF(120.000000f,284.000000f);
            _pointfs[291] = new PointF(120.000000f,285.000000f);
            _pointfs[292] = new PointF(120.000000f,285.000000f);
            _pointfs[293] = new PointF(120.000000f,286.000000f);
            _pointfs[294] = new PointF(120.000000f,287.000000f);
            _pointfs[295] = new PointF(120.000000f,287.000000f);
            // The fourth band spans y=380..390, 2 units taller than its neighbours. Its matching
            // ellipse below is therefore 10 high instead of 8.
            _pointfs[296] = new PointF(120.000000f,386.000000f);
            _pointfs[297] = new PointF(116.000000f,387.000000f);
            _pointfs[298] = new PointF(112.000000f,387.000000f);
            _pointfs[299] = new PointF(109.000000f,388.000000f);
            _pointfs[300] = new PointF(105.000000f,388.000000f);
            _pointfs[301] = new PointF(102.000000f,389.000000f);
            _pointfs[302] = new PointF(98.000000f,389.000000f);
            _pointfs[303] = new PointF(94.000000f,390.000000f);
            _pointfs[304] = new PointF(90.000000f,390.000000f);
            _pointfs[305] = new PointF(86.000000f,390.000000f);
            _pointfs[306] = new PointF(83.000000f,389.000000f);
            _pointfs[307] = new PointF(79.000000f,389.000000f);
            _pointfs[308] = new PointF(76.000000f,388.000000f);
            _pointfs[309] = new PointF(73.000000f,388.000000f);
            _pointfs[310] = new PointF(70.000000f,387.000000f);
            _pointfs[311] = new PointF(66.000000f,387.000000f);
            _pointfs[312] = new PointF(62.000000f,386.000000f);
            _pointfs[313] = new PointF(62.000000f,386.000000f);
            _pointfs[314] = new PointF(62.000000f,385.000000f);
            _pointfs[315] = new PointF(62.000000f,384.000000f);
            _pointfs[316] = new PointF(62.000000f,384.000000f);
            _pointfs[317] = new PointF(62.000000f,384.000000f);
            _pointfs[318] = new PointF(62.000000f,383.000000f);
            _pointfs[319] = new PointF(62.000000f,382.000000f);
            _pointfs[320] = new PointF(62.000000f,380.000000f);
            _pointfs[321] = new PointF(66.000000f,381.000000f);
            _pointfs[322] = new PointF(70.000000f,382.000000f);
            _pointfs[323] = new PointF(73.000000f,382.000000f);
            _pointfs[324] = new PointF(76.000000f,383.000000f);
            _pointfs[325] = new PointF(79.000000f,383.000000f);
            _pointfs[326] = new PointF(83.000000f,384.000000f);
            _pointfs[327] = new PointF(86.000000f,384.000000f);
            _pointfs[328] = new PointF(90.000000f,384.000000f);
            _pointfs[329] = new PointF(94.000000f,384.000000f);
            _pointfs[330] = new PointF(98.000000f,384.000000f);
            _pointfs[331] = new PointF(102.000000f,383.000000f);
            _pointfs[332] = new PointF(105.000000f,383.000000f);
            _pointfs[333] = new PointF(109.000000f,382.000000f);
            _pointfs[334] = new PointF(112.000000f,382.000000f);
            _pointfs[335] = new PointF(116.000000f,381.000000f);
            _pointfs[336] = new PointF(120.000000f,380.000000f);
            _pointfs[337] = new PointF(120.000000f,382.000000f);
            _pointfs[338] = new PointF(120.000000f,383.000000f);
            _pointfs[339] = new PointF(120.000000f,384.000000f);
            _pointfs[340] = new PointF(120.000000f,384.000000f);
            _pointfs[341] = new PointF(120.000000f,385.000000f);
            _pointfs[342] = new PointF(120.000000f,386.000000f);
            _pointfs[343] = new PointF(120.000000f,386.000000f);
            _pointfs[344] = new PointF(120.000000f,386.000000f);
            // The fifth band spans y=481..489, joined by an edge along x=120 from 386 to 485.
            _pointfs[345] = new PointF(120.000000f,485.000000f);
            _pointfs[346] = new PointF(116.000000f,486.000000f);
            _pointfs[347] = new PointF(112.000000f,486.000000f);
            _pointfs[348] = new PointF(109.000000f,487.000000f);
            _pointfs[349] = new PointF(105.000000f,487.000000f);
            _pointfs[350] = new PointF(102.000000f,488.000000f);
            _pointfs[351] = new PointF(98.000000f,488.000000f);
            _pointfs[352] = new PointF(94.000000f,489.000000f);
            _pointfs[353] = new PointF(90.000000f,489.000000f);
            _pointfs[354] = new PointF(86.000000f,489.000000f);
            _pointfs[355] = new PointF(83.000000f,488.000000f);
            _pointfs[356] = new PointF(79.000000f,488.000000f);
            _pointfs[357] = new PointF(76.000000f,487.000000f);
            _pointfs[358] = new PointF(73.000000f,487.000000f);
            _pointfs[359] = new PointF(70.000000f,486.000000f);
            _pointfs[360] = new PointF(66.000000f,486.000000f);
            _pointfs[361] = new PointF(62.000000f,485.000000f);
            _pointfs[362] = new PointF(62.000000f,485.000000f);
            _pointfs[363] = new PointF(62.000000f,485.000000f);
            _pointfs[364] = new PointF(62.000000f,484.000000f);
            _pointfs[365] = new PointF(62.000000f,483.000000f);
            _pointfs[366] = new PointF(62.000000f,483.000000f);
            _pointfs[367] = new PointF(62.000000f,482.000000f);
            _pointfs[368] = new PointF(62.000000f,481.000000f);
            _pointfs[369] = new PointF(62.000000f,481.000000f);
            _pointfs[370] = new PointF(66.000000f,482.000000f);
            _pointfs[371] = new PointF(70.000000f,482.000000f);
            _pointfs[372] = new PointF(73.000000f,483.000000f);
            _pointfs[373] = new PointF(76.000000f,484.000000f);
            _pointfs[374] = new PointF(79.000000f,484.000000f);
            _pointfs[375] = new PointF(83.000000f,484.000000f);
            _pointfs[376] = new PointF(86.000000f,485.000000f);
            _pointfs[377] = new PointF(90.000000f,485.000000f);
            _pointfs[378] = new PointF(94.000000f,485.000000f);
            _pointfs[379] = new PointF(98.000000f,484.000000f);
            _pointfs[380] = new PointF(102.000000f,484.000000f);
            _pointfs[381] = new PointF(105.000000f,483.000000f);
            _pointfs[382] = new PointF(109.000000f,482.000000f);
            _pointfs[383] = new PointF(112.000000f,482.000000f);
            _pointfs[384] = new PointF(116.000000f,481.000000f);
            _pointfs[385] = new PointF(120.000000f,481.000000f);
            _pointfs[386] = new PointF(120.000000f,482.000000f);
            _pointfs[387] = new PointF(120.000000f,483.000000f);
            _pointfs[388] = new PointF(120.000000f,483.000000f);
            _pointfs[389] = new PointF(120.000000f,483.000000f);
            _pointfs[390] = new PointF(120.000000f,484.000000f);
            _pointfs[391] = new PointF(120.000000f,485.000000f);
            _pointfs[392] = new PointF(120.000000f,485.000000f);
            _pointfs[393] = new PointF(120.000000f,485.000000f);
            // The sixth band spans y=580..587, a flatter band than the others. The matching
            // ellipse below is only 6 high.
            _pointfs[394] = new PointF(120.000000f,586.000000f);
            _pointfs[395] = new PointF(116.000000f,586.000000f);
            _pointfs[396] = new PointF(112.000000f,587.000000f);
            _pointfs[397] = new PointF(109.000000f,587.000000f);
            _pointfs[398] = new PointF(105.000000f,587.000000f);
            _pointfs[399] = new PointF(102.000000f,587.000000f);
            _pointfs[400] = new PointF(98.000000f,587.000000f);
            _pointfs[401] = new PointF(94.000000f,587.000000f);
            _pointfs[402] = new PointF(90.000000f,587.000000f);
            _pointfs[403] = new PointF(86.000000f,587.000000f);
            _pointfs[404] = new PointF(83.000000f,587.000000f);
            _pointfs[405] = new PointF(79.000000f,587.000000f);
            _pointfs[406] = new PointF(76.000000f,586.000000f);
            _pointfs[407] = new PointF(73.000000f,586.000000f);
            _pointfs[408] = new PointF(70.000000f,585.000000f);
            _pointfs[409] = new PointF(66.000000f,584.000000f);
            _pointfs[410] = new PointF(62.000000f,584.000000f);
            _pointfs[411] = new PointF(62.000000f,584.000000f);
            _pointfs[412] = new PointF(62.000000f,584.000000f);
            _pointfs[413] = new PointF(62.000000f,584.000000f);
            _pointfs[414] = new PointF(62.000000f,584.000000f);
            _pointfs[415] = new PointF(62.000000f,583.000000f);
            _pointfs[416] = new PointF(62.000000f,582.000000f);
            _pointfs[417] = new PointF(62.000000f,581.000000f);
            _pointfs[418] = new PointF(62.000000f,580.000000f);
            _pointfs[419] = new PointF(66.000000f,581.000000f);
            _pointfs[420] = new PointF(70.000000f,581.000000f);
            _pointfs[421] = new PointF(73.000000f,582.000000f);
            _pointfs[422] = new PointF(76.000000f,583.000000f);
            _pointfs[423] = new PointF(79.000000f,583.000000f);
            _pointfs[424] = new PointF(83.000000f,583.000000f);
            _pointfs[425] = new PointF(86.000000f,584.000000f);
            _pointfs[426] = new PointF(90.000000f,584.000000f);
            _pointfs[427] = new PointF(94.000000f,584.000000f);
            _pointfs[428] = new PointF(98.000000f,583.000000f);
            _pointfs[429] = new PointF(102.000000f,583.000000f);
            _pointfs[430] = new PointF(105.000000f,583.000000f);
            _pointfs[431] = new PointF(109.000000f,582.000000f);
            _pointfs[432] = new PointF(112.000000f,581.000000f);
            _pointfs[433] = new PointF(116.000000f,581.000000f);
            _pointfs[434] = new PointF(120.000000f,580.000000f);
            _pointfs[435] = new PointF(120.000000f,581.000000f);
            _pointfs[436] = new PointF(120.000000f,582.000000f);
            _pointfs[437] = new PointF(120.000000f,583.000000f);
            _pointfs[438] = new PointF(120.000000f,584.000000f);
            _pointfs[439] = new PointF(120.000000f,584.000000f);
            _pointfs[440] = new PointF(120.000000f,585.000000f);
            _pointfs[441] = new PointF(120.000000f,585.000000f);
            _pointfs[442] = new PointF(120.000000f,586.000000f);
            // The seventh band spans y=679..688, joined along x=120 from 586 to 685.
            _pointfs[443] = new PointF(120.000000f,685.000000f);
            _pointfs[444] = new PointF(116.000000f,685.000000f);
            _pointfs[445] = new PointF(112.000000f,686.000000f);
            _pointfs[446] = new PointF(109.000000f,687.000000f);
            _pointfs[447] = new PointF(105.000000f,687.000000f);
            _pointfs[448] = new PointF(102.000000f,688.000000f);
            _pointfs[449] = new PointF(98.000000f,688.000000f);
            _pointfs[450] = new PointF(94.000000f,688.000000f);
            _pointfs[451] = new PointF(90.000000f,688.000000f);
            _pointfs[452] = new PointF(86.000000f,688.000000f);
            _pointfs[453] = new PointF(83.000000f,688.000000f);
            _pointfs[454] = new PointF(79.000000f,688.000000f);
            _pointfs[455] = new PointF(76.000000f,687.000000f);
            _pointfs[456] = new PointF(73.000000f,687.000000f);
            _pointfs[457] = new PointF(70.000000f,686.000000f);
            _pointfs[458] = new PointF(66.000000f,685.000000f);
            _pointfs[459] = new PointF(62.000000f,685.000000f);
            _pointfs[460] = new PointF(62.000000f,684.000000f);
            _pointfs[461] = new PointF(62.000000f,683.000000f);
            _pointfs[462] = new PointF(62.000000f,683.000000f);
            _pointfs[463] = new PointF(62.000000f,683.000000f);
            _pointfs[464] = new PointF(62.000000f,682.000000f);
            _pointfs[465] = new PointF(62.000000f,681.000000f);
            _pointfs[466] = new PointF(62.000000f,680.000000f);
            _pointfs[467] = new PointF(62.000000f,679.000000f);
            _pointfs[468] = new PointF(66.000000f,679.000000f);
            _pointfs[469] = new PointF(70.000000f,680.000000f);
            _pointfs[470] = new PointF(73.000000f,681.000000f);
            _pointfs[471] = new PointF(76.000000f,681.000000f);
            _pointfs[472] = new PointF(79.000000f,682.000000f);
            _pointfs[473] = new PointF(83.000000f,682.000000f);
            _pointfs[474] = new PointF(86.000000f,683.000000f);
            _pointfs[475] = new PointF(90.000000f,683.000000f);
            _pointfs[476] = new PointF(94.000000f,683.000000f);
            _pointfs[477] = new PointF(98.000000f,682.000000f);
            _pointfs[478] = new PointF(102.000000f,682.000000f);
            _pointfs[479] = new PointF(105.000000f,682.000000f);
            _pointfs[480] = new PointF(109.000000f,681.000000f);
            _pointfs[481] = new PointF(112.000000f,681.000000f);
            _pointfs[482] = new PointF(116.000000f,681.000000f);
            _pointfs[483] = new PointF(120.000000f,681.000000f);
            _pointfs[484] = new PointF(120.000000f,681.000000f);
            _pointfs[485] = new PointF(120.000000f,682.000000f);
            _pointfs[486] = new PointF(120.000000f,682.000000f);
            _pointfs[487] = new PointF(120.000000f,683.000000f);
            _pointfs[488] = new PointF(120.000000f,684.000000f);
            _pointfs[489] = new PointF(120.000000f,684.000000f);
            _pointfs[490] = new PointF(120.000000f,685.000000f);
            _pointfs[491] = new PointF(120.000000f,685.000000f);
            // The eighth and last band spans y=780..787. Its end at (120,785) is followed by the
            // jump into the lower round part.
            _pointfs[492] = new PointF(120.000000f,785.000000f);
            _pointfs[493] = new PointF(116.000000f,785.000000f);
            _pointfs[494] = new PointF(112.000000f,786.000000f);
            _pointfs[495] = new PointF(109.000000f,786.000000f);
            _pointfs[496] = new PointF(105.000000f,786.000000f);
            _pointfs[497] = new PointF(102.000000f,787.000000f);
            _pointfs[498] = new PointF(98.000000f,787.000000f);
            _pointfs[499] = new PointF(94.000000f,787.000000f);
            _pointfs[500] = new PointF(90.000000f,787.000000f);
            _pointfs[501] = new PointF(86.000000f,787.000000f);
            _pointfs[502] = new PointF(83.000000f,787.000000f);
            _pointfs[503] = new PointF(79.000000f,787.000000f);
            _pointfs[504] = new PointF(76.000000f,786.000000f);
            _pointfs[505] = new PointF(73.000000f,786.000000f);
            _pointfs[506] = new PointF(70.000000f,785.000000f);
            _pointfs[507] = new PointF(66.000000f,784.000000f);
            _pointfs[508] = new PointF(62.000000f,784.000000f);
            _pointfs[509] = new PointF(62.000000f,784.000000f);
            _pointfs[510] = new PointF(62.000000f,783.000000f);
            _pointfs[511] = new PointF(62.000000f,783.000000f);
            _pointfs[512] = new PointF(62.000000f,782.000000f);
            _pointfs[513] = new PointF(62.000000f,782.000000f);
            _pointfs[514] = new PointF(62.000000f,781.000000f);
            _pointfs[515] = new PointF(62.000000f,781.000000f);
            _pointfs[516] = new PointF(62.000000f,780.000000f);
            _pointfs[517] = new PointF(66.000000f,780.000000f);
            _pointfs[518] = new PointF(70.000000f,781.000000f);
            _pointfs[519] = new PointF(73.000000f,782.000000f);
            _pointfs[520] = new PointF(76.000000f,782.000000f);
            _pointfs[521] = new PointF(79.000000f,783.000000f);
            _pointfs[522] = new PointF(83.000000f,783.000000f);
            _pointfs[523] = new PointF(86.000000f,784.000000f);
            _pointfs[524] = new PointF(90.000000f,784.000000f);
            _pointfs[525] = new PointF(94.000000f,784.000000f);
            _pointfs[526] = new PointF(98.000000f,783.000000f);
            _pointfs[527] = new PointF(102.000000f,783.000000f);
            _pointfs[528] = new PointF(105.000000f,782.000000f);
            _pointfs[529] = new PointF(109.000000f,782.000000f);
            _pointfs[530] = new PointF(112.000000f,781.000000f);
            _pointfs[531] = new PointF(116.000000f,780.000000f);
            _pointfs[532] = new PointF(120.000000f,780.000000f);
            _pointfs[533] = new PointF(120.000000f,781.000000f);
            _pointfs[534] = new PointF(120.000000f,781.000000f);
            _pointfs[535] = new PointF(120.000000f,782.000000f);
            _pointfs[536] = new PointF(120.000000f,782.000000f);
            _pointfs[537] = new PointF(120.000000f,783.000000f);
            _pointfs[538] = new PointF(120.000000f,784.000000f);
            _pointfs[539] = new PointF(120.000000f,785.000000f);
            _pointfs[540] = new PointF(120.000000f,785.000000f);
            // Points 541 to 581 outline a small closed shape inside the inner lower curve. The
            // edge from (120,785) to (128,903) reaches it. A point inside the shape, such as
            // (115,930), crosses this outline as well as the inner and outer contours, giving
            // three crossings, so it is filled white.
            _pointfs[541] = new PointF(128.000000f,903.000000f);
            _pointfs[542] = new PointF(128.000000f,905.000000f);
            _pointfs[543] = new PointF(128.000000f,907.000000f);
            _pointfs[544] = new PointF(128.000000f,909.000000f);
            _pointfs[545] = new PointF(129.000000f,911.000000f);
            _pointfs[546] = new PointF(129.000000f,913.000000f);
            _pointfs[547] = new PointF(129.000000f,915.000000f);
            _pointfs[548] = new PointF(129.000000f,918.000000f);
            _pointfs[549] = new PointF(129.000000f,920.000000f);
            // Points 541 to 551 run down near x=128..129 to y=930. Points 552 to 565 then curve
            // left along y=936..938 to x=96.
            _pointfs[550] = new PointF(129.000000f,925.000000f);
            _pointfs[551] = new PointF(129.000000f,930.000000f);
            _pointfs[552] = new PointF(128.000000f,933.000000f);
            _pointfs[553] = new PointF(127.000000f,935.000000f);
            _pointfs[554] = new PointF(125.000000f,937.000000f);
            _pointfs[555] = new PointF(122.000000f,938.000000f);
            _pointfs[556] = new PointF(118.000000f,938.000000f);
            _pointfs[557] = new PointF(113.000000f,938.000000f);
            _pointfs[558] = new PointF(111.000000f,938.000000f);
            _pointfs[559] = new PointF(109.000000f,938.000000f);
            _pointfs[560] = new PointF(107.000000f,938.000000f);
            _pointfs[561] = new PointF(105.000000f,937.000000f);
            _pointfs[562] = new PointF(102.000000f,937.000000f);
            _pointfs[563] = new PointF(100.000000f,937.000000f);
            _pointfs[564] = new PointF(98.000000f,936.000000f);
            _pointfs[565] = new PointF(96.000000f,936.000000f);
            // Points 566 to 581 run diagonally back up and to the right, from (96,936) to
            // (128,903), in steps of about 2 units.
            _pointfs[566] = new PointF(98.000000f,934.000000f);
            _pointfs[567] = new PointF(99.000000f,932.000000f);
            _pointfs[568] = new PointF(101.000000f,930.000000f);
            _pointfs[569] = new PointF(103.000000f,928.000000f);
            _pointfs[570] = new PointF(105.000000f,926.000000f);
            _pointfs[571] = new PointF(107.000000f,924.000000f);
            _pointfs[572] = new PointF(109.000000f,922.000000f);
            _pointfs[573] = new PointF(111.000000f,920.000000f);
            _pointfs[574] = new PointF(113.000000f,918.000000f);
            _pointfs[575] = new PointF(115.000000f,915.000000f);
            _pointfs[576] = new PointF(117.000000f,913.000000f);
            _pointfs[577] = new PointF(119.000000f,911.000000f);
            _pointfs[578] = new PointF(122.000000f,909.000000f);
            _pointfs[579] = new PointF(124.000000f,907.000000f);
            _pointfs[580] = new PointF(126.000000f,905.000000f);
            // Equals point 541 and closes the small shape. DrawPolygon then adds its own closing
            // edge from here back to point 0 at (133,869).
            _pointfs[581] = new PointF(128.000000f,903.000000f);
            // Fills the whole 582-point array as one polygon with _b and the Alternate mode chosen
            // above. The odd and even crossing counts of the chained contours decide which areas
            // become white.
            g.FillPolygon(_b,_pointfs,_fm);
            // Strokes every edge of the array with the hairline pen, including the joining edges
            // between contours and bands and the closing edge back to point 0. This call ignores
            // _fm; only fills use a fill mode.
            g.DrawPolygon(_p,_pointfs);

            // Alpha 0 makes this brush fully transparent. Under GDI+'s default source-over
            // compositing, the ellipse fills that use it leave the pixels beneath unchanged. Every
            // later block keeps this same value.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            // From here on every stroke is 2 units wide, measured in the current world
            // coordinates, unlike the hairline above.
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points are a sparse subset of the outer contour, such as (112,31), (64,33)
            // and (46,76). Drawing straight between them cuts across the dense curve's corners, so
            // this stroke only roughly follows the hairline beneath it.
            _pointfs = new PointF[25];
            // DrawLines, unlike DrawPolygon, does not close the path. The first point is therefore
            // repeated as the last point so that the 2-pixel outline closes.
            _pointfs[0] = new PointF(133.000000f,869.000000f);
            _pointfs[1] = new PointF(133.000000f,50.000000f);
            _pointfs[2] = new PointF(112.000000f,31.000000f);
            _pointfs[3] = new PointF(97.000000f,28.000000f);
            _pointfs[4] = new PointF(94.000000f,28.000000f);
            _pointfs[5] = new PointF(90.000000f,28.000000f);
            _pointfs[6] = new PointF(64.000000f,33.000000f);
            _pointfs[7] = new PointF(46.000000f,76.000000f);
            _pointfs[8] = new PointF(46.000000f,869.000000f);
            _pointfs[9] = new PointF(30.000000f,900.000000f);
            _pointfs[10] = new PointF(28.000000f,909.000000f);
            _pointfs[11] = new PointF(28.000000f,918.000000f);
            _pointfs[12] = new PointF(29.000000f,926.000000f);
            _pointfs[13] = new PointF(45.000000f,953.000000f);
            _pointfs[14] = new PointF(73.000000f,968.000000f);
            _pointfs[15] = new PointF(81.000000f,969.000000f);
            _pointfs[16] = new PointF(88.000000f,970.000000f);
            _pointfs[17] = new PointF(96.000000f,970.000000f);
            _pointfs[18] = new PointF(128.000000f,960.000000f);
            _pointfs[19] = new PointF(149.000000f,936.000000f);
            _pointfs[20] = new PointF(152.000000f,928.000000f);
            _pointfs[21] = new PointF(153.000000f,920.000000f);
            _pointfs[22] = new PointF(153.000000f,911.000000f);
            _pointfs[23] = new PointF(141.000000f,880.000000f);
            _pointfs[24] = new PointF(133.000000f,869.000000f);
            // Draws 24 segments, one between each consecutive pair of points. Because they are
            // drawn after the fill, they lie on top of the white area.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // A 17-point subset of the inner contour. It starts and ends on (124,869), so the open
            // DrawLines call still produces a closed loop.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(124.000000f,869.000000f);
            _pointfs[1] = new PointF(139.000000f,898.000000f);
            _pointfs[2] = new PointF(141.000000f,914.000000f);
            _pointfs[3] = new PointF(132.000000f,938.000000f);
            _pointfs[4] = new PointF(110.000000f,952.000000f);
            _pointfs[5] = new PointF(91.000000f,955.000000f);
            _pointfs[6] = new PointF(64.000000f,949.000000f);
            _pointfs[7] = new PointF(42.000000f,928.000000f);
            _pointfs[8] = new PointF(40.000000f,914.000000f);
            _pointfs[9] = new PointF(50.000000f,880.000000f);
            _pointfs[10] = new PointF(57.000000f,869.000000f);
            _pointfs[11] = new PointF(57.000000f,65.000000f);
            _pointfs[12] = new PointF(72.000000f,43.000000f);
            _pointfs[13] = new PointF(91.000000f,40.000000f);
            _pointfs[14] = new PointF(118.000000f,50.000000f);
            _pointfs[15] = new PointF(124.000000f,65.000000f);
            _pointfs[16] = new PointF(124.000000f,869.000000f);
            // Strokes the simplified inner outline over the fill and hairline.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Ellipse bounds are given as x, y, width, height. They cover x=62..120 and y=82..90,
            // which matches the first band in the polygon, so the fill and stroke sit on that
            // band. This fill uses the transparent brush, so only the stroke on the next line
            // shows.
            g.FillEllipse(_b, 62.000000f,82.000000f,58.000000f,8.000000f);
            // The 2-pixel pen is centred on the ellipse boundary. The stroke therefore extends
            // about 1 unit outside the 58 by 8 box on each side.
            g.DrawEllipse(_p, 62.000000f,82.000000f,58.000000f,8.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Covers y=182..190, matching the second band exactly.
            g.FillEllipse(_b, 62.000000f,182.000000f,58.000000f,8.000000f);
            g.DrawEllipse(_p, 62.000000f,182.000000f,58.000000f,8.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Covers y=281..289, matching the third band.
            g.FillEllipse(_b, 62.000000f,281.000000f,58.000000f,8.000000f);
            g.DrawEllipse(_p, 62.000000f,281.000000f,58.000000f,8.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // The height is 10, not 8, because the fourth band is taller and spans y=380..390.
            g.FillEllipse(_b, 62.000000f,380.000000f,58.000000f,10.000000f);
            g.DrawEllipse(_p, 62.000000f,380.000000f,58.000000f,10.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Covers y=481..489, matching the fifth band.
            g.FillEllipse(_b, 62.000000f,481.000000f,58.000000f,8.000000f);
            g.DrawEllipse(_p, 62.000000f,481.000000f,58.000000f,8.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // The height is only 6, covering y=580..586 to fit the flatter sixth band, which spans
            // 580..587.
            g.FillEllipse(_b, 62.000000f,580.000000f,58.000000f,6.000000f);
            g.DrawEllipse(_p, 62.000000f,580.000000f,58.000000f,6.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Covers y=679..687 for the seventh band, which spans 679..688.
            g.FillEllipse(_b, 62.000000f,679.000000f,58.000000f,8.000000f);
            g.DrawEllipse(_p, 62.000000f,679.000000f,58.000000f,8.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // Covers y=780..786 for the eighth band, which spans 780..787.
            g.FillEllipse(_b, 62.000000f,780.000000f,58.000000f,6.000000f);
            g.DrawEllipse(_p, 62.000000f,780.000000f,58.000000f,6.000000f);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm =System.Drawing.Drawing2D.FillMode.Winding;
            // A 15-point subset of the small shape in the lower round part. It starts and ends on
            // (128,903) so the open stroke closes.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(128.000000f,903.000000f);
            _pointfs[1] = new PointF(129.000000f,913.000000f);
            _pointfs[2] = new PointF(129.000000f,918.000000f);
            _pointfs[3] = new PointF(129.000000f,930.000000f);
            _pointfs[4] = new PointF(127.000000f,935.000000f);
            _pointfs[5] = new PointF(125.000000f,937.000000f);
            _pointfs[6] = new PointF(118.000000f,938.000000f);
            _pointfs[7] = new PointF(109.000000f,938.000000f);
            _pointfs[8] = new PointF(98.000000f,936.000000f);
            _pointfs[9] = new PointF(96.000000f,936.000000f);
            _pointfs[10] = new PointF(103.000000f,928.000000f);
            _pointfs[11] = new PointF(109.000000f,922.000000f);
            _pointfs[12] = new PointF(115.000000f,915.000000f);
            _pointfs[13] = new PointF(122.000000f,909.000000f);
            _pointfs[14] = new PointF(128.000000f,903.000000f);
            // Strokes the simplified small shape, and is the last drawing call.
            g.DrawLines(_p,_pointfs);

            // Replaces g's world transform with the identity matrix. Any scaling or translation in
            // effect when Paint was called is gone afterwards, so a caller that draws more with
            // the same Graphics must set its transform again first.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Only sets sizes; Paint builds all geometry again on each call instead of storing it
        /// here.
        /// </summary>
        public svg_thermometer () {
            // 181 by 999 contains every coordinate Paint uses: x ranges over 28..153 and y over
            // 28..970.
            _originalsize.Width = 181.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the original size, meaning no scaling until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
