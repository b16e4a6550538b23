/*
 * Draws a fixed vector picture with GDI+ into a caller-supplied Graphics: a light gray rectangular
 * panel with a darker inset, a row of vertical gray lines, two crossing sets of diagonal black
 * lines, and two slanted faces along the top and right edges that make the panel look like a box.
 * Paint works by repeatedly resetting the shared drawing state inherited from SVG (_b, _p, _fm,
 * _pointfs) and then issuing one fill or stroke call per shape, so each shape covers what came
 * before it. The constructor records the 825 by 999 size that holds every coordinate Paint uses.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{

    /// <summary>
    /// Has no fields of its own; every drawing call goes through the brush, pen, fill mode and
    /// point array inherited from SVG, and the picture depends on the order of the calls in Paint.
    /// </summary>
    public class svg_sanitaryairfilter : SVG
    {

        /// <summary>
        /// Paints in fixed units with no scaling of its own. The largest point used is 797 by 970,
        /// which fits inside the 825 by 999 original size set in the constructor. Shapes are drawn
        /// back to front, so reordering the blocks changes which shapes hide which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block sets brush color, pen color, pen width and fill mode again because these
            // are shared fields that keep whatever the previous block left in them.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Needs to be set here: the second block sets the width to 0, and a later block that
            // skipped this line would draw with the width left from the block before it.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Outer body, the rectangle from (28,39) to (772,970). The fifth point repeats the
            // first; DrawPolygon closes the shape anyway, so the repeat only matters if this array
            // is ever passed to DrawLines.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 39f);
            _pointfs[1] = new System.Drawing.PointF(772f, 39f);
            _pointfs[2] = new System.Drawing.PointF(772f, 970f);
            _pointfs[3] = new System.Drawing.PointF(28f, 970f);
            _pointfs[4] = new System.Drawing.PointF(28f, 39f);
            // Fill comes before outline so the 2-unit black border is drawn over the fill's edge
            // rather than half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inset panel from (50,62) to (750,948), filled a darker gray (178 against 229). It
            // sits 22 units inside the outer body on the left and right and 23 units inside at the
            // top and bottom, leaving a light rim.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws a one-pixel line whatever the transform, so
            // this outline stays thin when the picture is scaled.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(50f, 62f);
            _pointfs[1] = new System.Drawing.PointF(750f, 62f);
            _pointfs[2] = new System.Drawing.PointF(750f, 948f);
            _pointfs[3] = new System.Drawing.PointF(50f, 948f);
            _pointfs[4] = new System.Drawing.PointF(50f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The next three blocks stroke open polylines with DrawLines. Each is one array whose
            // consecutive points are joined, so the short joining segments along the panel edges
            // are part of the pattern.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Mid gray (153), lighter than the black hatching drawn after it, so the hatching
            // stands out against these lines.
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 58 points, making 29 vertical lines from x=725 down to x=75, each running the full
            // panel height (62 to 948).
            _pointfs = new System.Drawing.PointF[58];
            // Path goes down at 725, steps left along the bottom to 703, up to the top, steps left
            // to 680, and so on. The steps are 22 to 25 units wide, so one call draws every line
            // as a single zigzag.
            _pointfs[0] = new System.Drawing.PointF(725f, 62f);
            _pointfs[1] = new System.Drawing.PointF(725f, 948f);
            _pointfs[2] = new System.Drawing.PointF(703f, 948f);
            _pointfs[3] = new System.Drawing.PointF(703f, 62f);
            _pointfs[4] = new System.Drawing.PointF(680f, 62f);
            _pointfs[5] = new System.Drawing.PointF(680f, 948f);
            _pointfs[6] = new System.Drawing.PointF(656f, 948f);
            _pointfs[7] = new System.Drawing.PointF(656f, 62f);
            _pointfs[8] = new System.Drawing.PointF(633f, 62f);
            _pointfs[9] = new System.Drawing.PointF(633f, 948f);
            _pointfs[10] = new System.Drawing.PointF(610f, 948f);
            _pointfs[11] = new System.Drawing.PointF(610f, 62f);
            _pointfs[12] = new System.Drawing.PointF(586f, 62f);
            _pointfs[13] = new System.Drawing.PointF(586f, 948f);
            _pointfs[14] = new System.Drawing.PointF(563f, 948f);
            _pointfs[15] = new System.Drawing.PointF(563f, 62f);
            _pointfs[16] = new System.Drawing.PointF(541f, 62f);
            _pointfs[17] = new System.Drawing.PointF(541f, 948f);
            _pointfs[18] = new System.Drawing.PointF(516f, 948f);
            _pointfs[19] = new System.Drawing.PointF(516f, 62f);
            _pointfs[20] = new System.Drawing.PointF(493f, 62f);
            _pointfs[21] = new System.Drawing.PointF(493f, 948f);
            _pointfs[22] = new System.Drawing.PointF(471f, 948f);
            _pointfs[23] = new System.Drawing.PointF(471f, 62f);
            _pointfs[24] = new System.Drawing.PointF(446f, 62f);
            _pointfs[25] = new System.Drawing.PointF(446f, 948f);
            _pointfs[26] = new System.Drawing.PointF(424f, 948f);
            _pointfs[27] = new System.Drawing.PointF(424f, 62f);
            _pointfs[28] = new System.Drawing.PointF(401f, 62f);
            _pointfs[29] = new System.Drawing.PointF(401f, 948f);
            _pointfs[30] = new System.Drawing.PointF(377f, 948f);
            _pointfs[31] = new System.Drawing.PointF(377f, 62f);
            _pointfs[32] = new System.Drawing.PointF(354f, 62f);
            _pointfs[33] = new System.Drawing.PointF(354f, 948f);
            _pointfs[34] = new System.Drawing.PointF(331f, 948f);
            _pointfs[35] = new System.Drawing.PointF(331f, 62f);
            _pointfs[36] = new System.Drawing.PointF(307f, 62f);
            _pointfs[37] = new System.Drawing.PointF(307f, 948f);
            _pointfs[38] = new System.Drawing.PointF(284f, 948f);
            _pointfs[39] = new System.Drawing.PointF(284f, 62f);
            _pointfs[40] = new System.Drawing.PointF(260f, 62f);
            _pointfs[41] = new System.Drawing.PointF(260f, 948f);
            _pointfs[42] = new System.Drawing.PointF(237f, 948f);
            _pointfs[43] = new System.Drawing.PointF(237f, 62f);
            _pointfs[44] = new System.Drawing.PointF(214f, 62f);
            _pointfs[45] = new System.Drawing.PointF(214f, 948f);
            _pointfs[46] = new System.Drawing.PointF(192f, 948f);
            _pointfs[47] = new System.Drawing.PointF(192f, 62f);
            _pointfs[48] = new System.Drawing.PointF(167f, 62f);
            _pointfs[49] = new System.Drawing.PointF(167f, 948f);
            _pointfs[50] = new System.Drawing.PointF(145f, 948f);
            _pointfs[51] = new System.Drawing.PointF(145f, 62f);
            _pointfs[52] = new System.Drawing.PointF(120f, 62f);
            _pointfs[53] = new System.Drawing.PointF(120f, 948f);
            _pointfs[54] = new System.Drawing.PointF(98f, 948f);
            _pointfs[55] = new System.Drawing.PointF(98f, 62f);
            _pointfs[56] = new System.Drawing.PointF(75f, 62f);
            _pointfs[57] = new System.Drawing.PointF(75f, 948f);
            // The path ends at (75,948) on the bottom edge. Adding a line means appending two
            // points that continue the alternating top/bottom order; otherwise a diagonal joins
            // the old end to the new start.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // First diagonal hatch: 91 points tracing parallel lines that fall from left to right,
            // joined by short steps along the panel's edges.
            _pointfs = new System.Drawing.PointF[91];
            // Near the bottom-left corner the lines run from the left edge to the bottom edge, for
            // example (52,923) to (139,948), a drop of 25 over 87. Lower in the array they cross
            // the full width, for example (52,738) to (750,925), a drop of 187 over 698, a similar
            // slope.
            _pointfs[0] = new System.Drawing.PointF(52f, 923f);
            _pointfs[1] = new System.Drawing.PointF(139f, 948f);
            _pointfs[2] = new System.Drawing.PointF(226f, 948f);
            _pointfs[3] = new System.Drawing.PointF(52f, 901f);
            _pointfs[4] = new System.Drawing.PointF(52f, 878f);
            _pointfs[5] = new System.Drawing.PointF(313f, 948f);
            _pointfs[6] = new System.Drawing.PointF(401f, 948f);
            _pointfs[7] = new System.Drawing.PointF(52f, 853f);
            _pointfs[8] = new System.Drawing.PointF(52f, 831f);
            _pointfs[9] = new System.Drawing.PointF(488f, 948f);
            _pointfs[10] = new System.Drawing.PointF(574f, 948f);
            _pointfs[11] = new System.Drawing.PointF(52f, 808f);
            _pointfs[12] = new System.Drawing.PointF(52f, 784f);
            _pointfs[13] = new System.Drawing.PointF(656f, 948f);
            _pointfs[14] = new System.Drawing.PointF(750f, 948f);
            _pointfs[15] = new System.Drawing.PointF(52f, 761f);
            _pointfs[16] = new System.Drawing.PointF(52f, 738f);
            _pointfs[17] = new System.Drawing.PointF(750f, 925f);
            _pointfs[18] = new System.Drawing.PointF(750f, 901f);
            _pointfs[19] = new System.Drawing.PointF(52f, 714f);
            _pointfs[20] = new System.Drawing.PointF(52f, 691f);
            _pointfs[21] = new System.Drawing.PointF(750f, 878f);
            _pointfs[22] = new System.Drawing.PointF(750f, 855f);
            _pointfs[23] = new System.Drawing.PointF(52f, 667f);
            _pointfs[24] = new System.Drawing.PointF(52f, 644f);
            _pointfs[25] = new System.Drawing.PointF(750f, 831f);
            _pointfs[26] = new System.Drawing.PointF(750f, 808f);
            _pointfs[27] = new System.Drawing.PointF(52f, 622f);
            _pointfs[28] = new System.Drawing.PointF(52f, 599f);
            _pointfs[29] = new System.Drawing.PointF(750f, 786f);
            _pointfs[30] = new System.Drawing.PointF(750f, 761f);
            _pointfs[31] = new System.Drawing.PointF(52f, 574f);
            _pointfs[32] = new System.Drawing.PointF(52f, 552f);
            _pointfs[33] = new System.Drawing.PointF(750f, 738f);
            _pointfs[34] = new System.Drawing.PointF(750f, 716f);
            // Here the left x changes from 52 to 50 and the right x from 750 to 748. Both stay
            // within the inset panel's 50 to 750 range, so the hatch ends stay on or just inside
            // its border.
            _pointfs[35] = new System.Drawing.PointF(50f, 527f);
            _pointfs[36] = new System.Drawing.PointF(50f, 505f);
            _pointfs[37] = new System.Drawing.PointF(748f, 691f);
            _pointfs[38] = new System.Drawing.PointF(748f, 669f);
            _pointfs[39] = new System.Drawing.PointF(50f, 482f);
            _pointfs[40] = new System.Drawing.PointF(50f, 458f);
            _pointfs[41] = new System.Drawing.PointF(748f, 646f);
            _pointfs[42] = new System.Drawing.PointF(748f, 622f);
            _pointfs[43] = new System.Drawing.PointF(50f, 435f);
            _pointfs[44] = new System.Drawing.PointF(50f, 412f);
            _pointfs[45] = new System.Drawing.PointF(748f, 599f);
            _pointfs[46] = new System.Drawing.PointF(748f, 574f);
            _pointfs[47] = new System.Drawing.PointF(50f, 388f);
            _pointfs[48] = new System.Drawing.PointF(50f, 365f);
            _pointfs[49] = new System.Drawing.PointF(748f, 552f);
            _pointfs[50] = new System.Drawing.PointF(748f, 529f);
            _pointfs[51] = new System.Drawing.PointF(50f, 343f);
            _pointfs[52] = new System.Drawing.PointF(50f, 318f);
            _pointfs[53] = new System.Drawing.PointF(748f, 505f);
            _pointfs[54] = new System.Drawing.PointF(748f, 482f);
            _pointfs[55] = new System.Drawing.PointF(50f, 295f);
            _pointfs[56] = new System.Drawing.PointF(50f, 273f);
            _pointfs[57] = new System.Drawing.PointF(748f, 459f);
            _pointfs[58] = new System.Drawing.PointF(748f, 435f);
            _pointfs[59] = new System.Drawing.PointF(50f, 248f);
            _pointfs[60] = new System.Drawing.PointF(50f, 226f);
            _pointfs[61] = new System.Drawing.PointF(748f, 412f);
            _pointfs[62] = new System.Drawing.PointF(748f, 390f);
            _pointfs[63] = new System.Drawing.PointF(50f, 201f);
            _pointfs[64] = new System.Drawing.PointF(50f, 178f);
            _pointfs[65] = new System.Drawing.PointF(748f, 365f);
            _pointfs[66] = new System.Drawing.PointF(748f, 343f);
            _pointfs[67] = new System.Drawing.PointF(50f, 156f);
            _pointfs[68] = new System.Drawing.PointF(50f, 133f);
            _pointfs[69] = new System.Drawing.PointF(748f, 320f);
            _pointfs[70] = new System.Drawing.PointF(748f, 295f);
            _pointfs[71] = new System.Drawing.PointF(50f, 109f);
            _pointfs[72] = new System.Drawing.PointF(50f, 86f);
            _pointfs[73] = new System.Drawing.PointF(748f, 273f);
            _pointfs[74] = new System.Drawing.PointF(748f, 250f);
            // The sequence ends in the top-right corner, where the lines run from the top edge to
            // the right edge, finishing at (748,64) just below the top at 62.
            _pointfs[75] = new System.Drawing.PointF(50f, 62f);
            _pointfs[76] = new System.Drawing.PointF(133f, 62f);
            _pointfs[77] = new System.Drawing.PointF(748f, 226f);
            _pointfs[78] = new System.Drawing.PointF(748f, 203f);
            _pointfs[79] = new System.Drawing.PointF(226f, 62f);
            _pointfs[80] = new System.Drawing.PointF(307f, 62f);
            _pointfs[81] = new System.Drawing.PointF(748f, 180f);
            _pointfs[82] = new System.Drawing.PointF(748f, 156f);
            _pointfs[83] = new System.Drawing.PointF(401f, 62f);
            _pointfs[84] = new System.Drawing.PointF(482f, 62f);
            _pointfs[85] = new System.Drawing.PointF(748f, 133f);
            _pointfs[86] = new System.Drawing.PointF(748f, 109f);
            _pointfs[87] = new System.Drawing.PointF(569f, 62f);
            _pointfs[88] = new System.Drawing.PointF(656f, 62f);
            _pointfs[89] = new System.Drawing.PointF(748f, 86f);
            _pointfs[90] = new System.Drawing.PointF(748f, 64f);
            // A single DrawLines call strokes all 90 segments with the 2-unit black pen set above.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Second hatch, the mirror image of the first: the same 91-point structure with x
            // flipped across the panel. Its lines rise from left to right, crossing the first set
            // to form a diamond lattice.
            _pointfs = new System.Drawing.PointF[91];
            // It starts in the bottom-right corner, (748,923) to (663,948), the mirror of (52,923)
            // to (139,948) in the first set, and ends near the top-left at (52,64).
            _pointfs[0] = new System.Drawing.PointF(748f, 923f);
            _pointfs[1] = new System.Drawing.PointF(663f, 948f);
            _pointfs[2] = new System.Drawing.PointF(574f, 948f);
            _pointfs[3] = new System.Drawing.PointF(748f, 901f);
            _pointfs[4] = new System.Drawing.PointF(748f, 878f);
            _pointfs[5] = new System.Drawing.PointF(488f, 948f);
            _pointfs[6] = new System.Drawing.PointF(401f, 948f);
            _pointfs[7] = new System.Drawing.PointF(748f, 853f);
            _pointfs[8] = new System.Drawing.PointF(748f, 831f);
            _pointfs[9] = new System.Drawing.PointF(314f, 948f);
            _pointfs[10] = new System.Drawing.PointF(226f, 948f);
            _pointfs[11] = new System.Drawing.PointF(748f, 808f);
            _pointfs[12] = new System.Drawing.PointF(748f, 784f);
            _pointfs[13] = new System.Drawing.PointF(145f, 948f);
            _pointfs[14] = new System.Drawing.PointF(52f, 948f);
            _pointfs[15] = new System.Drawing.PointF(748f, 761f);
            _pointfs[16] = new System.Drawing.PointF(748f, 738f);
            _pointfs[17] = new System.Drawing.PointF(52f, 925f);
            _pointfs[18] = new System.Drawing.PointF(52f, 901f);
            _pointfs[19] = new System.Drawing.PointF(748f, 714f);
            _pointfs[20] = new System.Drawing.PointF(748f, 691f);
            _pointfs[21] = new System.Drawing.PointF(52f, 878f);
            _pointfs[22] = new System.Drawing.PointF(52f, 855f);
            _pointfs[23] = new System.Drawing.PointF(748f, 667f);
            _pointfs[24] = new System.Drawing.PointF(748f, 644f);
            _pointfs[25] = new System.Drawing.PointF(52f, 831f);
            _pointfs[26] = new System.Drawing.PointF(52f, 808f);
            _pointfs[27] = new System.Drawing.PointF(748f, 622f);
            _pointfs[28] = new System.Drawing.PointF(748f, 599f);
            _pointfs[29] = new System.Drawing.PointF(52f, 786f);
            _pointfs[30] = new System.Drawing.PointF(52f, 761f);
            _pointfs[31] = new System.Drawing.PointF(748f, 574f);
            _pointfs[32] = new System.Drawing.PointF(748f, 552f);
            _pointfs[33] = new System.Drawing.PointF(52f, 738f);
            _pointfs[34] = new System.Drawing.PointF(52f, 716f);
            _pointfs[35] = new System.Drawing.PointF(750f, 527f);
            _pointfs[36] = new System.Drawing.PointF(750f, 505f);
            _pointfs[37] = new System.Drawing.PointF(52f, 691f);
            _pointfs[38] = new System.Drawing.PointF(52f, 669f);
            _pointfs[39] = new System.Drawing.PointF(750f, 482f);
            _pointfs[40] = new System.Drawing.PointF(750f, 458f);
            _pointfs[41] = new System.Drawing.PointF(52f, 646f);
            _pointfs[42] = new System.Drawing.PointF(52f, 622f);
            _pointfs[43] = new System.Drawing.PointF(750f, 435f);
            _pointfs[44] = new System.Drawing.PointF(750f, 412f);
            _pointfs[45] = new System.Drawing.PointF(52f, 599f);
            _pointfs[46] = new System.Drawing.PointF(52f, 574f);
            _pointfs[47] = new System.Drawing.PointF(750f, 388f);
            _pointfs[48] = new System.Drawing.PointF(750f, 365f);
            _pointfs[49] = new System.Drawing.PointF(52f, 552f);
            _pointfs[50] = new System.Drawing.PointF(52f, 529f);
            _pointfs[51] = new System.Drawing.PointF(750f, 343f);
            _pointfs[52] = new System.Drawing.PointF(750f, 318f);
            _pointfs[53] = new System.Drawing.PointF(52f, 505f);
            _pointfs[54] = new System.Drawing.PointF(52f, 482f);
            _pointfs[55] = new System.Drawing.PointF(750f, 295f);
            _pointfs[56] = new System.Drawing.PointF(750f, 273f);
            _pointfs[57] = new System.Drawing.PointF(52f, 459f);
            _pointfs[58] = new System.Drawing.PointF(52f, 435f);
            _pointfs[59] = new System.Drawing.PointF(750f, 248f);
            _pointfs[60] = new System.Drawing.PointF(750f, 226f);
            _pointfs[61] = new System.Drawing.PointF(52f, 412f);
            _pointfs[62] = new System.Drawing.PointF(52f, 390f);
            _pointfs[63] = new System.Drawing.PointF(750f, 201f);
            _pointfs[64] = new System.Drawing.PointF(750f, 178f);
            _pointfs[65] = new System.Drawing.PointF(52f, 365f);
            _pointfs[66] = new System.Drawing.PointF(52f, 343f);
            _pointfs[67] = new System.Drawing.PointF(750f, 156f);
            _pointfs[68] = new System.Drawing.PointF(750f, 133f);
            _pointfs[69] = new System.Drawing.PointF(52f, 320f);
            _pointfs[70] = new System.Drawing.PointF(52f, 295f);
            _pointfs[71] = new System.Drawing.PointF(750f, 109f);
            _pointfs[72] = new System.Drawing.PointF(750f, 86f);
            _pointfs[73] = new System.Drawing.PointF(52f, 273f);
            _pointfs[74] = new System.Drawing.PointF(52f, 250f);
            _pointfs[75] = new System.Drawing.PointF(750f, 62f);
            _pointfs[76] = new System.Drawing.PointF(669f, 62f);
            _pointfs[77] = new System.Drawing.PointF(52f, 226f);
            _pointfs[78] = new System.Drawing.PointF(52f, 203f);
            _pointfs[79] = new System.Drawing.PointF(574f, 62f);
            _pointfs[80] = new System.Drawing.PointF(493f, 62f);
            _pointfs[81] = new System.Drawing.PointF(52f, 180f);
            _pointfs[82] = new System.Drawing.PointF(52f, 156f);
            _pointfs[83] = new System.Drawing.PointF(401f, 62f);
            _pointfs[84] = new System.Drawing.PointF(320f, 62f);
            _pointfs[85] = new System.Drawing.PointF(52f, 133f);
            _pointfs[86] = new System.Drawing.PointF(52f, 109f);
            _pointfs[87] = new System.Drawing.PointF(233f, 62f);
            _pointfs[88] = new System.Drawing.PointF(145f, 62f);
            _pointfs[89] = new System.Drawing.PointF(52f, 86f);
            _pointfs[90] = new System.Drawing.PointF(52f, 64f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Black outline of the inset panel, drawn after both hatches so it covers their
            // segments along the edges.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(50f, 62f);
            _pointfs[1] = new System.Drawing.PointF(750f, 62f);
            _pointfs[2] = new System.Drawing.PointF(750f, 948f);
            _pointfs[3] = new System.Drawing.PointF(50f, 948f);
            // This closing point is needed: DrawLines does not close a figure, and without it the
            // left side from (50,948) back to (50,62) would not be drawn.
            _pointfs[4] = new System.Drawing.PointF(50f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Opaque white pen, drawn over the black outline just drawn to turn the right and
            // bottom edges of the inset into a highlight.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Three points give two strokes, down the right edge and then along the bottom. The
            // top and left edges stay black.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(750f, 62f);
            _pointfs[1] = new System.Drawing.PointF(750f, 948f);
            // Stops at x=52 rather than 50, so about 2 units of the black bottom edge stay visible
            // at the bottom-left corner.
            _pointfs[2] = new System.Drawing.PointF(52f, 948f);
            g.DrawLines(_p, _pointfs);

            // Top face of the box, the lightest gray (242). It is a parallelogram that slants from
            // the body's top edge (28 to 772 at y=39) up to a back edge at y=28 running from 50 to
            // 797.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Points go along the front edge, up the left slant, along the back edge and down the
            // right slant. The final point repeats the first, which DrawPolygon does not need.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 39f);
            _pointfs[1] = new System.Drawing.PointF(50f, 28f);
            _pointfs[2] = new System.Drawing.PointF(797f, 28f);
            _pointfs[3] = new System.Drawing.PointF(772f, 39f);
            _pointfs[4] = new System.Drawing.PointF(28f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side face, a middle gray (204) between the top face and the body, so the three
            // visible faces have different shades.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Shares the edge (772,39)-(772,970) with the body's right side and the corner
            // (772,39) and point (797,28) with the top face. Moving any shared vertex means moving
            // it in every shape that uses it, or gaps appear between the faces.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(772f, 970f);
            _pointfs[1] = new System.Drawing.PointF(797f, 959f);
            _pointfs[2] = new System.Drawing.PointF(797f, 28f);
            _pointfs[3] = new System.Drawing.PointF(772f, 39f);
            _pointfs[4] = new System.Drawing.PointF(772f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of the caller's Graphics to identity, so any transform
            // set on g before the call no longer applies after Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Override with an empty body: it draws nothing and leaves g as it was, including its
        /// transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also empty. Unlike Paint, neither this method nor PaintAlter calls ResetTransform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the brush, pen and other drawing state are taken from SVG as
        /// they are.
        /// </summary>
        public svg_sanitaryairfilter()
        {
            // 999 by 825 leaves a margin beyond the largest coordinates Paint uses (970 high, 797
            // wide). Changing the artwork's extent needs a matching change here.
            _originalsize.Height = 999f;
            _originalsize.Width = 825f;
            // Display size starts out equal to the original size, so the two describe the same 825
            // by 999 area until something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
