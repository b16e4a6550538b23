/*
 * Paints a flat-topped half-ring shape made of nested grey bands, all sharing the centre (265,15),
 * with each band narrower and lighter than the one before. Paint fills and outlines six closed
 * bands in order, so each later, smaller band paints over the middle of the one before and leaves
 * a rim of it showing on both sides. It then strokes the innermost and outermost arcs with a
 * heavier pen and clears the transform. The brush, pen, fill mode and point array come from the
 * base class and are reassigned before every shape. The constructor records the 530 by 280 space
 * that all of these coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Works in a fixed 530 by 280 coordinate space. Every arc is centred on x = 265, and the flat
    /// top edge of each shape lies on y = 15. Because GDI+ y grows downward, the curved part bulges
    /// down toward y = 265.
    /// </summary>
    public class svg_180angle2 : SVG
    {
        /// <summary>
        /// Drawing order carries the shading. The bands go from the darkest and widest to the
        /// lightest and narrowest, so each fill overwrites the middle of the band before it. Every
        /// step first overwrites the shared brush, pen, fill mode and point fields, so no step
        /// relies on values left by an earlier one.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first band is mid grey (127). It spans radius 37 to 250 and is the widest band,
            // so after the later fills only a rim of about 13 units stays visible at its outer and
            // inner edges.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Zero-width pen, which GDI+ draws as a thin single-pixel outline around each filled
            // band.
            _p.Width = (float)0;
            // None of these polygons cross themselves, so winding and alternate filling would give
            // the same area here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // There are 43 vertices. Indices 0 to 32 run along the outer arc from the right end to
            // the left end, and 33 to 41 run along the inner arc from left to right. The last
            // vertex repeats the first. The two straight jumps, from 15 to 229 and from 302 to
            // 515, form the flat top edge on both sides of the inner notch.
            _pointfs = new PointF[43];
            // Worked radius: 515 - 265 = 250, and the lowest outer point (265,265) is also 250
            // below y = 15.
            _pointfs[0] = new PointF((float)515, (float)15);
            _pointfs[1] = new PointF((float)514, (float)41);
            _pointfs[2] = new PointF((float)510, (float)65);
            _pointfs[3] = new PointF((float)504, (float)89);
            _pointfs[4] = new PointF((float)495, (float)112);
            _pointfs[5] = new PointF((float)485, (float)134);
            _pointfs[6] = new PointF((float)472, (float)155);
            _pointfs[7] = new PointF((float)458, (float)174);
            _pointfs[8] = new PointF((float)442, (float)192);
            _pointfs[9] = new PointF((float)424, (float)208);
            _pointfs[10] = new PointF((float)405, (float)222);
            _pointfs[11] = new PointF((float)384, (float)235);
            _pointfs[12] = new PointF((float)362, (float)245);
            _pointfs[13] = new PointF((float)339, (float)254);
            _pointfs[14] = new PointF((float)315, (float)260);
            _pointfs[15] = new PointF((float)291, (float)264);
            _pointfs[16] = new PointF((float)265, (float)265);
            _pointfs[17] = new PointF((float)240, (float)264);
            _pointfs[18] = new PointF((float)215, (float)260);
            _pointfs[19] = new PointF((float)191, (float)254);
            _pointfs[20] = new PointF((float)168, (float)245);
            _pointfs[21] = new PointF((float)146, (float)235);
            _pointfs[22] = new PointF((float)126, (float)222);
            _pointfs[23] = new PointF((float)106, (float)208);
            _pointfs[24] = new PointF((float)89, (float)192);
            _pointfs[25] = new PointF((float)72, (float)174);
            _pointfs[26] = new PointF((float)58, (float)155);
            _pointfs[27] = new PointF((float)45, (float)134);
            _pointfs[28] = new PointF((float)35, (float)112);
            _pointfs[29] = new PointF((float)26, (float)89);
            _pointfs[30] = new PointF((float)20, (float)65);
            _pointfs[31] = new PointF((float)16, (float)41);
            _pointfs[32] = new PointF((float)15, (float)15);
            // The inner arc starts here. 265 - 229 = 36, 302 - 265 = 37 and 51 - 15 = 36, so this
            // notch has a radius of about 37.
            _pointfs[33] = new PointF((float)229, (float)15);
            _pointfs[34] = new PointF((float)232, (float)29);
            _pointfs[35] = new PointF((float)240, (float)40);
            _pointfs[36] = new PointF((float)251, (float)48);
            _pointfs[37] = new PointF((float)265, (float)51);
            _pointfs[38] = new PointF((float)279, (float)48);
            _pointfs[39] = new PointF((float)291, (float)40);
            _pointfs[40] = new PointF((float)299, (float)29);
            _pointfs[41] = new PointF((float)302, (float)15);
            // Repeats vertex 0. DrawPolygon would close the shape even without this point.
            _pointfs[42] = new PointF((float)515, (float)15);
            // The fill goes first so that the outline drawn next sits on top of the fill's edge
            // and is not painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is lighter (153) and spans radius 50 to 237. The right end gives 502
            // - 265 = 237, and the inner notch gives 315 - 265 = 50 and 64 - 15 = 49. It lies
            // wholly inside the first band.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The vertex layout matches the first band: 33 outer-arc points from right to left,
            // then 9 inner-arc points, then the closing repeat.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF((float)502, (float)15);
            _pointfs[1] = new PointF((float)501, (float)39);
            _pointfs[2] = new PointF((float)497, (float)63);
            _pointfs[3] = new PointF((float)491, (float)85);
            _pointfs[4] = new PointF((float)483, (float)107);
            _pointfs[5] = new PointF((float)473, (float)128);
            _pointfs[6] = new PointF((float)462, (float)147);
            _pointfs[7] = new PointF((float)448, (float)165);
            _pointfs[8] = new PointF((float)433, (float)182);
            _pointfs[9] = new PointF((float)416, (float)198);
            _pointfs[10] = new PointF((float)398, (float)211);
            _pointfs[11] = new PointF((float)378, (float)223);
            _pointfs[12] = new PointF((float)357, (float)233);
            _pointfs[13] = new PointF((float)336, (float)241);
            _pointfs[14] = new PointF((float)313, (float)247);
            _pointfs[15] = new PointF((float)289, (float)251);
            _pointfs[16] = new PointF((float)265, (float)252);
            _pointfs[17] = new PointF((float)241, (float)251);
            _pointfs[18] = new PointF((float)217, (float)247);
            _pointfs[19] = new PointF((float)195, (float)241);
            _pointfs[20] = new PointF((float)173, (float)233);
            _pointfs[21] = new PointF((float)152, (float)223);
            _pointfs[22] = new PointF((float)133, (float)211);
            _pointfs[23] = new PointF((float)115, (float)198);
            _pointfs[24] = new PointF((float)98, (float)182);
            _pointfs[25] = new PointF((float)82, (float)165);
            _pointfs[26] = new PointF((float)69, (float)147);
            _pointfs[27] = new PointF((float)57, (float)128);
            _pointfs[28] = new PointF((float)47, (float)107);
            _pointfs[29] = new PointF((float)39, (float)85);
            _pointfs[30] = new PointF((float)33, (float)63);
            _pointfs[31] = new PointF((float)29, (float)39);
            _pointfs[32] = new PointF((float)28, (float)15);
            // The inner arc starts at x = 216 (265 - 216 = 49), about 13 units further out than
            // the first band's notch.
            _pointfs[33] = new PointF((float)216, (float)15);
            _pointfs[34] = new PointF((float)220, (float)34);
            _pointfs[35] = new PointF((float)230, (float)50);
            _pointfs[36] = new PointF((float)246, (float)60);
            _pointfs[37] = new PointF((float)265, (float)64);
            _pointfs[38] = new PointF((float)285, (float)60);
            _pointfs[39] = new PointF((float)301, (float)50);
            _pointfs[40] = new PointF((float)311, (float)34);
            _pointfs[41] = new PointF((float)315, (float)15);
            _pointfs[42] = new PointF((float)502, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band (178) spans radius 70 to 216. The inner arc gives 336 - 265 = 71 and
            // 85 - 15 = 70. The outer arc gives 481 - 265 = 216 and 231 - 15 = 216. The visible
            // rims of the second band are therefore about 21 units outside and 20 units inside.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band is traced from a different starting vertex. It begins at the left end of
            // the top edge, crosses to the inner arc, runs round it, continues along the top edge
            // to the right end, then returns round the outer arc. The enclosed half-ring has the
            // same form as the earlier bands.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF((float)49, (float)15);
            // The edge from (49,15) to (195,15) is the left part of the flat top edge, drawn
            // explicitly rather than implied by a jump.
            _pointfs[1] = new PointF((float)195, (float)15);
            _pointfs[2] = new PointF((float)196, (float)29);
            _pointfs[3] = new PointF((float)201, (float)42);
            _pointfs[4] = new PointF((float)207, (float)54);
            _pointfs[5] = new PointF((float)216, (float)65);
            _pointfs[6] = new PointF((float)226, (float)73);
            _pointfs[7] = new PointF((float)238, (float)80);
            _pointfs[8] = new PointF((float)251, (float)84);
            _pointfs[9] = new PointF((float)265, (float)85);
            _pointfs[10] = new PointF((float)279, (float)84);
            _pointfs[11] = new PointF((float)293, (float)80);
            _pointfs[12] = new PointF((float)305, (float)73);
            _pointfs[13] = new PointF((float)315, (float)65);
            _pointfs[14] = new PointF((float)324, (float)54);
            _pointfs[15] = new PointF((float)330, (float)42);
            _pointfs[16] = new PointF((float)335, (float)29);
            _pointfs[17] = new PointF((float)336, (float)15);
            // After the inner arc ends at (336,15), this vertex extends the top edge out to the
            // outer radius on the right.
            _pointfs[18] = new PointF((float)481, (float)15);
            _pointfs[19] = new PointF((float)480, (float)37);
            _pointfs[20] = new PointF((float)477, (float)58);
            _pointfs[21] = new PointF((float)471, (float)79);
            _pointfs[22] = new PointF((float)464, (float)99);
            _pointfs[23] = new PointF((float)455, (float)118);
            _pointfs[24] = new PointF((float)444, (float)136);
            _pointfs[25] = new PointF((float)432, (float)152);
            _pointfs[26] = new PointF((float)418, (float)168);
            _pointfs[27] = new PointF((float)402, (float)182);
            _pointfs[28] = new PointF((float)386, (float)194);
            _pointfs[29] = new PointF((float)368, (float)205);
            _pointfs[30] = new PointF((float)349, (float)214);
            _pointfs[31] = new PointF((float)329, (float)221);
            _pointfs[32] = new PointF((float)308, (float)227);
            _pointfs[33] = new PointF((float)287, (float)230);
            _pointfs[34] = new PointF((float)265, (float)231);
            _pointfs[35] = new PointF((float)243, (float)230);
            _pointfs[36] = new PointF((float)222, (float)227);
            _pointfs[37] = new PointF((float)201, (float)221);
            _pointfs[38] = new PointF((float)181, (float)214);
            _pointfs[39] = new PointF((float)162, (float)205);
            _pointfs[40] = new PointF((float)144, (float)194);
            _pointfs[41] = new PointF((float)128, (float)182);
            _pointfs[42] = new PointF((float)112, (float)168);
            _pointfs[43] = new PointF((float)98, (float)152);
            _pointfs[44] = new PointF((float)86, (float)136);
            _pointfs[45] = new PointF((float)75, (float)118);
            _pointfs[46] = new PointF((float)66, (float)99);
            _pointfs[47] = new PointF((float)59, (float)79);
            _pointfs[48] = new PointF((float)53, (float)58);
            _pointfs[49] = new PointF((float)50, (float)37);
            // Repeats vertex 0 and closes the outer arc back onto the top edge.
            _pointfs[50] = new PointF((float)49, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band (204) spans radius 94 to 193. The outer arc gives 458 - 265 = 193
            // and 208 - 15 = 193. The inner arc gives 359 - 265 = 94 and 109 - 15 = 94.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The order returns to outer arc first: 33 points from right to left, then 17
            // inner-arc points from x = 172 to x = 359, then the closing repeat.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF((float)458, (float)15);
            _pointfs[1] = new PointF((float)457, (float)35);
            _pointfs[2] = new PointF((float)454, (float)54);
            _pointfs[3] = new PointF((float)449, (float)72);
            _pointfs[4] = new PointF((float)443, (float)90);
            _pointfs[5] = new PointF((float)435, (float)107);
            _pointfs[6] = new PointF((float)425, (float)123);
            _pointfs[7] = new PointF((float)414, (float)138);
            _pointfs[8] = new PointF((float)401, (float)151);
            _pointfs[9] = new PointF((float)388, (float)164);
            _pointfs[10] = new PointF((float)373, (float)175);
            _pointfs[11] = new PointF((float)357, (float)185);
            _pointfs[12] = new PointF((float)340, (float)193);
            _pointfs[13] = new PointF((float)322, (float)199);
            _pointfs[14] = new PointF((float)304, (float)204);
            _pointfs[15] = new PointF((float)285, (float)207);
            _pointfs[16] = new PointF((float)265, (float)208);
            _pointfs[17] = new PointF((float)245, (float)207);
            _pointfs[18] = new PointF((float)226, (float)204);
            _pointfs[19] = new PointF((float)208, (float)199);
            _pointfs[20] = new PointF((float)190, (float)193);
            _pointfs[21] = new PointF((float)173, (float)185);
            _pointfs[22] = new PointF((float)158, (float)175);
            _pointfs[23] = new PointF((float)143, (float)164);
            _pointfs[24] = new PointF((float)129, (float)151);
            _pointfs[25] = new PointF((float)117, (float)138);
            _pointfs[26] = new PointF((float)106, (float)123);
            _pointfs[27] = new PointF((float)96, (float)107);
            _pointfs[28] = new PointF((float)88, (float)90);
            _pointfs[29] = new PointF((float)82, (float)72);
            _pointfs[30] = new PointF((float)77, (float)54);
            _pointfs[31] = new PointF((float)74, (float)35);
            _pointfs[32] = new PointF((float)73, (float)15);
            _pointfs[33] = new PointF((float)172, (float)15);
            _pointfs[34] = new PointF((float)174, (float)34);
            _pointfs[35] = new PointF((float)179, (float)51);
            _pointfs[36] = new PointF((float)188, (float)67);
            _pointfs[37] = new PointF((float)199, (float)81);
            _pointfs[38] = new PointF((float)213, (float)93);
            _pointfs[39] = new PointF((float)229, (float)101);
            _pointfs[40] = new PointF((float)246, (float)107);
            _pointfs[41] = new PointF((float)265, (float)109);
            _pointfs[42] = new PointF((float)284, (float)107);
            _pointfs[43] = new PointF((float)302, (float)101);
            _pointfs[44] = new PointF((float)318, (float)93);
            _pointfs[45] = new PointF((float)332, (float)81);
            _pointfs[46] = new PointF((float)343, (float)67);
            _pointfs[47] = new PointF((float)352, (float)51);
            _pointfs[48] = new PointF((float)357, (float)34);
            _pointfs[49] = new PointF((float)359, (float)15);
            _pointfs[50] = new PointF((float)458, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth band (229) spans radius 112 to 175. The inner arc gives 377 - 265 = 112
            // and 127 - 15 = 112. The outer arc gives 440 - 265 = 175 and 189 - 15 = 174.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Traced from the right end of the top edge leftward: to the inner arc, round it to x
            // = 153, along the top edge to x = 91, then back round the outer arc to the start.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF((float)440, (float)15);
            _pointfs[1] = new PointF((float)377, (float)15);
            _pointfs[2] = new PointF((float)375, (float)38);
            _pointfs[3] = new PointF((float)368, (float)59);
            _pointfs[4] = new PointF((float)358, (float)78);
            _pointfs[5] = new PointF((float)344, (float)94);
            _pointfs[6] = new PointF((float)328, (float)108);
            _pointfs[7] = new PointF((float)309, (float)118);
            _pointfs[8] = new PointF((float)288, (float)125);
            _pointfs[9] = new PointF((float)265, (float)127);
            _pointfs[10] = new PointF((float)243, (float)125);
            _pointfs[11] = new PointF((float)222, (float)118);
            _pointfs[12] = new PointF((float)203, (float)108);
            _pointfs[13] = new PointF((float)186, (float)94);
            _pointfs[14] = new PointF((float)172, (float)78);
            _pointfs[15] = new PointF((float)162, (float)59);
            _pointfs[16] = new PointF((float)155, (float)38);
            _pointfs[17] = new PointF((float)153, (float)15);
            _pointfs[18] = new PointF((float)91, (float)15);
            _pointfs[19] = new PointF((float)92, (float)33);
            _pointfs[20] = new PointF((float)95, (float)50);
            _pointfs[21] = new PointF((float)99, (float)67);
            _pointfs[22] = new PointF((float)105, (float)83);
            _pointfs[23] = new PointF((float)112, (float)98);
            _pointfs[24] = new PointF((float)121, (float)112);
            _pointfs[25] = new PointF((float)131, (float)126);
            _pointfs[26] = new PointF((float)142, (float)138);
            _pointfs[27] = new PointF((float)154, (float)149);
            _pointfs[28] = new PointF((float)168, (float)159);
            _pointfs[29] = new PointF((float)182, (float)168);
            _pointfs[30] = new PointF((float)197, (float)175);
            _pointfs[31] = new PointF((float)213, (float)181);
            _pointfs[32] = new PointF((float)230, (float)185);
            _pointfs[33] = new PointF((float)247, (float)188);
            _pointfs[34] = new PointF((float)265, (float)189);
            _pointfs[35] = new PointF((float)283, (float)188);
            _pointfs[36] = new PointF((float)300, (float)185);
            _pointfs[37] = new PointF((float)317, (float)181);
            _pointfs[38] = new PointF((float)333, (float)175);
            _pointfs[39] = new PointF((float)348, (float)168);
            _pointfs[40] = new PointF((float)363, (float)159);
            _pointfs[41] = new PointF((float)376, (float)149);
            _pointfs[42] = new PointF((float)389, (float)138);
            _pointfs[43] = new PointF((float)400, (float)126);
            _pointfs[44] = new PointF((float)410, (float)112);
            _pointfs[45] = new PointF((float)419, (float)98);
            _pointfs[46] = new PointF((float)426, (float)83);
            _pointfs[47] = new PointF((float)432, (float)67);
            _pointfs[48] = new PointF((float)436, (float)50);
            _pointfs[49] = new PointF((float)439, (float)33);
            _pointfs[50] = new PointF((float)440, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last and lightest band is white (255) and spans radius 130 to 156. It is 26
            // units wide and centred near radius 143, which is also about the midpoint of the
            // first band ((37 + 250) / 2 = 143.5). So the shading peaks midway across the ring.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 35 vertices. The top edge is followed by 17 inner-arc points, 395 - 265 = 130 and
            // 145 - 15 = 130, then 17 outer-arc points, 421 - 265 = 156 and 171 - 15 = 156. The
            // final point repeats the first.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)421, (float)15);
            _pointfs[1] = new PointF((float)395, (float)15);
            _pointfs[2] = new PointF((float)392, (float)41);
            _pointfs[3] = new PointF((float)385, (float)66);
            _pointfs[4] = new PointF((float)373, (float)88);
            _pointfs[5] = new PointF((float)357, (float)107);
            _pointfs[6] = new PointF((float)338, (float)123);
            _pointfs[7] = new PointF((float)316, (float)135);
            _pointfs[8] = new PointF((float)291, (float)142);
            _pointfs[9] = new PointF((float)265, (float)145);
            _pointfs[10] = new PointF((float)239, (float)142);
            _pointfs[11] = new PointF((float)215, (float)135);
            _pointfs[12] = new PointF((float)193, (float)123);
            _pointfs[13] = new PointF((float)173, (float)107);
            _pointfs[14] = new PointF((float)157, (float)88);
            _pointfs[15] = new PointF((float)145, (float)66);
            _pointfs[16] = new PointF((float)138, (float)41);
            _pointfs[17] = new PointF((float)135, (float)15);
            _pointfs[18] = new PointF((float)109, (float)15);
            _pointfs[19] = new PointF((float)112, (float)46);
            _pointfs[20] = new PointF((float)121, (float)76);
            _pointfs[21] = new PointF((float)136, (float)102);
            _pointfs[22] = new PointF((float)155, (float)125);
            _pointfs[23] = new PointF((float)178, (float)144);
            _pointfs[24] = new PointF((float)204, (float)159);
            _pointfs[25] = new PointF((float)234, (float)168);
            _pointfs[26] = new PointF((float)265, (float)171);
            _pointfs[27] = new PointF((float)296, (float)168);
            _pointfs[28] = new PointF((float)326, (float)159);
            _pointfs[29] = new PointF((float)352, (float)144);
            _pointfs[30] = new PointF((float)375, (float)125);
            _pointfs[31] = new PointF((float)394, (float)102);
            _pointfs[32] = new PointF((float)409, (float)76);
            _pointfs[33] = new PointF((float)418, (float)46);
            _pointfs[34] = new PointF((float)421, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two strokes that follow reuse the shared fields, but only the pen settings
            // matter for DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen makes these two arcs stand out from the zero-width band outlines.
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 17 points on the innermost arc, radius about 37. Every even index matches one of the
            // first band's 9 inner-arc vertices, for example (240,40) and (265,51), so this stroke
            // follows that notch exactly but with finer steps.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF((float)229, (float)15);
            _pointfs[1] = new PointF((float)230, (float)22);
            _pointfs[2] = new PointF((float)232, (float)29);
            _pointfs[3] = new PointF((float)235, (float)35);
            _pointfs[4] = new PointF((float)240, (float)40);
            _pointfs[5] = new PointF((float)245, (float)45);
            _pointfs[6] = new PointF((float)251, (float)48);
            _pointfs[7] = new PointF((float)258, (float)50);
            _pointfs[8] = new PointF((float)265, (float)51);
            _pointfs[9] = new PointF((float)272, (float)50);
            _pointfs[10] = new PointF((float)279, (float)48);
            _pointfs[11] = new PointF((float)285, (float)45);
            _pointfs[12] = new PointF((float)291, (float)40);
            _pointfs[13] = new PointF((float)296, (float)35);
            _pointfs[14] = new PointF((float)299, (float)29);
            _pointfs[15] = new PointF((float)301, (float)22);
            _pointfs[16] = new PointF((float)302, (float)15);
            // DrawLines leaves the path open. No segment joins (302,15) back to (229,15), so the
            // flat top edge across the notch gets no heavy stroke.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 33 points are identical to indices 0 to 32 of the first band, so this stroke
            // lies exactly on the outermost arc.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF((float)515, (float)15);
            _pointfs[1] = new PointF((float)514, (float)41);
            _pointfs[2] = new PointF((float)510, (float)65);
            _pointfs[3] = new PointF((float)504, (float)89);
            _pointfs[4] = new PointF((float)495, (float)112);
            _pointfs[5] = new PointF((float)485, (float)134);
            _pointfs[6] = new PointF((float)472, (float)155);
            _pointfs[7] = new PointF((float)458, (float)174);
            _pointfs[8] = new PointF((float)442, (float)192);
            _pointfs[9] = new PointF((float)424, (float)208);
            _pointfs[10] = new PointF((float)405, (float)222);
            _pointfs[11] = new PointF((float)384, (float)235);
            _pointfs[12] = new PointF((float)362, (float)245);
            _pointfs[13] = new PointF((float)339, (float)254);
            _pointfs[14] = new PointF((float)315, (float)260);
            _pointfs[15] = new PointF((float)291, (float)264);
            _pointfs[16] = new PointF((float)265, (float)265);
            _pointfs[17] = new PointF((float)240, (float)264);
            _pointfs[18] = new PointF((float)215, (float)260);
            _pointfs[19] = new PointF((float)191, (float)254);
            _pointfs[20] = new PointF((float)168, (float)245);
            _pointfs[21] = new PointF((float)146, (float)235);
            _pointfs[22] = new PointF((float)126, (float)222);
            _pointfs[23] = new PointF((float)106, (float)208);
            _pointfs[24] = new PointF((float)89, (float)192);
            _pointfs[25] = new PointF((float)72, (float)174);
            _pointfs[26] = new PointF((float)58, (float)155);
            _pointfs[27] = new PointF((float)45, (float)134);
            _pointfs[28] = new PointF((float)35, (float)112);
            _pointfs[29] = new PointF((float)26, (float)89);
            _pointfs[30] = new PointF((float)20, (float)65);
            _pointfs[31] = new PointF((float)16, (float)41);
            _pointfs[32] = new PointF((float)15, (float)15);
            // Left open as well, so the long top edge from (15,15) to (515,15) is not stroked with
            // the 2-unit pen.
            g.DrawLines(_p, _pointfs);
            // Leaves the Graphics with an identity transform, so a transform applied before Paint
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the coordinate space the Paint points were laid out in.
        /// </summary>
        public svg_180angle2()
        {
            // 530 = 15 left margin + 2 × 250 outer radius + 15 right margin, matching the x range
            // 15 to 515.
            _originalsize.Width = (float)530;
            // 280 = 15 top margin + 250 outer radius + 15 bottom margin, matching the y range 15
            // to 265.
            _originalsize.Height = (float)280;
            // The display size starts equal to the original size, so the two only differ once
            // something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
