/*
 * Paints a fixed figure onto a GDI+ Graphics in two passes over hard-coded coordinates. The first
 * pass loads one 576-point array holding eight closed runs and sets _b's color to opaque yellow,
 * _p to black at width zero and _fm to FillMode.Alternate. It then calls the inherited FillFigures
 * and DrawFigures, which receive only g, so the fields just set are the only per-call data Paint
 * hands them. The second pass replaces _pointfs eight times, once per run, and strokes each with a
 * black width-2 pen through Graphics.DrawLines, often with fewer points than the first pass used.
 * Paint ends by resetting g's world transform, and the constructor records a 999 by 577 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The whole drawing lives in Paint as literal coordinates; nothing in this class reads a file
    /// or computes a point, so changing the picture means editing the PointF assignments. Its state
    /// is held in inherited fields (_b, _p, _fm, _pointfs, _originalsize, _displaysize). After
    /// Paint returns they hold the values of its last block, which a later Paint call never sees,
    /// because Paint reassigns _b's and _p's colors, _p's width, _fm and _pointfs before first
    /// using them. All coordinates fall within x 27 to 971 and y 27 to 549, inside the 999 by 577
    /// size the constructor records.
    /// </summary>
    public class svg_bicycle : SVG
    {

        /// <summary>
        /// Order matters here: the 576-point array and its settings must be in place before
        /// FillFigures and DrawFigures run, and the width-2 strokes come after them, so they land
        /// on top of anything those two calls painted. The method changes _b and _p through their
        /// Color and Width properties rather than creating them, so both must already reference
        /// objects when Paint is called; if _b is null, the very first assignment throws
        /// NullReferenceException. g is dereferenced by g.DrawLines and g.ResetTransform, so a null
        /// g throws there at the latest.
        /// </summary>
        override public void Paint(Graphics g)
        {

            // FromArgb takes alpha first: (255, 255, 255, 0) is alpha 255, red 255, green 255 and
            // blue 0, an opaque yellow. Compare the second pass, where an alpha of 0 makes _b's
            // color fully transparent whatever its red, green and blue parts are.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            // Black at full alpha, the same value every block of the second pass assigns again;
            // setting it here keeps the first pass independent of whatever a previous Paint call
            // left in _p.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width is exactly zero for this pass, unlike the 2 used by every DrawLines block
            // below; the value stays on _p until the second pass overwrites it.
            _p.Width = (float)0.000000;
            // Under FillMode.Alternate, GDI+ treats a point as inside only when a ray from it
            // crosses an odd number of edges. The extent of run 176-304 (x 642..948, y 223..528)
            // sits inside that of run 305-575 (x 27..971, y 27..549). If both are filled as one
            // path, a point enclosed only by the outer run crosses one edge and is filled, while a
            // point enclosed by both crosses two and is left open. Under Winding the result would
            // depend on the direction each run is traced.
            _fm = FillMode.Alternate;
            // The length 576 must equal the last index written plus one (575 + 1). Writing index
            // 576 would throw IndexOutOfRangeException, and a slot left unwritten keeps PointF's
            // default (0, 0), adding a stray vertex at the coordinate origin. Eight closed runs
            // share this array back to back, each ending on a copy of its own first point: 0-11,
            // 12-31, 32-54, 55-129, 130-148, 149-175, 176-304 and 305-575 (12 + 20 + 23 + 75 + 19
            // + 27 + 129 + 271 = 576).
            _pointfs = new PointF[576] ;
            // Run 0-11 has twelve points. It leaves (364,137), drops to (470,318), bends through
            // eight more points to (532,333) at index 9, jumps to (722,137) and returns to
            // (364,137) at index 11. The first DrawLines block below strokes the same twelve
            // points unchanged, so an edit here needs the same edit there.
            _pointfs[0] = new PointF((float)364.000000, (float)137.000000);
            _pointfs[1] = new PointF((float)470.000000, (float)318.000000);
            _pointfs[2] = new PointF((float)479.000000, (float)317.000000);
            _pointfs[3] = new PointF((float)487.000000, (float)317.000000);
            _pointfs[4] = new PointF((float)494.000000, (float)317.000000);
            _pointfs[5] = new PointF((float)502.000000, (float)318.000000);
            _pointfs[6] = new PointF((float)509.000000, (float)320.000000);
            _pointfs[7] = new PointF((float)516.000000, (float)323.000000);
            _pointfs[8] = new PointF((float)524.000000, (float)327.000000);
            _pointfs[9] = new PointF((float)532.000000, (float)333.000000);
            _pointfs[10] = new PointF((float)722.000000, (float)137.000000);
            _pointfs[11] = new PointF((float)364.000000, (float)137.000000);
            // Run 12-31 has twenty points and starts and ends at (370,331). Its stretch 15-31
            // climbs in small steps of about 3 to 7 units per coordinate, such as (291,227) to
            // (298,232), so seventeen points cover a short curve. The second DrawLines block
            // copies all twenty points unchanged.
            _pointfs[12] = new PointF((float)370.000000, (float)331.000000);
            _pointfs[13] = new PointF((float)451.000000, (float)325.000000);
            _pointfs[14] = new PointF((float)349.000000, (float)146.000000);
            _pointfs[15] = new PointF((float)291.000000, (float)227.000000);
            _pointfs[16] = new PointF((float)298.000000, (float)232.000000);
            _pointfs[17] = new PointF((float)305.000000, (float)237.000000);
            _pointfs[18] = new PointF((float)312.000000, (float)241.000000);
            _pointfs[19] = new PointF((float)318.000000, (float)247.000000);
            _pointfs[20] = new PointF((float)324.000000, (float)252.000000);
            _pointfs[21] = new PointF((float)330.000000, (float)258.000000);
            _pointfs[22] = new PointF((float)335.000000, (float)264.000000);
            _pointfs[23] = new PointF((float)340.000000, (float)270.000000);
            _pointfs[24] = new PointF((float)345.000000, (float)276.000000);
            _pointfs[25] = new PointF((float)349.000000, (float)283.000000);
            _pointfs[26] = new PointF((float)354.000000, (float)290.000000);
            _pointfs[27] = new PointF((float)358.000000, (float)297.000000);
            _pointfs[28] = new PointF((float)361.000000, (float)305.000000);
            _pointfs[29] = new PointF((float)364.000000, (float)313.000000);
            _pointfs[30] = new PointF((float)367.000000, (float)322.000000);
            _pointfs[31] = new PointF((float)370.000000, (float)331.000000);
            // Run 32-54 has 23 points and starts and ends at (349,333). Points 33-48 follow a
            // curve from (347,325) to (279,246). The jump to (221,333) at index 49 and the return
            // to (349,333) at index 54 are long straight edges, with only four small steps,
            // (224,334) to (231,338), between them. The third DrawLines block repeats these 23
            // points exactly.
            _pointfs[32] = new PointF((float)349.000000, (float)333.000000);
            _pointfs[33] = new PointF((float)347.000000, (float)325.000000);
            _pointfs[34] = new PointF((float)345.000000, (float)318.000000);
            _pointfs[35] = new PointF((float)341.000000, (float)310.000000);
            _pointfs[36] = new PointF((float)338.000000, (float)304.000000);
            _pointfs[37] = new PointF((float)334.000000, (float)297.000000);
            _pointfs[38] = new PointF((float)331.000000, (float)291.000000);
            _pointfs[39] = new PointF((float)326.000000, (float)285.000000);
            _pointfs[40] = new PointF((float)322.000000, (float)279.000000);
            _pointfs[41] = new PointF((float)318.000000, (float)274.000000);
            _pointfs[42] = new PointF((float)313.000000, (float)269.000000);
            _pointfs[43] = new PointF((float)307.000000, (float)265.000000);
            _pointfs[44] = new PointF((float)302.000000, (float)260.000000);
            _pointfs[45] = new PointF((float)297.000000, (float)256.000000);
            _pointfs[46] = new PointF((float)291.000000, (float)252.000000);
            _pointfs[47] = new PointF((float)285.000000, (float)249.000000);
            _pointfs[48] = new PointF((float)279.000000, (float)246.000000);
            _pointfs[49] = new PointF((float)221.000000, (float)333.000000);
            _pointfs[50] = new PointF((float)224.000000, (float)334.000000);
            _pointfs[51] = new PointF((float)226.000000, (float)335.000000);
            _pointfs[52] = new PointF((float)228.000000, (float)337.000000);
            _pointfs[53] = new PointF((float)231.000000, (float)338.000000);
            _pointfs[54] = new PointF((float)349.000000, (float)333.000000);
            // Run 55-129 has 75 points and starts and ends at (347,421). It holds two curves:
            // 57-72 winds from (224,415) round to (208,329), and 73-128 sweeps from (265,239)
            // through (50,367) to (344,433). The fourth DrawLines block strokes this run with only
            // 37 of these points.
            _pointfs[55] = new PointF((float)347.000000, (float)421.000000);
            _pointfs[56] = new PointF((float)234.000000, (float)408.000000);
            _pointfs[57] = new PointF((float)224.000000, (float)415.000000);
            _pointfs[58] = new PointF((float)213.000000, (float)419.000000);
            _pointfs[59] = new PointF((float)201.000000, (float)421.000000);
            _pointfs[60] = new PointF((float)190.000000, (float)419.000000);
            _pointfs[61] = new PointF((float)180.000000, (float)414.000000);
            _pointfs[62] = new PointF((float)171.000000, (float)408.000000);
            _pointfs[63] = new PointF((float)164.000000, (float)399.000000);
            _pointfs[64] = new PointF((float)159.000000, (float)389.000000);
            _pointfs[65] = new PointF((float)157.000000, (float)377.000000);
            _pointfs[66] = new PointF((float)158.000000, (float)366.000000);
            _pointfs[67] = new PointF((float)161.000000, (float)355.000000);
            _pointfs[68] = new PointF((float)167.000000, (float)346.000000);
            _pointfs[69] = new PointF((float)175.000000, (float)338.000000);
            _pointfs[70] = new PointF((float)185.000000, (float)333.000000);
            _pointfs[71] = new PointF((float)196.000000, (float)330.000000);
            _pointfs[72] = new PointF((float)208.000000, (float)329.000000);
            // Index 73, (265,239), starts the long sweep 73-128. Neighbouring points lie up to
            // about 16 units apart, so about 56 points describe a curve roughly 294 units wide (x
            // 50..344) and 305 tall (y 222..527).
            _pointfs[73] = new PointF((float)265.000000, (float)239.000000);
            _pointfs[74] = new PointF((float)254.000000, (float)233.000000);
            _pointfs[75] = new PointF((float)245.000000, (float)229.000000);
            _pointfs[76] = new PointF((float)237.000000, (float)226.000000);
            _pointfs[77] = new PointF((float)228.000000, (float)224.000000);
            _pointfs[78] = new PointF((float)220.000000, (float)223.000000);
            _pointfs[79] = new PointF((float)211.000000, (float)222.000000);
            _pointfs[80] = new PointF((float)201.000000, (float)223.000000);
            _pointfs[81] = new PointF((float)191.000000, (float)224.000000);
            _pointfs[82] = new PointF((float)175.000000, (float)225.000000);
            _pointfs[83] = new PointF((float)160.000000, (float)228.000000);
            _pointfs[84] = new PointF((float)146.000000, (float)233.000000);
            _pointfs[85] = new PointF((float)133.000000, (float)239.000000);
            _pointfs[86] = new PointF((float)119.000000, (float)246.000000);
            _pointfs[87] = new PointF((float)108.000000, (float)254.000000);
            _pointfs[88] = new PointF((float)97.000000, (float)264.000000);
            _pointfs[89] = new PointF((float)87.000000, (float)274.000000);
            _pointfs[90] = new PointF((float)78.000000, (float)286.000000);
            _pointfs[91] = new PointF((float)70.000000, (float)298.000000);
            _pointfs[92] = new PointF((float)63.000000, (float)311.000000);
            _pointfs[93] = new PointF((float)58.000000, (float)324.000000);
            _pointfs[94] = new PointF((float)53.000000, (float)338.000000);
            _pointfs[95] = new PointF((float)51.000000, (float)352.000000);
            _pointfs[96] = new PointF((float)50.000000, (float)367.000000);
            _pointfs[97] = new PointF((float)50.000000, (float)382.000000);
            _pointfs[98] = new PointF((float)52.000000, (float)398.000000);
            _pointfs[99] = new PointF((float)55.000000, (float)413.000000);
            _pointfs[100] = new PointF((float)60.000000, (float)427.000000);
            _pointfs[101] = new PointF((float)66.000000, (float)441.000000);
            _pointfs[102] = new PointF((float)72.000000, (float)454.000000);
            _pointfs[103] = new PointF((float)80.000000, (float)467.000000);
            _pointfs[104] = new PointF((float)90.000000, (float)478.000000);
            _pointfs[105] = new PointF((float)100.000000, (float)489.000000);
            _pointfs[106] = new PointF((float)111.000000, (float)498.000000);
            _pointfs[107] = new PointF((float)124.000000, (float)506.000000);
            _pointfs[108] = new PointF((float)136.000000, (float)513.000000);
            _pointfs[109] = new PointF((float)150.000000, (float)518.000000);
            _pointfs[110] = new PointF((float)164.000000, (float)522.000000);
            _pointfs[111] = new PointF((float)179.000000, (float)525.000000);
            _pointfs[112] = new PointF((float)194.000000, (float)527.000000);
            _pointfs[113] = new PointF((float)210.000000, (float)526.000000);
            _pointfs[114] = new PointF((float)222.000000, (float)525.000000);
            _pointfs[115] = new PointF((float)234.000000, (float)523.000000);
            _pointfs[116] = new PointF((float)245.000000, (float)520.000000);
            _pointfs[117] = new PointF((float)256.000000, (float)517.000000);
            _pointfs[118] = new PointF((float)266.000000, (float)513.000000);
            _pointfs[119] = new PointF((float)277.000000, (float)508.000000);
            _pointfs[120] = new PointF((float)286.000000, (float)502.000000);
            _pointfs[121] = new PointF((float)295.000000, (float)496.000000);
            _pointfs[122] = new PointF((float)305.000000, (float)489.000000);
            _pointfs[123] = new PointF((float)312.000000, (float)481.000000);
            _pointfs[124] = new PointF((float)320.000000, (float)472.000000);
            _pointfs[125] = new PointF((float)327.000000, (float)463.000000);
            _pointfs[126] = new PointF((float)333.000000, (float)453.000000);
            _pointfs[127] = new PointF((float)339.000000, (float)443.000000);
            _pointfs[128] = new PointF((float)344.000000, (float)433.000000);
            _pointfs[129] = new PointF((float)347.000000, (float)421.000000);
            // Run 130-148 has 19 points and starts and ends at (351,410). Nine points climb from
            // (351,410) to (351,344) with x kept within 351..355. The run then jumps left to
            // (238,347) and curves back down to (240,400) before closing. The fifth DrawLines
            // block reuses all nineteen points.
            _pointfs[130] = new PointF((float)351.000000, (float)410.000000);
            _pointfs[131] = new PointF((float)352.000000, (float)402.000000);
            _pointfs[132] = new PointF((float)354.000000, (float)394.000000);
            _pointfs[133] = new PointF((float)354.000000, (float)386.000000);
            _pointfs[134] = new PointF((float)355.000000, (float)377.000000);
            _pointfs[135] = new PointF((float)355.000000, (float)369.000000);
            _pointfs[136] = new PointF((float)354.000000, (float)360.000000);
            _pointfs[137] = new PointF((float)353.000000, (float)352.000000);
            _pointfs[138] = new PointF((float)351.000000, (float)344.000000);
            _pointfs[139] = new PointF((float)238.000000, (float)347.000000);
            _pointfs[140] = new PointF((float)242.000000, (float)352.000000);
            _pointfs[141] = new PointF((float)245.000000, (float)358.000000);
            _pointfs[142] = new PointF((float)247.000000, (float)364.000000);
            _pointfs[143] = new PointF((float)248.000000, (float)371.000000);
            _pointfs[144] = new PointF((float)248.000000, (float)378.000000);
            _pointfs[145] = new PointF((float)247.000000, (float)385.000000);
            _pointfs[146] = new PointF((float)244.000000, (float)393.000000);
            _pointfs[147] = new PointF((float)240.000000, (float)400.000000);
            _pointfs[148] = new PointF((float)351.000000, (float)410.000000);
            // Run 149-175 has 27 points and starts and ends at (372,412). Its right side, 150-166,
            // curves from (436,417) to (436,340), and its left side, 167-175, runs nearly vertical
            // at x 372..375. The sixth DrawLines block keeps 18 of these 27 points.
            _pointfs[149] = new PointF((float)372.000000, (float)412.000000);
            _pointfs[150] = new PointF((float)436.000000, (float)417.000000);
            _pointfs[151] = new PointF((float)433.000000, (float)414.000000);
            _pointfs[152] = new PointF((float)431.000000, (float)411.000000);
            _pointfs[153] = new PointF((float)428.000000, (float)407.000000);
            _pointfs[154] = new PointF((float)426.000000, (float)403.000000);
            _pointfs[155] = new PointF((float)425.000000, (float)398.000000);
            _pointfs[156] = new PointF((float)424.000000, (float)393.000000);
            _pointfs[157] = new PointF((float)424.000000, (float)388.000000);
            _pointfs[158] = new PointF((float)423.000000, (float)383.000000);
            _pointfs[159] = new PointF((float)423.000000, (float)377.000000);
            _pointfs[160] = new PointF((float)424.000000, (float)372.000000);
            _pointfs[161] = new PointF((float)424.000000, (float)367.000000);
            _pointfs[162] = new PointF((float)426.000000, (float)361.000000);
            _pointfs[163] = new PointF((float)427.000000, (float)356.000000);
            _pointfs[164] = new PointF((float)430.000000, (float)350.000000);
            _pointfs[165] = new PointF((float)432.000000, (float)345.000000);
            _pointfs[166] = new PointF((float)436.000000, (float)340.000000);
            _pointfs[167] = new PointF((float)373.000000, (float)342.000000);
            _pointfs[168] = new PointF((float)374.000000, (float)352.000000);
            _pointfs[169] = new PointF((float)375.000000, (float)360.000000);
            _pointfs[170] = new PointF((float)375.000000, (float)369.000000);
            _pointfs[171] = new PointF((float)375.000000, (float)377.000000);
            _pointfs[172] = new PointF((float)375.000000, (float)386.000000);
            _pointfs[173] = new PointF((float)374.000000, (float)394.000000);
            _pointfs[174] = new PointF((float)373.000000, (float)402.000000);
            _pointfs[175] = new PointF((float)372.000000, (float)412.000000);
            // Run 176-304 has 129 points and starts and ends at (773,347). It reaches (733,235) at
            // index 192, loops round through (642,365) and (948,381) back to (754,229) at index
            // 256, and works down to (788,338) at index 272. It then circles a smaller loop
            // spanning x 759..837 and y 337..415 back to the start. The seventh DrawLines block
            // strokes it with 51 points.
            _pointfs[176] = new PointF((float)773.000000, (float)347.000000);
            _pointfs[177] = new PointF((float)769.000000, (float)342.000000);
            _pointfs[178] = new PointF((float)766.000000, (float)336.000000);
            _pointfs[179] = new PointF((float)762.000000, (float)330.000000);
            _pointfs[180] = new PointF((float)759.000000, (float)324.000000);
            _pointfs[181] = new PointF((float)756.000000, (float)318.000000);
            _pointfs[182] = new PointF((float)753.000000, (float)311.000000);
            _pointfs[183] = new PointF((float)751.000000, (float)305.000000);
            _pointfs[184] = new PointF((float)748.000000, (float)297.000000);
            _pointfs[185] = new PointF((float)746.000000, (float)291.000000);
            _pointfs[186] = new PointF((float)744.000000, (float)283.000000);
            _pointfs[187] = new PointF((float)742.000000, (float)276.000000);
            _pointfs[188] = new PointF((float)740.000000, (float)268.000000);
            _pointfs[189] = new PointF((float)738.000000, (float)260.000000);
            _pointfs[190] = new PointF((float)736.000000, (float)252.000000);
            _pointfs[191] = new PointF((float)734.000000, (float)243.000000);
            _pointfs[192] = new PointF((float)733.000000, (float)235.000000);
            _pointfs[193] = new PointF((float)722.000000, (float)240.000000);
            _pointfs[194] = new PointF((float)711.000000, (float)247.000000);
            _pointfs[195] = new PointF((float)701.000000, (float)255.000000);
            _pointfs[196] = new PointF((float)692.000000, (float)263.000000);
            _pointfs[197] = new PointF((float)683.000000, (float)272.000000);
            _pointfs[198] = new PointF((float)676.000000, (float)282.000000);
            _pointfs[199] = new PointF((float)669.000000, (float)292.000000);
            _pointfs[200] = new PointF((float)663.000000, (float)302.000000);
            _pointfs[201] = new PointF((float)657.000000, (float)313.000000);
            _pointfs[202] = new PointF((float)652.000000, (float)323.000000);
            _pointfs[203] = new PointF((float)649.000000, (float)334.000000);
            _pointfs[204] = new PointF((float)646.000000, (float)345.000000);
            _pointfs[205] = new PointF((float)644.000000, (float)355.000000);
            _pointfs[206] = new PointF((float)642.000000, (float)365.000000);
            _pointfs[207] = new PointF((float)642.000000, (float)374.000000);
            _pointfs[208] = new PointF((float)643.000000, (float)384.000000);
            _pointfs[209] = new PointF((float)645.000000, (float)399.000000);
            _pointfs[210] = new PointF((float)648.000000, (float)415.000000);
            _pointfs[211] = new PointF((float)653.000000, (float)429.000000);
            _pointfs[212] = new PointF((float)659.000000, (float)443.000000);
            _pointfs[213] = new PointF((float)667.000000, (float)456.000000);
            _pointfs[214] = new PointF((float)676.000000, (float)468.000000);
            _pointfs[215] = new PointF((float)685.000000, (float)479.000000);
            _pointfs[216] = new PointF((float)696.000000, (float)490.000000);
            _pointfs[217] = new PointF((float)707.000000, (float)499.000000);
            _pointfs[218] = new PointF((float)720.000000, (float)507.000000);
            _pointfs[219] = new PointF((float)733.000000, (float)514.000000);
            _pointfs[220] = new PointF((float)747.000000, (float)519.000000);
            _pointfs[221] = new PointF((float)761.000000, (float)524.000000);
            _pointfs[222] = new PointF((float)776.000000, (float)527.000000);
            _pointfs[223] = new PointF((float)791.000000, (float)528.000000);
            _pointfs[224] = new PointF((float)807.000000, (float)528.000000);
            _pointfs[225] = new PointF((float)822.000000, (float)526.000000);
            _pointfs[226] = new PointF((float)836.000000, (float)523.000000);
            _pointfs[227] = new PointF((float)850.000000, (float)518.000000);
            _pointfs[228] = new PointF((float)864.000000, (float)512.000000);
            _pointfs[229] = new PointF((float)877.000000, (float)505.000000);
            _pointfs[230] = new PointF((float)889.000000, (float)496.000000);
            _pointfs[231] = new PointF((float)900.000000, (float)487.000000);
            _pointfs[232] = new PointF((float)910.000000, (float)477.000000);
            _pointfs[233] = new PointF((float)919.000000, (float)466.000000);
            _pointfs[234] = new PointF((float)927.000000, (float)453.000000);
            _pointfs[235] = new PointF((float)934.000000, (float)440.000000);
            _pointfs[236] = new PointF((float)940.000000, (float)426.000000);
            _pointfs[237] = new PointF((float)944.000000, (float)412.000000);
            _pointfs[238] = new PointF((float)947.000000, (float)397.000000);
            _pointfs[239] = new PointF((float)948.000000, (float)381.000000);
            _pointfs[240] = new PointF((float)948.000000, (float)365.000000);
            _pointfs[241] = new PointF((float)944.000000, (float)340.000000);
            _pointfs[242] = new PointF((float)937.000000, (float)318.000000);
            _pointfs[243] = new PointF((float)928.000000, (float)299.000000);
            _pointfs[244] = new PointF((float)918.000000, (float)282.000000);
            _pointfs[245] = new PointF((float)905.000000, (float)268.000000);
            _pointfs[246] = new PointF((float)892.000000, (float)256.000000);
            _pointfs[247] = new PointF((float)878.000000, (float)246.000000);
            _pointfs[248] = new PointF((float)863.000000, (float)238.000000);
            _pointfs[249] = new PointF((float)848.000000, (float)232.000000);
            _pointfs[250] = new PointF((float)832.000000, (float)227.000000);
            _pointfs[251] = new PointF((float)817.000000, (float)225.000000);
            _pointfs[252] = new PointF((float)802.000000, (float)224.000000);
            _pointfs[253] = new PointF((float)788.000000, (float)223.000000);
            _pointfs[254] = new PointF((float)775.000000, (float)224.000000);
            _pointfs[255] = new PointF((float)764.000000, (float)226.000000);
            _pointfs[256] = new PointF((float)754.000000, (float)229.000000);
            _pointfs[257] = new PointF((float)755.000000, (float)237.000000);
            _pointfs[258] = new PointF((float)757.000000, (float)245.000000);
            _pointfs[259] = new PointF((float)758.000000, (float)252.000000);
            _pointfs[260] = new PointF((float)759.000000, (float)259.000000);
            _pointfs[261] = new PointF((float)761.000000, (float)266.000000);
            _pointfs[262] = new PointF((float)762.000000, (float)273.000000);
            _pointfs[263] = new PointF((float)764.000000, (float)280.000000);
            _pointfs[264] = new PointF((float)766.000000, (float)286.000000);
            _pointfs[265] = new PointF((float)768.000000, (float)293.000000);
            _pointfs[266] = new PointF((float)770.000000, (float)299.000000);
            _pointfs[267] = new PointF((float)772.000000, (float)306.000000);
            _pointfs[268] = new PointF((float)775.000000, (float)312.000000);
            _pointfs[269] = new PointF((float)778.000000, (float)319.000000);
            _pointfs[270] = new PointF((float)781.000000, (float)325.000000);
            _pointfs[271] = new PointF((float)784.000000, (float)332.000000);
            _pointfs[272] = new PointF((float)788.000000, (float)338.000000);
            // Index 273, (795,337), opens the small loop 273-304. Its points lie only 3 to 10
            // units apart, which is why 32 points go to a loop about 78 units across.
            _pointfs[273] = new PointF((float)795.000000, (float)337.000000);
            _pointfs[274] = new PointF((float)802.000000, (float)338.000000);
            _pointfs[275] = new PointF((float)808.000000, (float)339.000000);
            _pointfs[276] = new PointF((float)813.000000, (float)341.000000);
            _pointfs[277] = new PointF((float)818.000000, (float)344.000000);
            _pointfs[278] = new PointF((float)823.000000, (float)347.000000);
            _pointfs[279] = new PointF((float)826.000000, (float)351.000000);
            _pointfs[280] = new PointF((float)829.000000, (float)355.000000);
            _pointfs[281] = new PointF((float)833.000000, (float)362.000000);
            _pointfs[282] = new PointF((float)836.000000, (float)369.000000);
            _pointfs[283] = new PointF((float)837.000000, (float)377.000000);
            _pointfs[284] = new PointF((float)836.000000, (float)385.000000);
            _pointfs[285] = new PointF((float)834.000000, (float)392.000000);
            _pointfs[286] = new PointF((float)830.000000, (float)399.000000);
            _pointfs[287] = new PointF((float)825.000000, (float)405.000000);
            _pointfs[288] = new PointF((float)820.000000, (float)410.000000);
            _pointfs[289] = new PointF((float)810.000000, (float)414.000000);
            _pointfs[290] = new PointF((float)801.000000, (float)415.000000);
            _pointfs[291] = new PointF((float)792.000000, (float)415.000000);
            _pointfs[292] = new PointF((float)785.000000, (float)412.000000);
            _pointfs[293] = new PointF((float)778.000000, (float)409.000000);
            _pointfs[294] = new PointF((float)772.000000, (float)404.000000);
            _pointfs[295] = new PointF((float)767.000000, (float)399.000000);
            _pointfs[296] = new PointF((float)763.000000, (float)393.000000);
            _pointfs[297] = new PointF((float)760.000000, (float)386.000000);
            _pointfs[298] = new PointF((float)759.000000, (float)380.000000);
            _pointfs[299] = new PointF((float)759.000000, (float)373.000000);
            _pointfs[300] = new PointF((float)760.000000, (float)367.000000);
            _pointfs[301] = new PointF((float)762.000000, (float)361.000000);
            _pointfs[302] = new PointF((float)765.000000, (float)356.000000);
            _pointfs[303] = new PointF((float)769.000000, (float)351.000000);
            _pointfs[304] = new PointF((float)773.000000, (float)347.000000);
            // Run 305-575 has 271 points and spans the figure's full extent, x 27..971 and y
            // 27..549; every other run's extent lies within it. From (733,48) it passes (750,206),
            // circles out to (971,361) and back to (724,163) at index 386, crosses to (543,349),
            // and sweeps round the left through (27,365). It then passes (413,75) and (820,58)
            // before returning to (733,48) at index 575. The eighth DrawLines block uses 119 of
            // its points.
            _pointfs[305] = new PointF((float)733.000000, (float)48.000000);
            _pointfs[306] = new PointF((float)733.000000, (float)64.000000);
            _pointfs[307] = new PointF((float)733.000000, (float)77.000000);
            _pointfs[308] = new PointF((float)734.000000, (float)88.000000);
            _pointfs[309] = new PointF((float)735.000000, (float)97.000000);
            _pointfs[310] = new PointF((float)736.000000, (float)105.000000);
            _pointfs[311] = new PointF((float)737.000000, (float)111.000000);
            _pointfs[312] = new PointF((float)738.000000, (float)115.000000);
            _pointfs[313] = new PointF((float)739.000000, (float)118.000000);
            _pointfs[314] = new PointF((float)750.000000, (float)206.000000);
            _pointfs[315] = new PointF((float)764.000000, (float)203.000000);
            _pointfs[316] = new PointF((float)779.000000, (float)201.000000);
            _pointfs[317] = new PointF((float)796.000000, (float)200.000000);
            _pointfs[318] = new PointF((float)812.000000, (float)202.000000);
            _pointfs[319] = new PointF((float)830.000000, (float)205.000000);
            _pointfs[320] = new PointF((float)848.000000, (float)210.000000);
            _pointfs[321] = new PointF((float)865.000000, (float)216.000000);
            _pointfs[322] = new PointF((float)882.000000, (float)224.000000);
            _pointfs[323] = new PointF((float)899.000000, (float)234.000000);
            _pointfs[324] = new PointF((float)914.000000, (float)246.000000);
            _pointfs[325] = new PointF((float)928.000000, (float)260.000000);
            _pointfs[326] = new PointF((float)941.000000, (float)276.000000);
            _pointfs[327] = new PointF((float)952.000000, (float)294.000000);
            _pointfs[328] = new PointF((float)960.000000, (float)314.000000);
            _pointfs[329] = new PointF((float)967.000000, (float)336.000000);
            _pointfs[330] = new PointF((float)971.000000, (float)361.000000);
            _pointfs[331] = new PointF((float)971.000000, (float)379.000000);
            _pointfs[332] = new PointF((float)969.000000, (float)397.000000);
            _pointfs[333] = new PointF((float)966.000000, (float)414.000000);
            _pointfs[334] = new PointF((float)961.000000, (float)431.000000);
            _pointfs[335] = new PointF((float)955.000000, (float)447.000000);
            _pointfs[336] = new PointF((float)947.000000, (float)462.000000);
            _pointfs[337] = new PointF((float)938.000000, (float)476.000000);
            _pointfs[338] = new PointF((float)927.000000, (float)490.000000);
            _pointfs[339] = new PointF((float)916.000000, (float)502.000000);
            _pointfs[340] = new PointF((float)903.000000, (float)513.000000);
            _pointfs[341] = new PointF((float)889.000000, (float)523.000000);
            _pointfs[342] = new PointF((float)874.000000, (float)531.000000);
            _pointfs[343] = new PointF((float)859.000000, (float)538.000000);
            _pointfs[344] = new PointF((float)842.000000, (float)543.000000);
            _pointfs[345] = new PointF((float)825.000000, (float)547.000000);
            _pointfs[346] = new PointF((float)807.000000, (float)549.000000);
            _pointfs[347] = new PointF((float)789.000000, (float)549.000000);
            _pointfs[348] = new PointF((float)772.000000, (float)547.000000);
            _pointfs[349] = new PointF((float)755.000000, (float)544.000000);
            _pointfs[350] = new PointF((float)739.000000, (float)539.000000);
            _pointfs[351] = new PointF((float)723.000000, (float)533.000000);
            _pointfs[352] = new PointF((float)708.000000, (float)525.000000);
            _pointfs[353] = new PointF((float)694.000000, (float)516.000000);
            _pointfs[354] = new PointF((float)681.000000, (float)505.000000);
            _pointfs[355] = new PointF((float)669.000000, (float)493.000000);
            _pointfs[356] = new PointF((float)658.000000, (float)480.000000);
            _pointfs[357] = new PointF((float)649.000000, (float)466.000000);
            _pointfs[358] = new PointF((float)640.000000, (float)452.000000);
            _pointfs[359] = new PointF((float)633.000000, (float)436.000000);
            _pointfs[360] = new PointF((float)628.000000, (float)419.000000);
            _pointfs[361] = new PointF((float)624.000000, (float)401.000000);
            _pointfs[362] = new PointF((float)622.000000, (float)384.000000);
            _pointfs[363] = new PointF((float)622.000000, (float)372.000000);
            _pointfs[364] = new PointF((float)623.000000, (float)359.000000);
            _pointfs[365] = new PointF((float)625.000000, (float)346.000000);
            _pointfs[366] = new PointF((float)628.000000, (float)333.000000);
            _pointfs[367] = new PointF((float)632.000000, (float)321.000000);
            _pointfs[368] = new PointF((float)637.000000, (float)308.000000);
            _pointfs[369] = new PointF((float)642.000000, (float)296.000000);
            _pointfs[370] = new PointF((float)649.000000, (float)284.000000);
            _pointfs[371] = new PointF((float)657.000000, (float)272.000000);
            _pointfs[372] = new PointF((float)665.000000, (float)262.000000);
            _pointfs[373] = new PointF((float)674.000000, (float)251.000000);
            _pointfs[374] = new PointF((float)684.000000, (float)242.000000);
            _pointfs[375] = new PointF((float)695.000000, (float)233.000000);
            _pointfs[376] = new PointF((float)706.000000, (float)226.000000);
            _pointfs[377] = new PointF((float)719.000000, (float)219.000000);
            _pointfs[378] = new PointF((float)732.000000, (float)214.000000);
            _pointfs[379] = new PointF((float)731.000000, (float)207.000000);
            _pointfs[380] = new PointF((float)730.000000, (float)200.000000);
            _pointfs[381] = new PointF((float)729.000000, (float)193.000000);
            _pointfs[382] = new PointF((float)728.000000, (float)186.000000);
            _pointfs[383] = new PointF((float)727.000000, (float)180.000000);
            _pointfs[384] = new PointF((float)726.000000, (float)173.000000);
            _pointfs[385] = new PointF((float)725.000000, (float)168.000000);
            _pointfs[386] = new PointF((float)724.000000, (float)163.000000);
            // The step from (724,163) at index 386 to (543,349) here is one straight edge of about
            // 260 units (dx 181, dy 186). The stroke pass keeps both ends as its indices 40 and
            // 41, so this edge has the same ends in both passes.
            _pointfs[387] = new PointF((float)543.000000, (float)349.000000);
            _pointfs[388] = new PointF((float)547.000000, (float)361.000000);
            _pointfs[389] = new PointF((float)549.000000, (float)372.000000);
            _pointfs[390] = new PointF((float)549.000000, (float)383.000000);
            _pointfs[391] = new PointF((float)548.000000, (float)393.000000);
            _pointfs[392] = new PointF((float)546.000000, (float)401.000000);
            _pointfs[393] = new PointF((float)543.000000, (float)409.000000);
            _pointfs[394] = new PointF((float)540.000000, (float)415.000000);
            _pointfs[395] = new PointF((float)537.000000, (float)419.000000);
            _pointfs[396] = new PointF((float)534.000000, (float)422.000000);
            _pointfs[397] = new PointF((float)531.000000, (float)425.000000);
            _pointfs[398] = new PointF((float)527.000000, (float)427.000000);
            _pointfs[399] = new PointF((float)523.000000, (float)430.000000);
            _pointfs[400] = new PointF((float)518.000000, (float)433.000000);
            _pointfs[401] = new PointF((float)513.000000, (float)435.000000);
            _pointfs[402] = new PointF((float)507.000000, (float)437.000000);
            _pointfs[403] = new PointF((float)502.000000, (float)439.000000);
            _pointfs[404] = new PointF((float)495.000000, (float)440.000000);
            _pointfs[405] = new PointF((float)489.000000, (float)441.000000);
            _pointfs[406] = new PointF((float)483.000000, (float)441.000000);
            _pointfs[407] = new PointF((float)476.000000, (float)441.000000);
            _pointfs[408] = new PointF((float)469.000000, (float)439.000000);
            _pointfs[409] = new PointF((float)463.000000, (float)438.000000);
            _pointfs[410] = new PointF((float)456.000000, (float)434.000000);
            _pointfs[411] = new PointF((float)449.000000, (float)430.000000);
            // Index 412, (368,423), follows (449,430) at index 411 with a straight edge of about
            // 81 units. Points 412-476 then wrap round the left from (364,436) through (27,365) to
            // (278,220); the stroke pass samples this stretch coarsely as its indices 48-77.
            _pointfs[412] = new PointF((float)368.000000, (float)423.000000);
            _pointfs[413] = new PointF((float)364.000000, (float)436.000000);
            _pointfs[414] = new PointF((float)360.000000, (float)448.000000);
            _pointfs[415] = new PointF((float)354.000000, (float)459.000000);
            _pointfs[416] = new PointF((float)347.000000, (float)470.000000);
            _pointfs[417] = new PointF((float)340.000000, (float)481.000000);
            _pointfs[418] = new PointF((float)332.000000, (float)491.000000);
            _pointfs[419] = new PointF((float)322.000000, (float)501.000000);
            _pointfs[420] = new PointF((float)312.000000, (float)509.000000);
            _pointfs[421] = new PointF((float)301.000000, (float)517.000000);
            _pointfs[422] = new PointF((float)290.000000, (float)524.000000);
            _pointfs[423] = new PointF((float)278.000000, (float)531.000000);
            _pointfs[424] = new PointF((float)265.000000, (float)536.000000);
            _pointfs[425] = new PointF((float)252.000000, (float)541.000000);
            _pointfs[426] = new PointF((float)238.000000, (float)545.000000);
            _pointfs[427] = new PointF((float)223.000000, (float)547.000000);
            _pointfs[428] = new PointF((float)208.000000, (float)549.000000);
            _pointfs[429] = new PointF((float)191.000000, (float)549.000000);
            _pointfs[430] = new PointF((float)173.000000, (float)547.000000);
            _pointfs[431] = new PointF((float)157.000000, (float)544.000000);
            _pointfs[432] = new PointF((float)141.000000, (float)539.000000);
            _pointfs[433] = new PointF((float)125.000000, (float)532.000000);
            _pointfs[434] = new PointF((float)111.000000, (float)524.000000);
            _pointfs[435] = new PointF((float)97.000000, (float)515.000000);
            _pointfs[436] = new PointF((float)84.000000, (float)504.000000);
            _pointfs[437] = new PointF((float)73.000000, (float)492.000000);
            _pointfs[438] = new PointF((float)62.000000, (float)479.000000);
            _pointfs[439] = new PointF((float)53.000000, (float)465.000000);
            _pointfs[440] = new PointF((float)45.000000, (float)450.000000);
            _pointfs[441] = new PointF((float)38.000000, (float)434.000000);
            _pointfs[442] = new PointF((float)33.000000, (float)417.000000);
            _pointfs[443] = new PointF((float)29.000000, (float)399.000000);
            _pointfs[444] = new PointF((float)27.000000, (float)382.000000);
            _pointfs[445] = new PointF((float)27.000000, (float)365.000000);
            _pointfs[446] = new PointF((float)29.000000, (float)349.000000);
            _pointfs[447] = new PointF((float)33.000000, (float)333.000000);
            _pointfs[448] = new PointF((float)38.000000, (float)318.000000);
            _pointfs[449] = new PointF((float)44.000000, (float)302.000000);
            _pointfs[450] = new PointF((float)52.000000, (float)288.000000);
            _pointfs[451] = new PointF((float)61.000000, (float)275.000000);
            _pointfs[452] = new PointF((float)72.000000, (float)262.000000);
            _pointfs[453] = new PointF((float)83.000000, (float)250.000000);
            _pointfs[454] = new PointF((float)96.000000, (float)239.000000);
            _pointfs[455] = new PointF((float)110.000000, (float)230.000000);
            _pointfs[456] = new PointF((float)124.000000, (float)221.000000);
            _pointfs[457] = new PointF((float)140.000000, (float)214.000000);
            _pointfs[458] = new PointF((float)156.000000, (float)209.000000);
            _pointfs[459] = new PointF((float)173.000000, (float)205.000000);
            _pointfs[460] = new PointF((float)191.000000, (float)203.000000);
            _pointfs[461] = new PointF((float)197.000000, (float)202.000000);
            _pointfs[462] = new PointF((float)203.000000, (float)202.000000);
            _pointfs[463] = new PointF((float)209.000000, (float)202.000000);
            _pointfs[464] = new PointF((float)215.000000, (float)202.000000);
            _pointfs[465] = new PointF((float)221.000000, (float)203.000000);
            _pointfs[466] = new PointF((float)226.000000, (float)203.000000);
            _pointfs[467] = new PointF((float)232.000000, (float)204.000000);
            _pointfs[468] = new PointF((float)237.000000, (float)205.000000);
            _pointfs[469] = new PointF((float)242.000000, (float)206.000000);
            _pointfs[470] = new PointF((float)248.000000, (float)207.000000);
            _pointfs[471] = new PointF((float)253.000000, (float)209.000000);
            _pointfs[472] = new PointF((float)258.000000, (float)211.000000);
            _pointfs[473] = new PointF((float)263.000000, (float)213.000000);
            _pointfs[474] = new PointF((float)267.000000, (float)214.000000);
            _pointfs[475] = new PointF((float)273.000000, (float)217.000000);
            _pointfs[476] = new PointF((float)278.000000, (float)220.000000);
            // Index 477, (334,129), ends a straight edge of about 107 units from (278,220). Points
            // 478-525 make a detour near the top of the figure, within y 56..129, passing (260,83)
            // and (413,75) before coming back down to (364,122).
            _pointfs[477] = new PointF((float)334.000000, (float)129.000000);
            _pointfs[478] = new PointF((float)333.000000, (float)118.000000);
            _pointfs[479] = new PointF((float)330.000000, (float)110.000000);
            _pointfs[480] = new PointF((float)325.000000, (float)106.000000);
            _pointfs[481] = new PointF((float)317.000000, (float)104.000000);
            _pointfs[482] = new PointF((float)308.000000, (float)104.000000);
            _pointfs[483] = new PointF((float)297.000000, (float)104.000000);
            _pointfs[484] = new PointF((float)285.000000, (float)104.000000);
            _pointfs[485] = new PointF((float)272.000000, (float)103.000000);
            _pointfs[486] = new PointF((float)266.000000, (float)101.000000);
            _pointfs[487] = new PointF((float)262.000000, (float)96.000000);
            _pointfs[488] = new PointF((float)260.000000, (float)90.000000);
            _pointfs[489] = new PointF((float)260.000000, (float)83.000000);
            _pointfs[490] = new PointF((float)262.000000, (float)76.000000);
            _pointfs[491] = new PointF((float)266.000000, (float)69.000000);
            _pointfs[492] = new PointF((float)273.000000, (float)63.000000);
            _pointfs[493] = new PointF((float)281.000000, (float)58.000000);
            _pointfs[494] = new PointF((float)286.000000, (float)57.000000);
            _pointfs[495] = new PointF((float)291.000000, (float)56.000000);
            _pointfs[496] = new PointF((float)296.000000, (float)57.000000);
            _pointfs[497] = new PointF((float)302.000000, (float)57.000000);
            _pointfs[498] = new PointF((float)307.000000, (float)59.000000);
            _pointfs[499] = new PointF((float)313.000000, (float)60.000000);
            _pointfs[500] = new PointF((float)319.000000, (float)61.000000);
            _pointfs[501] = new PointF((float)325.000000, (float)62.000000);
            _pointfs[502] = new PointF((float)329.000000, (float)62.000000);
            _pointfs[503] = new PointF((float)334.000000, (float)63.000000);
            _pointfs[504] = new PointF((float)340.000000, (float)63.000000);
            _pointfs[505] = new PointF((float)348.000000, (float)63.000000);
            _pointfs[506] = new PointF((float)356.000000, (float)64.000000);
            _pointfs[507] = new PointF((float)364.000000, (float)64.000000);
            _pointfs[508] = new PointF((float)373.000000, (float)64.000000);
            _pointfs[509] = new PointF((float)382.000000, (float)65.000000);
            _pointfs[510] = new PointF((float)390.000000, (float)66.000000);
            _pointfs[511] = new PointF((float)397.000000, (float)67.000000);
            _pointfs[512] = new PointF((float)404.000000, (float)68.000000);
            _pointfs[513] = new PointF((float)409.000000, (float)70.000000);
            _pointfs[514] = new PointF((float)412.000000, (float)72.000000);
            _pointfs[515] = new PointF((float)413.000000, (float)75.000000);
            _pointfs[516] = new PointF((float)413.000000, (float)79.000000);
            _pointfs[517] = new PointF((float)410.000000, (float)82.000000);
            _pointfs[518] = new PointF((float)397.000000, (float)91.000000);
            _pointfs[519] = new PointF((float)386.000000, (float)96.000000);
            _pointfs[520] = new PointF((float)376.000000, (float)98.000000);
            _pointfs[521] = new PointF((float)369.000000, (float)100.000000);
            _pointfs[522] = new PointF((float)363.000000, (float)101.000000);
            _pointfs[523] = new PointF((float)361.000000, (float)105.000000);
            _pointfs[524] = new PointF((float)361.000000, (float)111.000000);
            _pointfs[525] = new PointF((float)364.000000, (float)122.000000);
            // From (364,122) at index 525 to (718,122) here runs a horizontal straight edge 354
            // units long; the stroke pass keeps both points as its indices 97 and 98. From index
            // 527 the run follows a curve through (820,58) and back that takes its final 49
            // points.
            _pointfs[526] = new PointF((float)718.000000, (float)122.000000);
            _pointfs[527] = new PointF((float)709.000000, (float)33.000000);
            _pointfs[528] = new PointF((float)713.000000, (float)33.000000);
            _pointfs[529] = new PointF((float)717.000000, (float)32.000000);
            _pointfs[530] = new PointF((float)719.000000, (float)32.000000);
            _pointfs[531] = new PointF((float)722.000000, (float)31.000000);
            _pointfs[532] = new PointF((float)725.000000, (float)31.000000);
            _pointfs[533] = new PointF((float)729.000000, (float)30.000000);
            _pointfs[534] = new PointF((float)733.000000, (float)30.000000);
            _pointfs[535] = new PointF((float)739.000000, (float)29.000000);
            _pointfs[536] = new PointF((float)742.000000, (float)29.000000);
            _pointfs[537] = new PointF((float)746.000000, (float)29.000000);
            _pointfs[538] = new PointF((float)751.000000, (float)28.000000);
            _pointfs[539] = new PointF((float)757.000000, (float)28.000000);
            _pointfs[540] = new PointF((float)763.000000, (float)27.000000);
            _pointfs[541] = new PointF((float)770.000000, (float)27.000000);
            _pointfs[542] = new PointF((float)776.000000, (float)27.000000);
            _pointfs[543] = new PointF((float)783.000000, (float)28.000000);
            _pointfs[544] = new PointF((float)789.000000, (float)29.000000);
            _pointfs[545] = new PointF((float)796.000000, (float)31.000000);
            _pointfs[546] = new PointF((float)801.000000, (float)33.000000);
            _pointfs[547] = new PointF((float)807.000000, (float)36.000000);
            _pointfs[548] = new PointF((float)812.000000, (float)40.000000);
            _pointfs[549] = new PointF((float)815.000000, (float)45.000000);
            _pointfs[550] = new PointF((float)818.000000, (float)51.000000);
            _pointfs[551] = new PointF((float)820.000000, (float)58.000000);
            _pointfs[552] = new PointF((float)819.000000, (float)74.000000);
            _pointfs[553] = new PointF((float)814.000000, (float)87.000000);
            _pointfs[554] = new PointF((float)807.000000, (float)96.000000);
            _pointfs[555] = new PointF((float)798.000000, (float)102.000000);
            _pointfs[556] = new PointF((float)788.000000, (float)106.000000);
            _pointfs[557] = new PointF((float)780.000000, (float)106.000000);
            _pointfs[558] = new PointF((float)774.000000, (float)104.000000);
            _pointfs[559] = new PointF((float)771.000000, (float)99.000000);
            _pointfs[560] = new PointF((float)772.000000, (float)96.000000);
            _pointfs[561] = new PointF((float)775.000000, (float)94.000000);
            _pointfs[562] = new PointF((float)781.000000, (float)93.000000);
            _pointfs[563] = new PointF((float)787.000000, (float)91.000000);
            _pointfs[564] = new PointF((float)793.000000, (float)89.000000);
            _pointfs[565] = new PointF((float)799.000000, (float)85.000000);
            _pointfs[566] = new PointF((float)802.000000, (float)79.000000);
            _pointfs[567] = new PointF((float)803.000000, (float)69.000000);
            _pointfs[568] = new PointF((float)799.000000, (float)56.000000);
            _pointfs[569] = new PointF((float)792.000000, (float)48.000000);
            _pointfs[570] = new PointF((float)783.000000, (float)44.000000);
            _pointfs[571] = new PointF((float)771.000000, (float)42.000000);
            _pointfs[572] = new PointF((float)759.000000, (float)43.000000);
            _pointfs[573] = new PointF((float)748.000000, (float)45.000000);
            _pointfs[574] = new PointF((float)739.000000, (float)47.000000);
            // This is the last slot the 576-entry array can hold; adding a point after it means
            // raising the length in the allocation and shifting nothing else.
            _pointfs[575] = new PointF((float)733.000000, (float)48.000000);

            // FillFigures runs before DrawFigures, so anything DrawFigures paints lands over what
            // FillFigures painted. Both receive only g, so any settings or points they use come
            // from fields. Because the second pass reassigns those fields, these two calls must
            // stay after the 576-point setup and before the first width-2 block.
            FillFigures(g);
            // Outlines each closed run on its own; point 575 repeats point 305, which closes the
            // last run.
            DrawFigures(g);

            // Each of the eight blocks below assigns _b's color, _p's color and width, _fm and a
            // new _pointfs in the same way and then calls g.DrawLines. Every block therefore
            // stands on its own, and their order only decides which stroke lies on top where
            // strokes overlap. An alpha of 0 makes _b's color fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 replaces the zero width of the first pass. GDI+ measures pen width in g's
            // world units, so any transform in effect on g scales these strokes too. _p keeps this
            // width after Paint returns, until the next Paint call sets it to zero again.
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Each block allocates a new array rather than reusing the 576-point one, which
            // _pointfs stops referencing at this assignment. The length must again match the last
            // index written, here 11 + 1 = 12.
            _pointfs = new PointF[12] ;
            // These twelve points are indices 0-11 of the first pass, unchanged, so this stroke
            // traces run 0-11 exactly.
            _pointfs[0] = new PointF((float)364.000000, (float)137.000000);
            _pointfs[1] = new PointF((float)470.000000, (float)318.000000);
            _pointfs[2] = new PointF((float)479.000000, (float)317.000000);
            _pointfs[3] = new PointF((float)487.000000, (float)317.000000);
            _pointfs[4] = new PointF((float)494.000000, (float)317.000000);
            _pointfs[5] = new PointF((float)502.000000, (float)318.000000);
            _pointfs[6] = new PointF((float)509.000000, (float)320.000000);
            _pointfs[7] = new PointF((float)516.000000, (float)323.000000);
            _pointfs[8] = new PointF((float)524.000000, (float)327.000000);
            _pointfs[9] = new PointF((float)532.000000, (float)333.000000);
            _pointfs[10] = new PointF((float)722.000000, (float)137.000000);
            _pointfs[11] = new PointF((float)364.000000, (float)137.000000);

            // DrawLines joins consecutive points with straight segments and does not close the
            // figure itself; the outline closes only because index 11 equals index 0. Because the
            // path is open, the corner at (364,137) ends with the pen's start and end caps, not
            // the line join used at every other vertex.
            g.DrawLines(_p, _pointfs);

            // These are the same settings as in the block above, repeated so that this block does
            // not depend on the state the previous one left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Twenty points, copied one for one from indices 12-31 of the first pass; the first
            // and last entries are both (370,331).
            _pointfs = new PointF[20] ;
            _pointfs[0] = new PointF((float)370.000000, (float)331.000000);
            _pointfs[1] = new PointF((float)451.000000, (float)325.000000);
            _pointfs[2] = new PointF((float)349.000000, (float)146.000000);
            _pointfs[3] = new PointF((float)291.000000, (float)227.000000);
            _pointfs[4] = new PointF((float)298.000000, (float)232.000000);
            _pointfs[5] = new PointF((float)305.000000, (float)237.000000);
            _pointfs[6] = new PointF((float)312.000000, (float)241.000000);
            _pointfs[7] = new PointF((float)318.000000, (float)247.000000);
            _pointfs[8] = new PointF((float)324.000000, (float)252.000000);
            _pointfs[9] = new PointF((float)330.000000, (float)258.000000);
            _pointfs[10] = new PointF((float)335.000000, (float)264.000000);
            _pointfs[11] = new PointF((float)340.000000, (float)270.000000);
            _pointfs[12] = new PointF((float)345.000000, (float)276.000000);
            _pointfs[13] = new PointF((float)349.000000, (float)283.000000);
            _pointfs[14] = new PointF((float)354.000000, (float)290.000000);
            _pointfs[15] = new PointF((float)358.000000, (float)297.000000);
            _pointfs[16] = new PointF((float)361.000000, (float)305.000000);
            _pointfs[17] = new PointF((float)364.000000, (float)313.000000);
            _pointfs[18] = new PointF((float)367.000000, (float)322.000000);
            _pointfs[19] = new PointF((float)370.000000, (float)331.000000);

            // If a slot were left unwritten, its default (0, 0) would add a stroke from the figure
            // to the origin, so the 20 in the allocation and the indices 0-19 must stay in step.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Twenty-three points, identical to indices 32-54 of the first pass, closing on
            // (349,333).
            _pointfs = new PointF[23] ;
            _pointfs[0] = new PointF((float)349.000000, (float)333.000000);
            _pointfs[1] = new PointF((float)347.000000, (float)325.000000);
            _pointfs[2] = new PointF((float)345.000000, (float)318.000000);
            _pointfs[3] = new PointF((float)341.000000, (float)310.000000);
            _pointfs[4] = new PointF((float)338.000000, (float)304.000000);
            _pointfs[5] = new PointF((float)334.000000, (float)297.000000);
            _pointfs[6] = new PointF((float)331.000000, (float)291.000000);
            _pointfs[7] = new PointF((float)326.000000, (float)285.000000);
            _pointfs[8] = new PointF((float)322.000000, (float)279.000000);
            _pointfs[9] = new PointF((float)318.000000, (float)274.000000);
            _pointfs[10] = new PointF((float)313.000000, (float)269.000000);
            _pointfs[11] = new PointF((float)307.000000, (float)265.000000);
            _pointfs[12] = new PointF((float)302.000000, (float)260.000000);
            _pointfs[13] = new PointF((float)297.000000, (float)256.000000);
            _pointfs[14] = new PointF((float)291.000000, (float)252.000000);
            _pointfs[15] = new PointF((float)285.000000, (float)249.000000);
            _pointfs[16] = new PointF((float)279.000000, (float)246.000000);
            _pointfs[17] = new PointF((float)221.000000, (float)333.000000);
            _pointfs[18] = new PointF((float)224.000000, (float)334.000000);
            _pointfs[19] = new PointF((float)226.000000, (float)335.000000);
            _pointfs[20] = new PointF((float)228.000000, (float)337.000000);
            _pointfs[21] = new PointF((float)231.000000, (float)338.000000);
            _pointfs[22] = new PointF((float)349.000000, (float)333.000000);

            // The long edges (279,246)-(221,333) and (231,338)-(349,333) are single segments here,
            // just as in the first-pass data.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Only 37 of run 55-129's 75 points. The block keeps the endpoints and sharp vertices
            // such as (208,329) and (265,239) and samples the curves coarsely. For example, its
            // indices 13 and 14 go from (160,228) straight to (133,239), where the first pass had
            // (160,228), (146,233) and (133,239).
            _pointfs = new PointF[37] ;
            _pointfs[0] = new PointF((float)347.000000, (float)421.000000);
            // Between (234,408) and (201,421) the first pass had (224,415) and (213,419). The
            // straight chord here passes about three units from each (at x 224 it is at y 411.9,
            // against 415), so along these curves the stroke and the first pass's edge can sit a
            // few units apart.
            _pointfs[1] = new PointF((float)234.000000, (float)408.000000);
            _pointfs[2] = new PointF((float)201.000000, (float)421.000000);
            _pointfs[3] = new PointF((float)171.000000, (float)408.000000);
            _pointfs[4] = new PointF((float)157.000000, (float)377.000000);
            _pointfs[5] = new PointF((float)167.000000, (float)346.000000);
            _pointfs[6] = new PointF((float)196.000000, (float)330.000000);
            _pointfs[7] = new PointF((float)208.000000, (float)329.000000);
            _pointfs[8] = new PointF((float)265.000000, (float)239.000000);
            _pointfs[9] = new PointF((float)237.000000, (float)226.000000);
            _pointfs[10] = new PointF((float)220.000000, (float)223.000000);
            _pointfs[11] = new PointF((float)211.000000, (float)222.000000);
            _pointfs[12] = new PointF((float)201.000000, (float)223.000000);
            _pointfs[13] = new PointF((float)160.000000, (float)228.000000);
            _pointfs[14] = new PointF((float)133.000000, (float)239.000000);
            _pointfs[15] = new PointF((float)108.000000, (float)254.000000);
            _pointfs[16] = new PointF((float)87.000000, (float)274.000000);
            _pointfs[17] = new PointF((float)70.000000, (float)298.000000);
            _pointfs[18] = new PointF((float)58.000000, (float)324.000000);
            _pointfs[19] = new PointF((float)51.000000, (float)352.000000);
            _pointfs[20] = new PointF((float)50.000000, (float)367.000000);
            _pointfs[21] = new PointF((float)50.000000, (float)382.000000);
            _pointfs[22] = new PointF((float)55.000000, (float)413.000000);
            _pointfs[23] = new PointF((float)66.000000, (float)441.000000);
            _pointfs[24] = new PointF((float)80.000000, (float)467.000000);
            _pointfs[25] = new PointF((float)100.000000, (float)489.000000);
            _pointfs[26] = new PointF((float)124.000000, (float)506.000000);
            _pointfs[27] = new PointF((float)150.000000, (float)518.000000);
            _pointfs[28] = new PointF((float)179.000000, (float)525.000000);
            _pointfs[29] = new PointF((float)194.000000, (float)527.000000);
            _pointfs[30] = new PointF((float)210.000000, (float)526.000000);
            _pointfs[31] = new PointF((float)245.000000, (float)520.000000);
            _pointfs[32] = new PointF((float)277.000000, (float)508.000000);
            _pointfs[33] = new PointF((float)305.000000, (float)489.000000);
            _pointfs[34] = new PointF((float)327.000000, (float)463.000000);
            _pointfs[35] = new PointF((float)344.000000, (float)433.000000);
            _pointfs[36] = new PointF((float)347.000000, (float)421.000000);

            // Strokes the 37-point polyline; it closes at (347,421) because index 36 repeats index
            // 0.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Nineteen points, the same as indices 130-148 of the first pass, closing on
            // (351,410).
            _pointfs = new PointF[19] ;
            _pointfs[0] = new PointF((float)351.000000, (float)410.000000);
            _pointfs[1] = new PointF((float)352.000000, (float)402.000000);
            _pointfs[2] = new PointF((float)354.000000, (float)394.000000);
            _pointfs[3] = new PointF((float)354.000000, (float)386.000000);
            _pointfs[4] = new PointF((float)355.000000, (float)377.000000);
            _pointfs[5] = new PointF((float)355.000000, (float)369.000000);
            _pointfs[6] = new PointF((float)354.000000, (float)360.000000);
            _pointfs[7] = new PointF((float)353.000000, (float)352.000000);
            _pointfs[8] = new PointF((float)351.000000, (float)344.000000);
            _pointfs[9] = new PointF((float)238.000000, (float)347.000000);
            _pointfs[10] = new PointF((float)242.000000, (float)352.000000);
            _pointfs[11] = new PointF((float)245.000000, (float)358.000000);
            _pointfs[12] = new PointF((float)247.000000, (float)364.000000);
            _pointfs[13] = new PointF((float)248.000000, (float)371.000000);
            _pointfs[14] = new PointF((float)248.000000, (float)378.000000);
            _pointfs[15] = new PointF((float)247.000000, (float)385.000000);
            _pointfs[16] = new PointF((float)244.000000, (float)393.000000);
            _pointfs[17] = new PointF((float)240.000000, (float)400.000000);
            _pointfs[18] = new PointF((float)351.000000, (float)410.000000);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Eighteen of run 149-175's 27 points. The right-hand curve drops some points, for
            // example going from (436,417) straight to (431,411) and skipping (433,414). The left
            // side skips (375,369), so index 12, (375,360), joins index 13, (375,377), with a
            // single 17-unit vertical segment.
            _pointfs = new PointF[18] ;
            _pointfs[0] = new PointF((float)372.000000, (float)412.000000);
            _pointfs[1] = new PointF((float)436.000000, (float)417.000000);
            _pointfs[2] = new PointF((float)431.000000, (float)411.000000);
            _pointfs[3] = new PointF((float)426.000000, (float)403.000000);
            _pointfs[4] = new PointF((float)424.000000, (float)393.000000);
            _pointfs[5] = new PointF((float)423.000000, (float)383.000000);
            _pointfs[6] = new PointF((float)424.000000, (float)372.000000);
            _pointfs[7] = new PointF((float)426.000000, (float)361.000000);
            _pointfs[8] = new PointF((float)430.000000, (float)350.000000);
            _pointfs[9] = new PointF((float)436.000000, (float)340.000000);
            _pointfs[10] = new PointF((float)373.000000, (float)342.000000);
            _pointfs[11] = new PointF((float)374.000000, (float)352.000000);
            _pointfs[12] = new PointF((float)375.000000, (float)360.000000);
            _pointfs[13] = new PointF((float)375.000000, (float)377.000000);
            _pointfs[14] = new PointF((float)375.000000, (float)386.000000);
            _pointfs[15] = new PointF((float)374.000000, (float)394.000000);
            _pointfs[16] = new PointF((float)373.000000, (float)402.000000);
            _pointfs[17] = new PointF((float)372.000000, (float)412.000000);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // Fifty-one of run 176-304's 129 points. Thinning starts at the first edge: index 1,
            // (759,324), follows (773,347) directly, where the first pass had three points between
            // them, (769,342), (766,336) and (762,330).
            _pointfs = new PointF[51] ;
            _pointfs[0] = new PointF((float)773.000000, (float)347.000000);
            _pointfs[1] = new PointF((float)759.000000, (float)324.000000);
            _pointfs[2] = new PointF((float)748.000000, (float)297.000000);
            _pointfs[3] = new PointF((float)740.000000, (float)268.000000);
            _pointfs[4] = new PointF((float)733.000000, (float)235.000000);
            _pointfs[5] = new PointF((float)711.000000, (float)247.000000);
            _pointfs[6] = new PointF((float)683.000000, (float)272.000000);
            _pointfs[7] = new PointF((float)663.000000, (float)302.000000);
            _pointfs[8] = new PointF((float)649.000000, (float)334.000000);
            _pointfs[9] = new PointF((float)644.000000, (float)355.000000);
            _pointfs[10] = new PointF((float)642.000000, (float)365.000000);
            _pointfs[11] = new PointF((float)642.000000, (float)374.000000);
            _pointfs[12] = new PointF((float)648.000000, (float)415.000000);
            _pointfs[13] = new PointF((float)659.000000, (float)443.000000);
            _pointfs[14] = new PointF((float)676.000000, (float)468.000000);
            _pointfs[15] = new PointF((float)696.000000, (float)490.000000);
            _pointfs[16] = new PointF((float)720.000000, (float)507.000000);
            _pointfs[17] = new PointF((float)747.000000, (float)519.000000);
            _pointfs[18] = new PointF((float)776.000000, (float)527.000000);
            _pointfs[19] = new PointF((float)791.000000, (float)528.000000);
            _pointfs[20] = new PointF((float)807.000000, (float)528.000000);
            _pointfs[21] = new PointF((float)836.000000, (float)523.000000);
            _pointfs[22] = new PointF((float)864.000000, (float)512.000000);
            _pointfs[23] = new PointF((float)889.000000, (float)496.000000);
            _pointfs[24] = new PointF((float)910.000000, (float)477.000000);
            _pointfs[25] = new PointF((float)927.000000, (float)453.000000);
            _pointfs[26] = new PointF((float)940.000000, (float)426.000000);
            _pointfs[27] = new PointF((float)947.000000, (float)397.000000);
            _pointfs[28] = new PointF((float)948.000000, (float)381.000000);
            _pointfs[29] = new PointF((float)948.000000, (float)365.000000);
            _pointfs[30] = new PointF((float)937.000000, (float)318.000000);
            _pointfs[31] = new PointF((float)918.000000, (float)282.000000);
            _pointfs[32] = new PointF((float)892.000000, (float)256.000000);
            _pointfs[33] = new PointF((float)863.000000, (float)238.000000);
            _pointfs[34] = new PointF((float)832.000000, (float)227.000000);
            _pointfs[35] = new PointF((float)802.000000, (float)224.000000);
            _pointfs[36] = new PointF((float)788.000000, (float)223.000000);
            _pointfs[37] = new PointF((float)775.000000, (float)224.000000);
            _pointfs[38] = new PointF((float)754.000000, (float)229.000000);
            _pointfs[39] = new PointF((float)759.000000, (float)259.000000);
            _pointfs[40] = new PointF((float)766.000000, (float)286.000000);
            _pointfs[41] = new PointF((float)775.000000, (float)312.000000);
            _pointfs[42] = new PointF((float)788.000000, (float)338.000000);
            _pointfs[43] = new PointF((float)818.000000, (float)344.000000);
            _pointfs[44] = new PointF((float)836.000000, (float)369.000000);
            _pointfs[45] = new PointF((float)830.000000, (float)399.000000);
            _pointfs[46] = new PointF((float)810.000000, (float)414.000000);
            _pointfs[47] = new PointF((float)778.000000, (float)409.000000);
            _pointfs[48] = new PointF((float)760.000000, (float)386.000000);
            _pointfs[49] = new PointF((float)765.000000, (float)356.000000);
            _pointfs[50] = new PointF((float)773.000000, (float)347.000000);

            // Closes at (773,347), matching index 0, which keeps this 51-point outline a loop.
            g.DrawLines(_p, _pointfs);

            // This is the last block. After it, _pointfs keeps its 119-point array and _p its
            // width of 2 until the next Paint call reassigns them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000;
            _fm = FillMode.Winding;
            // One hundred nineteen of run 305-575's 271 points. Straight edges keep both ends, for
            // example index 97 (364,122) to index 98 (718,122), and index 40 (724,163) to index 41
            // (543,349). Curves are sampled coarsely: indices 1-3 reach (739,118) by way of
            // (733,77) and (736,105), where the first pass used eight points after (733,48).
            _pointfs = new PointF[119] ;
            _pointfs[0] = new PointF((float)733.000000, (float)48.000000);
            _pointfs[1] = new PointF((float)733.000000, (float)77.000000);
            _pointfs[2] = new PointF((float)736.000000, (float)105.000000);
            _pointfs[3] = new PointF((float)739.000000, (float)118.000000);
            _pointfs[4] = new PointF((float)750.000000, (float)206.000000);
            _pointfs[5] = new PointF((float)779.000000, (float)201.000000);
            _pointfs[6] = new PointF((float)812.000000, (float)202.000000);
            _pointfs[7] = new PointF((float)848.000000, (float)210.000000);
            _pointfs[8] = new PointF((float)882.000000, (float)224.000000);
            _pointfs[9] = new PointF((float)914.000000, (float)246.000000);
            _pointfs[10] = new PointF((float)941.000000, (float)276.000000);
            _pointfs[11] = new PointF((float)960.000000, (float)314.000000);
            _pointfs[12] = new PointF((float)967.000000, (float)336.000000);
            _pointfs[13] = new PointF((float)971.000000, (float)361.000000);
            _pointfs[14] = new PointF((float)971.000000, (float)379.000000);
            _pointfs[15] = new PointF((float)966.000000, (float)414.000000);
            _pointfs[16] = new PointF((float)955.000000, (float)447.000000);
            _pointfs[17] = new PointF((float)938.000000, (float)476.000000);
            _pointfs[18] = new PointF((float)916.000000, (float)502.000000);
            _pointfs[19] = new PointF((float)889.000000, (float)523.000000);
            _pointfs[20] = new PointF((float)859.000000, (float)538.000000);
            _pointfs[21] = new PointF((float)825.000000, (float)547.000000);
            _pointfs[22] = new PointF((float)807.000000, (float)549.000000);
            _pointfs[23] = new PointF((float)789.000000, (float)549.000000);
            _pointfs[24] = new PointF((float)755.000000, (float)544.000000);
            _pointfs[25] = new PointF((float)723.000000, (float)533.000000);
            _pointfs[26] = new PointF((float)694.000000, (float)516.000000);
            _pointfs[27] = new PointF((float)669.000000, (float)493.000000);
            _pointfs[28] = new PointF((float)649.000000, (float)466.000000);
            _pointfs[29] = new PointF((float)633.000000, (float)436.000000);
            _pointfs[30] = new PointF((float)624.000000, (float)401.000000);
            _pointfs[31] = new PointF((float)622.000000, (float)372.000000);
            _pointfs[32] = new PointF((float)628.000000, (float)333.000000);
            _pointfs[33] = new PointF((float)637.000000, (float)308.000000);
            _pointfs[34] = new PointF((float)649.000000, (float)284.000000);
            _pointfs[35] = new PointF((float)665.000000, (float)262.000000);
            _pointfs[36] = new PointF((float)684.000000, (float)242.000000);
            _pointfs[37] = new PointF((float)706.000000, (float)226.000000);
            _pointfs[38] = new PointF((float)732.000000, (float)214.000000);
            _pointfs[39] = new PointF((float)728.000000, (float)186.000000);
            _pointfs[40] = new PointF((float)724.000000, (float)163.000000);
            _pointfs[41] = new PointF((float)543.000000, (float)349.000000);
            _pointfs[42] = new PointF((float)549.000000, (float)383.000000);
            _pointfs[43] = new PointF((float)543.000000, (float)409.000000);
            _pointfs[44] = new PointF((float)523.000000, (float)430.000000);
            _pointfs[45] = new PointF((float)495.000000, (float)440.000000);
            _pointfs[46] = new PointF((float)463.000000, (float)438.000000);
            _pointfs[47] = new PointF((float)449.000000, (float)430.000000);
            _pointfs[48] = new PointF((float)368.000000, (float)423.000000);
            _pointfs[49] = new PointF((float)360.000000, (float)448.000000);
            _pointfs[50] = new PointF((float)347.000000, (float)470.000000);
            _pointfs[51] = new PointF((float)332.000000, (float)491.000000);
            _pointfs[52] = new PointF((float)312.000000, (float)509.000000);
            _pointfs[53] = new PointF((float)290.000000, (float)524.000000);
            _pointfs[54] = new PointF((float)265.000000, (float)536.000000);
            _pointfs[55] = new PointF((float)238.000000, (float)545.000000);
            _pointfs[56] = new PointF((float)208.000000, (float)549.000000);
            _pointfs[57] = new PointF((float)173.000000, (float)547.000000);
            _pointfs[58] = new PointF((float)141.000000, (float)539.000000);
            _pointfs[59] = new PointF((float)111.000000, (float)524.000000);
            _pointfs[60] = new PointF((float)84.000000, (float)504.000000);
            _pointfs[61] = new PointF((float)62.000000, (float)479.000000);
            _pointfs[62] = new PointF((float)45.000000, (float)450.000000);
            _pointfs[63] = new PointF((float)33.000000, (float)417.000000);
            _pointfs[64] = new PointF((float)29.000000, (float)399.000000);
            _pointfs[65] = new PointF((float)27.000000, (float)382.000000);
            _pointfs[66] = new PointF((float)27.000000, (float)365.000000);
            _pointfs[67] = new PointF((float)33.000000, (float)333.000000);
            _pointfs[68] = new PointF((float)44.000000, (float)302.000000);
            _pointfs[69] = new PointF((float)61.000000, (float)275.000000);
            _pointfs[70] = new PointF((float)83.000000, (float)250.000000);
            _pointfs[71] = new PointF((float)110.000000, (float)230.000000);
            _pointfs[72] = new PointF((float)140.000000, (float)214.000000);
            _pointfs[73] = new PointF((float)173.000000, (float)205.000000);
            _pointfs[74] = new PointF((float)203.000000, (float)202.000000);
            _pointfs[75] = new PointF((float)232.000000, (float)204.000000);
            _pointfs[76] = new PointF((float)258.000000, (float)211.000000);
            _pointfs[77] = new PointF((float)278.000000, (float)220.000000);
            _pointfs[78] = new PointF((float)334.000000, (float)129.000000);
            _pointfs[79] = new PointF((float)333.000000, (float)118.000000);
            _pointfs[80] = new PointF((float)330.000000, (float)110.000000);
            _pointfs[81] = new PointF((float)325.000000, (float)106.000000);
            _pointfs[82] = new PointF((float)297.000000, (float)104.000000);
            _pointfs[83] = new PointF((float)266.000000, (float)101.000000);
            _pointfs[84] = new PointF((float)262.000000, (float)96.000000);
            _pointfs[85] = new PointF((float)266.000000, (float)69.000000);
            _pointfs[86] = new PointF((float)291.000000, (float)56.000000);
            _pointfs[87] = new PointF((float)319.000000, (float)61.000000);
            _pointfs[88] = new PointF((float)348.000000, (float)63.000000);
            _pointfs[89] = new PointF((float)382.000000, (float)65.000000);
            _pointfs[90] = new PointF((float)409.000000, (float)70.000000);
            _pointfs[91] = new PointF((float)412.000000, (float)72.000000);
            _pointfs[92] = new PointF((float)413.000000, (float)75.000000);
            _pointfs[93] = new PointF((float)413.000000, (float)79.000000);
            _pointfs[94] = new PointF((float)386.000000, (float)96.000000);
            _pointfs[95] = new PointF((float)363.000000, (float)101.000000);
            _pointfs[96] = new PointF((float)361.000000, (float)105.000000);
            _pointfs[97] = new PointF((float)364.000000, (float)122.000000);
            _pointfs[98] = new PointF((float)718.000000, (float)122.000000);
            _pointfs[99] = new PointF((float)709.000000, (float)33.000000);
            _pointfs[100] = new PointF((float)739.000000, (float)29.000000);
            _pointfs[101] = new PointF((float)757.000000, (float)28.000000);
            _pointfs[102] = new PointF((float)763.000000, (float)27.000000);
            _pointfs[103] = new PointF((float)770.000000, (float)27.000000);
            _pointfs[104] = new PointF((float)796.000000, (float)31.000000);
            _pointfs[105] = new PointF((float)818.000000, (float)51.000000);
            _pointfs[106] = new PointF((float)814.000000, (float)87.000000);
            _pointfs[107] = new PointF((float)807.000000, (float)96.000000);
            _pointfs[108] = new PointF((float)780.000000, (float)106.000000);
            _pointfs[109] = new PointF((float)774.000000, (float)104.000000);
            _pointfs[110] = new PointF((float)771.000000, (float)99.000000);
            _pointfs[111] = new PointF((float)772.000000, (float)96.000000);
            _pointfs[112] = new PointF((float)799.000000, (float)85.000000);
            _pointfs[113] = new PointF((float)802.000000, (float)79.000000);
            _pointfs[114] = new PointF((float)803.000000, (float)69.000000);
            _pointfs[115] = new PointF((float)799.000000, (float)56.000000);
            _pointfs[116] = new PointF((float)792.000000, (float)48.000000);
            _pointfs[117] = new PointF((float)759.000000, (float)43.000000);
            _pointfs[118] = new PointF((float)733.000000, (float)48.000000);

            // This final stroke starts and ends at (733,48), the point that also opens and closes
            // run 305-575 in the first pass.
            g.DrawLines(_p, _pointfs);

			// ResetTransform sets g's world transform back to the identity matrix. Any scaling or
			// offset in effect on g when Paint started, whether set by the caller or during the
			// inherited calls above, is gone when Paint returns. A caller that keeps drawing with
			// the same g afterwards therefore works without any world transform.
			g.ResetTransform();
        }




        /// <summary>
        /// not used here
        /// </summary>
        /// <param name="g"></param>
        override public void PaintAlter(Graphics g)
        {

        }




        /// <summary>
        /// not used here
        /// </summary>
        /// <param name="g"></param>
        override public void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// original size in Pixel on a display with 96 pixel/inch.
        /// </summary>
        public svg_bicycle()
        {
            // 999 by 577 is the extent the figure's coordinates are laid out in. The points in
            // Paint stay within 27..971 horizontally and 27..549 vertically, leaving a margin of
            // 27 or 28 units on each side (999 - 971 = 28, 577 - 549 = 28). The literals in Paint
            // do not depend on these numbers, so changing them moves no point.
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 577.000000f;

            // These two lines copy from _originalsize, so they must come after it is set. A
            // freshly built instance starts with a display size equal to its original size, 999 by
            // 577, a 1:1 ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
