/*
 * Draws a fixed line drawing of two side-by-side gray panels onto a GDI+ Graphics, with every
 * coordinate hard-coded in the 999 by 788 space the constructor declares. Paint runs a fixed
 * sequence of blocks. Each block sets the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, then does one of three things: fills and outlines one polygon, passes a
 * multi-figure array to FillFigures and DrawFigures, or strokes open lines with DrawLines. Every
 * block rewrites the colors, pen width, fill mode and points it uses, so no block depends on
 * values left by the one before. Later blocks paint over earlier ones, so their order decides what
 * ends up on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no fields of its own; Paint works entirely through the inherited _b, _p, _fm and
    /// _pointfs, which it overwrites block by block.
    /// </summary>
    public class svg_ibmas400 : SVG {
        /// <summary>
        /// 以指定的输出设备Graphics 绘制svg基本图形（不包括alter和Special内容）
        /// </summary>
        /// <param name="g">指定的输出设备</param>
        public override void Paint(System.Drawing.Graphics g) {
            // Opaque mid-gray fill (alpha 255, each channel 128) with an opaque black 2-pixel
            // outline is the style used for every solid shape here.
            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left panel: x from 28 to 499 and y from 28 to 735, which is 471 wide and 707 tall.
            // The fifth point repeats the first, so the outline is closed explicitly; FillPolygon
            // and DrawPolygon would also close it on their own.
            _pointfs[0] = new PointF(28f,735f);
            _pointfs[1] = new PointF(499f,735f);
            _pointfs[2] = new PointF(499f,28f);
            _pointfs[3] = new PointF(28f,28f);
            _pointfs[4] = new PointF(28f,735f);
            // Fill comes before outline so that the black edge is painted on top of the gray and
            // is not half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right panel spans x from 499 to 970, the same 471 width, and shares the x = 499
            // edge with the left panel. That edge is stroked twice, once by each panel, with
            // identical pens.
            _pointfs[0] = new PointF(499f,735f);
            _pointfs[1] = new PointF(970f,735f);
            _pointfs[2] = new PointF(970f,28f);
            _pointfs[3] = new PointF(499f,28f);
            _pointfs[4] = new PointF(499f,735f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A small 118 by 30 bar at x 631 to 749, y 241 to 271. It is drawn after the right
            // panel, so it sits on top of that panel's gray.
            _pointfs[0] = new PointF(631f,271f);
            _pointfs[1] = new PointF(749f,271f);
            _pointfs[2] = new PointF(749f,241f);
            _pointfs[3] = new PointF(631f,241f);
            _pointfs[4] = new PointF(631f,271f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Alpha 0 makes this brush fully transparent. This block strokes lines only and never
            // fills.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four points give three connected segments: across the top at y = 57 from x 499 to
            // 882, down at x = 882 to y = 705, then back to x = 499. The side at x = 499 is not
            // drawn by this call and falls on the panel edge already stroked.
            _pointfs[0] = new PointF(499f,57f);
            _pointfs[1] = new PointF(882f,57f);
            _pointfs[2] = new PointF(882f,705f);
            _pointfs[3] = new PointF(499f,705f);
            // DrawLines does not close the path, unlike DrawPolygon, so leaving the bracket open
            // depends on using this call.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(425f,116f);
            _pointfs[1] = new PointF(484f,116f);
            _pointfs[2] = new PointF(484f,42f);
            _pointfs[3] = new PointF(425f,42f);
            _pointfs[4] = new PointF(425f,116f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            // Alternate (even-odd) fill differs from Winding only where figures overlap: an area
            // covered twice would be left unfilled. The rectangles listed below do not overlap, so
            // both modes give the same result here.
            _fm = FillMode.Alternate;
            _pointfs = new PointF[50];
            // Each group of five points is one closed rectangle. For example, points 0 to 4 trace
            // a 15 by 15 square from (42,366) to (57,381); points 35 to 39 trace the large 236 by
            // 89 block from (72,366) to (308,455).
            _pointfs[0] = new PointF(42f,381f);
            _pointfs[1] = new PointF(57f,381f);
            _pointfs[2] = new PointF(57f,366f);
            _pointfs[3] = new PointF(42f,366f);
            _pointfs[4] = new PointF(42f,381f);
            _pointfs[5] = new PointF(366f,690f);
            _pointfs[6] = new PointF(396f,690f);
            _pointfs[7] = new PointF(396f,661f);
            _pointfs[8] = new PointF(366f,661f);
            _pointfs[9] = new PointF(366f,690f);
            _pointfs[10] = new PointF(72f,690f);
            _pointfs[11] = new PointF(352f,690f);
            _pointfs[12] = new PointF(352f,661f);
            _pointfs[13] = new PointF(72f,661f);
            _pointfs[14] = new PointF(72f,690f);
            _pointfs[15] = new PointF(42f,677f);
            _pointfs[16] = new PointF(57f,677f);
            _pointfs[17] = new PointF(57f,662f);
            _pointfs[18] = new PointF(42f,662f);
            _pointfs[19] = new PointF(42f,677f);
            _pointfs[20] = new PointF(366f,631f);
            _pointfs[21] = new PointF(396f,631f);
            _pointfs[22] = new PointF(396f,602f);
            _pointfs[23] = new PointF(366f,602f);
            _pointfs[24] = new PointF(366f,631f);
            _pointfs[25] = new PointF(72f,631f);
            _pointfs[26] = new PointF(352f,631f);
            _pointfs[27] = new PointF(352f,602f);
            _pointfs[28] = new PointF(72f,602f);
            _pointfs[29] = new PointF(72f,631f);
            _pointfs[30] = new PointF(42f,618f);
            _pointfs[31] = new PointF(57f,618f);
            _pointfs[32] = new PointF(57f,603f);
            _pointfs[33] = new PointF(42f,603f);
            _pointfs[34] = new PointF(42f,618f);
            _pointfs[35] = new PointF(72f,455f);
            _pointfs[36] = new PointF(308f,455f);
            _pointfs[37] = new PointF(308f,366f);
            _pointfs[38] = new PointF(72f,366f);
            _pointfs[39] = new PointF(72f,455f);
            _pointfs[40] = new PointF(322f,455f);
            _pointfs[41] = new PointF(396f,455f);
            _pointfs[42] = new PointF(396f,410f);
            _pointfs[43] = new PointF(322f,410f);
            _pointfs[44] = new PointF(322f,455f);
            _pointfs[45] = new PointF(322f,396f);
            _pointfs[46] = new PointF(396f,396f);
            _pointfs[47] = new PointF(396f,366f);
            _pointfs[48] = new PointF(322f,366f);
            _pointfs[49] = new PointF(322f,396f);
            // A single FillFigures and DrawFigures pass covers all ten bays, each rectangle as a
            // figure of its own.
            FillFigures(g);
            DrawFigures(g);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Left-half counterpart of the earlier bracket: top at y = 57 from x 28 to 410, down x
            // = 410 to y = 705, then back along the bottom. The open side at x = 28 lies on the
            // left panel's edge.
            _pointfs[0] = new PointF(28f,57f);
            _pointfs[1] = new PointF(410f,57f);
            _pointfs[2] = new PointF(410f,705f);
            _pointfs[3] = new PointF(28f,705f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The single-segment blocks from here on draw horizontal rules across the left half
            // from x 28 to 410. Their y values are 175, 234, 293 and 352, then 469, 528, 587 and
            // 646, one every 59 units. The jump from 352 to 469 is 117, two steps, leaving room
            // for the blocks drawn between y 366 and 455.
            _pointfs[0] = new PointF(28f,234f);
            _pointfs[1] = new PointF(410f,234f);
            // Each rule is drawn after the FillFigures pass, so where a rule crosses a gray
            // rectangle the black line shows on top of it.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,293f);
            _pointfs[1] = new PointF(410f,293f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,175f);
            _pointfs[1] = new PointF(410f,175f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,352f);
            _pointfs[1] = new PointF(410f,352f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These points run right to left, the opposite of the other rules. For a single
            // straight segment the pixels drawn are the same either way.
            _pointfs[0] = new PointF(410f,469f);
            _pointfs[1] = new PointF(28f,469f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,528f);
            _pointfs[1] = new PointF(410f,528f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,587f);
            _pointfs[1] = new PointF(410f,587f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,646f);
            _pointfs[1] = new PointF(410f,646f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Alternate;
            // One hundred ten points form twenty-two closed five-point rectangles for the right
            // half's bays and panel marks. The array length must stay a multiple of five, or the
            // last rectangle is left open.
            _pointfs = new PointF[110];
            // Most x values here equal the matching left-half value plus 471, the panel width. For
            // example, 72 becomes 543, 308 becomes 779 and 396 becomes 867, so the right half
            // repeats the left half's bay layout.
            _pointfs[0] = new PointF(514f,381f);
            _pointfs[1] = new PointF(528f,381f);
            _pointfs[2] = new PointF(528f,366f);
            _pointfs[3] = new PointF(514f,366f);
            _pointfs[4] = new PointF(514f,381f);
            _pointfs[5] = new PointF(543f,455f);
            _pointfs[6] = new PointF(779f,455f);
            _pointfs[7] = new PointF(779f,366f);
            _pointfs[8] = new PointF(543f,366f);
            _pointfs[9] = new PointF(543f,455f);
            _pointfs[10] = new PointF(793f,455f);
            _pointfs[11] = new PointF(867f,455f);
            _pointfs[12] = new PointF(867f,410f);
            _pointfs[13] = new PointF(793f,410f);
            _pointfs[14] = new PointF(793f,455f);
            _pointfs[15] = new PointF(793f,396f);
            _pointfs[16] = new PointF(867f,396f);
            _pointfs[17] = new PointF(867f,366f);
            _pointfs[18] = new PointF(793f,366f);
            _pointfs[19] = new PointF(793f,396f);
            // Points 20 to 79 hold four rows, at y ranges 484–514, 543–573, 602–631 and 661–690.
            // Each row has a 30-wide square at x 837–867, a long bar at x 543–823 and a small
            // square at x 514–528.
            _pointfs[20] = new PointF(837f,514f);
            _pointfs[21] = new PointF(867f,514f);
            _pointfs[22] = new PointF(867f,484f);
            _pointfs[23] = new PointF(837f,484f);
            _pointfs[24] = new PointF(837f,514f);
            _pointfs[25] = new PointF(543f,514f);
            _pointfs[26] = new PointF(823f,514f);
            _pointfs[27] = new PointF(823f,484f);
            _pointfs[28] = new PointF(543f,484f);
            _pointfs[29] = new PointF(543f,514f);
            _pointfs[30] = new PointF(514f,500f);
            _pointfs[31] = new PointF(528f,500f);
            _pointfs[32] = new PointF(528f,485f);
            _pointfs[33] = new PointF(514f,485f);
            _pointfs[34] = new PointF(514f,500f);
            _pointfs[35] = new PointF(837f,573f);
            _pointfs[36] = new PointF(867f,573f);
            _pointfs[37] = new PointF(867f,543f);
            _pointfs[38] = new PointF(837f,543f);
            _pointfs[39] = new PointF(837f,573f);
            _pointfs[40] = new PointF(543f,573f);
            _pointfs[41] = new PointF(823f,573f);
            _pointfs[42] = new PointF(823f,543f);
            _pointfs[43] = new PointF(543f,543f);
            _pointfs[44] = new PointF(543f,573f);
            _pointfs[45] = new PointF(514f,559f);
            _pointfs[46] = new PointF(528f,559f);
            _pointfs[47] = new PointF(528f,544f);
            _pointfs[48] = new PointF(514f,544f);
            _pointfs[49] = new PointF(514f,559f);
            _pointfs[50] = new PointF(837f,631f);
            _pointfs[51] = new PointF(867f,631f);
            _pointfs[52] = new PointF(867f,602f);
            _pointfs[53] = new PointF(837f,602f);
            _pointfs[54] = new PointF(837f,631f);
            _pointfs[55] = new PointF(543f,631f);
            _pointfs[56] = new PointF(823f,631f);
            _pointfs[57] = new PointF(823f,602f);
            _pointfs[58] = new PointF(543f,602f);
            _pointfs[59] = new PointF(543f,631f);
            _pointfs[60] = new PointF(514f,618f);
            _pointfs[61] = new PointF(528f,618f);
            _pointfs[62] = new PointF(528f,603f);
            _pointfs[63] = new PointF(514f,603f);
            _pointfs[64] = new PointF(514f,618f);
            _pointfs[65] = new PointF(837f,690f);
            _pointfs[66] = new PointF(867f,690f);
            _pointfs[67] = new PointF(867f,661f);
            _pointfs[68] = new PointF(837f,661f);
            _pointfs[69] = new PointF(837f,690f);
            _pointfs[70] = new PointF(543f,690f);
            _pointfs[71] = new PointF(823f,690f);
            _pointfs[72] = new PointF(823f,661f);
            _pointfs[73] = new PointF(543f,661f);
            _pointfs[74] = new PointF(543f,690f);
            _pointfs[75] = new PointF(514f,677f);
            _pointfs[76] = new PointF(528f,677f);
            _pointfs[77] = new PointF(528f,662f);
            _pointfs[78] = new PointF(514f,662f);
            _pointfs[79] = new PointF(514f,677f);
            // Points 80 to 84 form a 58 by 74 block at x 897–955, y 42–116, the same size as the
            // left-half block drawn earlier at x 425–484.
            _pointfs[80] = new PointF(897f,116f);
            _pointfs[81] = new PointF(955f,116f);
            _pointfs[82] = new PointF(955f,42f);
            _pointfs[83] = new PointF(897f,42f);
            _pointfs[84] = new PointF(897f,116f);
            _pointfs[85] = new PointF(514f,146f);
            _pointfs[86] = new PointF(528f,146f);
            _pointfs[87] = new PointF(528f,131f);
            _pointfs[88] = new PointF(514f,131f);
            _pointfs[89] = new PointF(514f,146f);
            _pointfs[90] = new PointF(550f,167f);
            _pointfs[91] = new PointF(830f,167f);
            _pointfs[92] = new PointF(830f,146f);
            _pointfs[93] = new PointF(550f,146f);
            _pointfs[94] = new PointF(550f,167f);
            // Points 95 to 99 form a 59 by 15 bar at x 661–720, y 123–138. A later rule at y = 131
            // runs through its middle.
            _pointfs[95] = new PointF(661f,138f);
            _pointfs[96] = new PointF(720f,138f);
            _pointfs[97] = new PointF(720f,123f);
            _pointfs[98] = new PointF(661f,123f);
            _pointfs[99] = new PointF(661f,138f);
            _pointfs[100] = new PointF(514f,204f);
            _pointfs[101] = new PointF(528f,204f);
            _pointfs[102] = new PointF(528f,190f);
            _pointfs[103] = new PointF(514f,190f);
            _pointfs[104] = new PointF(514f,204f);
            _pointfs[105] = new PointF(631f,227f);
            _pointfs[106] = new PointF(749f,227f);
            _pointfs[107] = new PointF(749f,197f);
            _pointfs[108] = new PointF(631f,197f);
            _pointfs[109] = new PointF(631f,227f);
            FillFigures(g);
            DrawFigures(g);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right-half rules run from x 499 to 882, at the same y values as the left-half rules
            // plus two more at y 116 and 175, which are drawn further down.
            _pointfs[0] = new PointF(499f,293f);
            _pointfs[1] = new PointF(882f,293f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,352f);
            _pointfs[1] = new PointF(882f,352f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(882f,469f);
            _pointfs[1] = new PointF(499f,469f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,528f);
            _pointfs[1] = new PointF(882f,528f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,587f);
            _pointfs[1] = new PointF(882f,587f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,646f);
            _pointfs[1] = new PointF(882f,646f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This short rule at y = 131 spans x 646 to 735. That reaches 15 units past each end
            // of the bar at x 661–720, and because it is drawn after the fill it crosses over the
            // bar.
            _pointfs[0] = new PointF(646f,131f);
            _pointfs[1] = new PointF(735f,131f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,116f);
            _pointfs[1] = new PointF(882f,116f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,175f);
            _pointfs[1] = new PointF(882f,175f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(255,128,128,128);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 always draws exactly one device pixel wide, whatever the
            // transform. This outline therefore stays thin when the drawing is scaled, unlike the
            // 2-wide pens above.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // A 78 by 20 gray base at x 460–538 and y 740–760, centered on x = 499 where the two
            // panels meet, just below their bottom edge at y = 735. Only four points are given;
            // FillPolygon and DrawPolygon close the shape themselves.
            _pointfs[0] = new PointF(460f,740f);
            _pointfs[1] = new PointF(460f,760f);
            _pointfs[2] = new PointF(538f,760f);
            _pointfs[3] = new PointF(538f,740f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Drops whatever world transform is in effect on g, so later drawing on the same
            // Graphics starts from the identity transform rather than from this drawing's
            // coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// 以指定的输出设备Graphics 绘制alter内容
        /// </summary>
        /// <param name="g">指定的输出设备</param>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// 以指定的输出设备Graphics 绘制Special内容 
        /// </summary>
        /// <param name="g">指定的输出设备</param>
        public override void PaintSpecial(Graphics g) {
        }
        public svg_ibmas400() {
            // All coordinates used in Paint lie inside this 999 by 788 box: x from 28 to 970 and y
            // from 28 to 760, leaving a margin of about 28 on each side.
            _originalsize.Width = 999f;
            _originalsize.Height = 788f;
            // The display size starts equal to the original size, so the drawing begins at its
            // natural scale until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
