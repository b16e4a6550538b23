/*
 * Draws a fixed grayscale picture onto a Graphics in a 530 by 365 coordinate space by overriding
 * the paint hooks of the base SVG class. Paint reuses the inherited brush _b, pen _p, fill mode
 * _fm and point buffer _pointfs for every shape. Each block sets colors and pen width, builds a
 * new point array, then fills and outlines it, so later shapes cover earlier ones. The picture is
 * built back to front: a rectangle merged with a large circle, stepped bands of lighter gray, a
 * filled circle, a horizontal pipe with a rounded left end, then two rectangular flanges. The
 * constructor records the size the coordinates assume, and the other two hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. Every value Paint changes lives in inherited fields, so after
    /// Paint returns, _b, _p, _fm and _pointfs still hold the last block's settings: pen width 2,
    /// an alpha-0 brush color and the five right-flange outline points.
    /// </summary>
    public class svg_horizontalpumpleft : SVG
    {
        /// <summary>
        /// Works in unscaled coordinates. Every point lies between 15 and 515 across and 15 and 350
        /// down, which leaves a 15-unit margin inside the 530 by 365 size (530 - 515 = 15, 365 -
        /// 350 = 15). Nothing here reads _displaysize, so coordinates are used exactly as written.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first layer is the outline of the whole left part: a 127 gray fill with a black
            // border. Every alpha here is 255, so the colors are opaque. A 2-unit pen is centered
            // on the edge, so it reaches one unit inside the shape and one outside.
            _b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)2;
            // Winding is set before every fill. It only changes the result where an outline
            // crosses itself or encloses a nested loop, and each polygon in this method is a
            // single loop.
            _fm = FillMode.Winding;
            // A fresh array is allocated for each shape, sized to its point count. The field is
            // replaced rather than refilled, so the previous shape's points are dropped.
            _pointfs = new PointF[56];
            // Points 0 to 3 trace the straight part: the bottom edge at y 136 from x 131 back to
            // 15, up the left edge to y 29, then across the top to x 283.
            _pointfs[0] = new PointF((float)131, (float)136);
            _pointfs[1] = new PointF((float)15, (float)136);
            _pointfs[2] = new PointF((float)15, (float)29);
            _pointfs[3] = new PointF((float)283, (float)29);
            // Points 4 to 51 follow an arc of radius about 161 around (283, 189). It passes the
            // top at (283, 29), the rightmost point (444, 189), the bottom (283, 350) and returns
            // to (122, 189), since 283 - 161 = 122 and 189 + 161 = 350.
            _pointfs[4] = new PointF((float)299, (float)30);
            _pointfs[5] = new PointF((float)315, (float)32);
            _pointfs[6] = new PointF((float)331, (float)36);
            _pointfs[7] = new PointF((float)346, (float)42);
            _pointfs[8] = new PointF((float)360, (float)48);
            _pointfs[9] = new PointF((float)373, (float)56);
            _pointfs[10] = new PointF((float)385, (float)66);
            _pointfs[11] = new PointF((float)397, (float)76);
            _pointfs[12] = new PointF((float)407, (float)87);
            _pointfs[13] = new PointF((float)417, (float)100);
            _pointfs[14] = new PointF((float)425, (float)113);
            _pointfs[15] = new PointF((float)431, (float)127);
            _pointfs[16] = new PointF((float)437, (float)142);
            _pointfs[17] = new PointF((float)441, (float)157);
            _pointfs[18] = new PointF((float)443, (float)173);
            _pointfs[19] = new PointF((float)444, (float)189);
            _pointfs[20] = new PointF((float)443, (float)205);
            _pointfs[21] = new PointF((float)441, (float)221);
            _pointfs[22] = new PointF((float)437, (float)237);
            _pointfs[23] = new PointF((float)431, (float)251);
            _pointfs[24] = new PointF((float)425, (float)265);
            _pointfs[25] = new PointF((float)417, (float)279);
            _pointfs[26] = new PointF((float)407, (float)291);
            _pointfs[27] = new PointF((float)397, (float)302);
            _pointfs[28] = new PointF((float)385, (float)313);
            _pointfs[29] = new PointF((float)373, (float)322);
            _pointfs[30] = new PointF((float)360, (float)330);
            _pointfs[31] = new PointF((float)346, (float)337);
            _pointfs[32] = new PointF((float)331, (float)343);
            _pointfs[33] = new PointF((float)315, (float)347);
            _pointfs[34] = new PointF((float)299, (float)349);
            _pointfs[35] = new PointF((float)283, (float)350);
            _pointfs[36] = new PointF((float)267, (float)349);
            _pointfs[37] = new PointF((float)251, (float)347);
            _pointfs[38] = new PointF((float)235, (float)343);
            _pointfs[39] = new PointF((float)221, (float)337);
            _pointfs[40] = new PointF((float)207, (float)330);
            _pointfs[41] = new PointF((float)193, (float)322);
            _pointfs[42] = new PointF((float)181, (float)313);
            _pointfs[43] = new PointF((float)170, (float)302);
            _pointfs[44] = new PointF((float)159, (float)291);
            _pointfs[45] = new PointF((float)150, (float)279);
            _pointfs[46] = new PointF((float)142, (float)265);
            _pointfs[47] = new PointF((float)135, (float)251);
            _pointfs[48] = new PointF((float)129, (float)237);
            _pointfs[49] = new PointF((float)125, (float)221);
            _pointfs[50] = new PointF((float)123, (float)205);
            _pointfs[51] = new PointF((float)122, (float)189);
            // Points 52 to 54 climb from the arc's leftmost point back up to (131, 136). Point 55
            // repeats point 0; DrawPolygon closes the shape anyway, so the repeat only adds a
            // zero-length edge.
            _pointfs[52] = new PointF((float)124, (float)169);
            _pointfs[53] = new PointF((float)126, (float)155);
            _pointfs[54] = new PointF((float)129, (float)142);
            _pointfs[55] = new PointF((float)131, (float)136);
            // The fill comes first and the outline second, so the whole border sits on top. In the
            // reverse order the fill would cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five rectangles from x 15 to 283 follow, each shorter and lighter: 153, 178, 204,
            // 229, then 255. Their vertical centers all sit near y 82.5, for example (38 + 127) /
            // 2 = 82.5 and (76 + 88) / 2 = 82. Drawing them in this order leaves a stepped
            // gradient from darker edges to the lightest middle strip.
            _b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. These
            // inner bands therefore get a hairline edge instead of the 2-unit border used on the
            // outer shapes.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // This shape uses five points with the last equal to the first, the same pattern as
            // every rectangle below. The band starts at y 38, nine units inside the outline's top
            // at 29, so a strip of 127 gray stays visible above it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)38);
            _pointfs[1] = new PointF((float)15, (float)38);
            _pointfs[2] = new PointF((float)15, (float)127);
            _pointfs[3] = new PointF((float)283, (float)127);
            _pointfs[4] = new PointF((float)283, (float)38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Band heights shrink 89, 67, 47, 30 and 12 across the five steps (127 - 38 = 89, 88 -
            // 76 = 12), so each lighter band leaves a rim of the previous shade above and below
            // it.
            _pointfs[0] = new PointF((float)283, (float)49);
            _pointfs[1] = new PointF((float)15, (float)49);
            _pointfs[2] = new PointF((float)15, (float)116);
            _pointfs[3] = new PointF((float)283, (float)116);
            _pointfs[4] = new PointF((float)283, (float)49);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)59);
            _pointfs[1] = new PointF((float)15, (float)59);
            _pointfs[2] = new PointF((float)15, (float)106);
            _pointfs[3] = new PointF((float)283, (float)106);
            _pointfs[4] = new PointF((float)283, (float)59);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)67);
            _pointfs[1] = new PointF((float)15, (float)67);
            _pointfs[2] = new PointF((float)15, (float)97);
            _pointfs[3] = new PointF((float)283, (float)97);
            _pointfs[4] = new PointF((float)283, (float)67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last of these bands is pure white and only 12 units high, from y 76 to 88. It is
            // the only upper band at the full 255 value.
            _b.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)76);
            _pointfs[1] = new PointF((float)15, (float)76);
            _pointfs[2] = new PointF((float)15, (float)88);
            _pointfs[3] = new PointF((float)283, (float)88);
            _pointfs[4] = new PointF((float)283, (float)76);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The circle is drawn after the bands. Its box spans x 131 to 435, so wherever the
            // bands fall inside the circle, it covers their right ends from x 131 up to where they
            // stop at 283.
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box as (x, y, width, height). Since 131 + 304 / 2 = 283
            // and 37 + 304 / 2 = 189, this is a circle of radius 152 centered on (283, 189). That
            // is about 9 units inside the outline's radius of 161, leaving a ring of 127 gray
            // around it (444 - 435 = 9).
            g.FillEllipse(_b, 131, 37, 304, 304);
            g.DrawEllipse(_p, 131, 37, 304, 304);
            // The horizontal part comes next. Its outer shape is 127 gray, runs from y 136 to 243
            // and reaches right to x 479. It is drawn after the circle, so it covers the circle's
            // middle.
            _b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            // Path order: start at (283, 243), go right along the bottom to x 479, up the right
            // edge to y 136 and back left to (283, 136). A half circle of radius about 54 through
            // (229, 189) then returns to the start (283 - 54 = 229). This rounds the left end
            // around nearly the same center as the large circle.
            _pointfs[0] = new PointF((float)283, (float)243);
            _pointfs[1] = new PointF((float)479, (float)243);
            _pointfs[2] = new PointF((float)479, (float)136);
            _pointfs[3] = new PointF((float)283, (float)136);
            _pointfs[4] = new PointF((float)272, (float)137);
            _pointfs[5] = new PointF((float)262, (float)140);
            _pointfs[6] = new PointF((float)253, (float)145);
            _pointfs[7] = new PointF((float)245, (float)152);
            _pointfs[8] = new PointF((float)238, (float)159);
            _pointfs[9] = new PointF((float)233, (float)168);
            _pointfs[10] = new PointF((float)230, (float)178);
            _pointfs[11] = new PointF((float)229, (float)189);
            _pointfs[12] = new PointF((float)230, (float)200);
            _pointfs[13] = new PointF((float)233, (float)210);
            _pointfs[14] = new PointF((float)238, (float)219);
            _pointfs[15] = new PointF((float)245, (float)227);
            _pointfs[16] = new PointF((float)253, (float)234);
            _pointfs[17] = new PointF((float)262, (float)239);
            _pointfs[18] = new PointF((float)272, (float)242);
            _pointfs[19] = new PointF((float)283, (float)243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter pipe bands are D-shaped. Each keeps its leftmost point near (229, 189)
            // while its top and bottom close in toward y 189.5, e.g. (143 + 236) / 2 = 189.5. The
            // bands therefore get shorter and their curved left ends flatter.
            _b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            // Unlike the outer shape, this list starts on the curve at (257, 236). It runs up the
            // arc to (257, 143), then right to x 479 and down; the different start point does not
            // change the fill.
            _pointfs[0] = new PointF((float)257, (float)236);
            _pointfs[1] = new PointF((float)251, (float)232);
            _pointfs[2] = new PointF((float)245, (float)228);
            _pointfs[3] = new PointF((float)241, (float)222);
            _pointfs[4] = new PointF((float)237, (float)217);
            _pointfs[5] = new PointF((float)233, (float)210);
            _pointfs[6] = new PointF((float)231, (float)204);
            _pointfs[7] = new PointF((float)230, (float)196);
            _pointfs[8] = new PointF((float)229, (float)189);
            _pointfs[9] = new PointF((float)230, (float)182);
            _pointfs[10] = new PointF((float)231, (float)175);
            _pointfs[11] = new PointF((float)233, (float)168);
            _pointfs[12] = new PointF((float)237, (float)162);
            _pointfs[13] = new PointF((float)241, (float)156);
            _pointfs[14] = new PointF((float)245, (float)151);
            _pointfs[15] = new PointF((float)251, (float)147);
            _pointfs[16] = new PointF((float)257, (float)143);
            _pointfs[17] = new PointF((float)479, (float)143);
            _pointfs[18] = new PointF((float)479, (float)236);
            _pointfs[19] = new PointF((float)257, (float)236);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)243, (float)225);
            _pointfs[1] = new PointF((float)240, (float)221);
            _pointfs[2] = new PointF((float)237, (float)217);
            _pointfs[3] = new PointF((float)235, (float)213);
            _pointfs[4] = new PointF((float)233, (float)208);
            _pointfs[5] = new PointF((float)231, (float)204);
            _pointfs[6] = new PointF((float)230, (float)199);
            _pointfs[7] = new PointF((float)229, (float)194);
            _pointfs[8] = new PointF((float)229, (float)189);
            _pointfs[9] = new PointF((float)229, (float)184);
            _pointfs[10] = new PointF((float)230, (float)180);
            _pointfs[11] = new PointF((float)231, (float)175);
            _pointfs[12] = new PointF((float)233, (float)171);
            _pointfs[13] = new PointF((float)235, (float)166);
            _pointfs[14] = new PointF((float)237, (float)162);
            _pointfs[15] = new PointF((float)240, (float)158);
            _pointfs[16] = new PointF((float)243, (float)154);
            _pointfs[17] = new PointF((float)479, (float)154);
            _pointfs[18] = new PointF((float)479, (float)225);
            _pointfs[19] = new PointF((float)243, (float)225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // From here the arrays drop to 12 points because the arcs get shallower. The curve's
            // depth past its end points falls from 257 - 229 = 28 in the second band to 14, 6, 3
            // and finally 1 unit in the white band.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF((float)235, (float)214);
            _pointfs[1] = new PointF((float)233, (float)208);
            _pointfs[2] = new PointF((float)231, (float)202);
            _pointfs[3] = new PointF((float)230, (float)196);
            _pointfs[4] = new PointF((float)229, (float)189);
            _pointfs[5] = new PointF((float)230, (float)183);
            _pointfs[6] = new PointF((float)231, (float)177);
            _pointfs[7] = new PointF((float)233, (float)171);
            _pointfs[8] = new PointF((float)235, (float)165);
            _pointfs[9] = new PointF((float)479, (float)165);
            _pointfs[10] = new PointF((float)479, (float)214);
            _pointfs[11] = new PointF((float)235, (float)214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF((float)232, (float)205);
            _pointfs[1] = new PointF((float)231, (float)201);
            _pointfs[2] = new PointF((float)230, (float)197);
            _pointfs[3] = new PointF((float)229, (float)193);
            _pointfs[4] = new PointF((float)229, (float)189);
            _pointfs[5] = new PointF((float)229, (float)185);
            _pointfs[6] = new PointF((float)230, (float)180);
            _pointfs[7] = new PointF((float)231, (float)176);
            _pointfs[8] = new PointF((float)232, (float)172);
            _pointfs[9] = new PointF((float)479, (float)172);
            _pointfs[10] = new PointF((float)479, (float)205);
            _pointfs[11] = new PointF((float)232, (float)205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white pipe band spans y 183 to 196. Its curve never reaches further left than x
            // 229, so it is close to a plain rectangle.
            _b.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF((float)230, (float)196);
            _pointfs[1] = new PointF((float)230, (float)194);
            _pointfs[2] = new PointF((float)230, (float)193);
            _pointfs[3] = new PointF((float)229, (float)191);
            _pointfs[4] = new PointF((float)229, (float)189);
            _pointfs[5] = new PointF((float)229, (float)187);
            _pointfs[6] = new PointF((float)230, (float)186);
            _pointfs[7] = new PointF((float)230, (float)184);
            _pointfs[8] = new PointF((float)230, (float)183);
            _pointfs[9] = new PointF((float)479, (float)183);
            _pointfs[10] = new PointF((float)479, (float)196);
            _pointfs[11] = new PointF((float)230, (float)196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush color fully transparent. DrawLines uses only the pen,
            // though, so this does not change the stroke, and the next block sets _b again before
            // any fill.
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // These 19 points trace the pipe's top edge, rounded left end and bottom edge, ending
            // at (479, 243). DrawLines leaves the path open, so no line is drawn down the right
            // side at x 479. The right flange drawn later starts at x 480, right against that open
            // end.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF((float)479, (float)136);
            _pointfs[1] = new PointF((float)283, (float)136);
            _pointfs[2] = new PointF((float)272, (float)137);
            _pointfs[3] = new PointF((float)262, (float)140);
            _pointfs[4] = new PointF((float)253, (float)145);
            _pointfs[5] = new PointF((float)245, (float)152);
            _pointfs[6] = new PointF((float)238, (float)159);
            _pointfs[7] = new PointF((float)233, (float)168);
            _pointfs[8] = new PointF((float)230, (float)178);
            _pointfs[9] = new PointF((float)229, (float)189);
            _pointfs[10] = new PointF((float)230, (float)200);
            _pointfs[11] = new PointF((float)233, (float)210);
            _pointfs[12] = new PointF((float)238, (float)219);
            _pointfs[13] = new PointF((float)245, (float)227);
            _pointfs[14] = new PointF((float)253, (float)234);
            _pointfs[15] = new PointF((float)262, (float)239);
            _pointfs[16] = new PointF((float)272, (float)242);
            _pointfs[17] = new PointF((float)283, (float)243);
            _pointfs[18] = new PointF((float)479, (float)243);
            g.DrawLines(_p, _pointfs);
            // The left flange is a 36 by 134 block from (15, 15) to (51, 149). It is drawn over
            // the left end of the outline and the upper bands, and is taller than they are on both
            // sides (15 < 29 and 149 > 136).
            _b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)15);
            _pointfs[1] = new PointF((float)15, (float)15);
            _pointfs[2] = new PointF((float)15, (float)149);
            _pointfs[3] = new PointF((float)51, (float)149);
            _pointfs[4] = new PointF((float)51, (float)15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The flange's bands center near y 82, like the upper bands. Their heights are 117,
            // 89, 61, 39 and 17, growing lighter with each step (141 - 24 = 117).
            _pointfs[0] = new PointF((float)51, (float)24);
            _pointfs[1] = new PointF((float)15, (float)24);
            _pointfs[2] = new PointF((float)15, (float)141);
            _pointfs[3] = new PointF((float)51, (float)141);
            _pointfs[4] = new PointF((float)51, (float)24);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)38);
            _pointfs[1] = new PointF((float)15, (float)38);
            _pointfs[2] = new PointF((float)15, (float)127);
            _pointfs[3] = new PointF((float)51, (float)127);
            _pointfs[4] = new PointF((float)51, (float)38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)52);
            _pointfs[1] = new PointF((float)15, (float)52);
            _pointfs[2] = new PointF((float)15, (float)113);
            _pointfs[3] = new PointF((float)51, (float)113);
            _pointfs[4] = new PointF((float)51, (float)52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)63);
            _pointfs[1] = new PointF((float)15, (float)63);
            _pointfs[2] = new PointF((float)15, (float)102);
            _pointfs[3] = new PointF((float)51, (float)102);
            _pointfs[4] = new PointF((float)51, (float)63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)74);
            _pointfs[1] = new PointF((float)15, (float)74);
            _pointfs[2] = new PointF((float)15, (float)91);
            _pointfs[3] = new PointF((float)51, (float)91);
            _pointfs[4] = new PointF((float)51, (float)74);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline for the left flange. The five points end where they start, so unlike the
            // pipe's open path, DrawLines here strokes a closed rectangle, the same edges
            // DrawPolygon would draw.
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)15);
            _pointfs[1] = new PointF((float)15, (float)15);
            _pointfs[2] = new PointF((float)15, (float)149);
            _pointfs[3] = new PointF((float)51, (float)149);
            _pointfs[4] = new PointF((float)51, (float)15);
            g.DrawLines(_p, _pointfs);
            // The right flange spans x 480 to 515 and y 123 to 256. It is centered on y 189.5 like
            // the pipe and is taller than the pipe's 136 to 243.
            _b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)123);
            _pointfs[1] = new PointF((float)480, (float)123);
            _pointfs[2] = new PointF((float)480, (float)256);
            _pointfs[3] = new PointF((float)515, (float)256);
            _pointfs[4] = new PointF((float)515, (float)123);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The bands repeat the left flange's heights of 117, 89, 61, 39 and 17, shifted down
            // by 107 (131 - 24 = 107, 181 - 74 = 107).
            _pointfs[0] = new PointF((float)515, (float)131);
            _pointfs[1] = new PointF((float)480, (float)131);
            _pointfs[2] = new PointF((float)480, (float)248);
            _pointfs[3] = new PointF((float)515, (float)248);
            _pointfs[4] = new PointF((float)515, (float)131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)145);
            _pointfs[1] = new PointF((float)480, (float)145);
            _pointfs[2] = new PointF((float)480, (float)234);
            _pointfs[3] = new PointF((float)515, (float)234);
            _pointfs[4] = new PointF((float)515, (float)145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)159);
            _pointfs[1] = new PointF((float)480, (float)159);
            _pointfs[2] = new PointF((float)480, (float)220);
            _pointfs[3] = new PointF((float)515, (float)220);
            _pointfs[4] = new PointF((float)515, (float)159);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)170);
            _pointfs[1] = new PointF((float)480, (float)170);
            _pointfs[2] = new PointF((float)480, (float)209);
            _pointfs[3] = new PointF((float)515, (float)209);
            _pointfs[4] = new PointF((float)515, (float)170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)181);
            _pointfs[1] = new PointF((float)480, (float)181);
            _pointfs[2] = new PointF((float)480, (float)198);
            _pointfs[3] = new PointF((float)515, (float)198);
            _pointfs[4] = new PointF((float)515, (float)181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This closing outline is one unit larger at the top and bottom than the filled block,
            // y 122 to 257 against 123 to 256, while its x range matches.
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)515, (float)122);
            _pointfs[1] = new PointF((float)480, (float)122);
            _pointfs[2] = new PointF((float)480, (float)257);
            _pointfs[3] = new PointF((float)515, (float)257);
            _pointfs[4] = new PointF((float)515, (float)122);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets g's world transform back to identity. Any scale or offset
            // applied before Paint is gone afterwards, so a caller that keeps drawing with g must
            // set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing on g and leaves the inherited fields unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so a call has no effect on g or on any field.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that Paint's coordinates are laid out in, 530 by 365. The drawing reaches
        /// x 515 and y 350, 15 short of each edge.
        /// </summary>
        public svg_horizontalpumpleft()
        {
            _originalsize.Width = (float)530;
            _originalsize.Height = (float)365;
            // Both sizes start out equal. Paint reads neither, so the picture's coordinates do not
            // depend on them.
            _displaysize.Width = (float)_originalsize.Width;
            _displaysize.Height = (float)_originalsize.Height;
        }
    }
}
