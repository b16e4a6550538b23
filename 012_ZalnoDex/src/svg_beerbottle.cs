/*
 * Draws a bottle-shaped picture onto a GDI+ Graphics by filling and stroking a fixed series of
 * hard-coded polygons in a 371 by 999 coordinate space, which the constructor records as the
 * original and display size. Paint uses four fields inherited from SVG as scratch state: the brush
 * _b, the pen _p, the fill mode _fm and the point array _pointfs. Every block resets all four
 * before drawing, so no block depends on another except through what it paints over. Drawing order
 * is the layering: a dark silhouette, then nested, narrower and lighter shapes that build stepped
 * shading, then a thicker outline and a gray top cap. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Fixed-geometry drawing whose points all lie within x 28..343 and y 28..970, inside the 371
    /// by 999 size set in the constructor. It keeps no state of its own beyond the inherited fields
    /// that each Paint call overwrites, so repeated calls produce the same picture.
    /// </summary>
    public class svg_beerbottle : SVG
    {
        #region implemented abstract members of SVG
        /// <summary>
        /// Renders all layers in one pass, back to front. GDI+ has no depth ordering, so each fill
        /// covers whatever earlier calls painted where shapes overlap, and moving a block earlier
        /// or later changes which shapes show. The method expects g to be ready for drawing and the
        /// inherited _b and _p objects to exist. It disposes neither of them, and its last step
        /// resets g's world transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            #region Base Layer
            // Darkest fill, RGB 51,0,0, over the full silhouette. Every later body shape lies
            // inside it, so this color stays visible only as a rim between this outline and the
            // back glass shape. At y 525 that rim is 20 units wide on the left (x 28 against 48)
            // and 19 on the right (x 343 against 324).
            _b.Color = System.Drawing.Color.FromArgb(255,51,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A pen width of zero makes GDI+ draw a one-pixel line whatever the current transform,
            // so these edges stay hairlines if the picture is scaled. Only the final outline and
            // the top cap switch to width 2.
            _p.Width = 0f;
            // For an outline that doesn't cross itself, winding and alternate fill give the same
            // result. With winding, any self-overlapping part of a polygon stays filled instead of
            // becoming a hole.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must match the number of points assigned below. One assignment too
            // many throws IndexOutOfRangeException. An unassigned slot keeps the default PointF
            // (0,0), which would pull an edge to the top-left corner. The counts differ from block
            // to block (from 5 to 37), so each block sizes its own array.
            _pointfs = new PointF[35];
            // The points run counterclockwise as seen on screen: from the right side of the body
            // at y 578 up the right edge, left across the top at y 46, down the left edge and
            // along the bottom at y 970 back to the start. The extremes x 28 and 343 are centered
            // on 185.5, which is half of the 371 width.
            _pointfs[0] = new PointF((float)324, (float)578);
            _pointfs[1] = new PointF((float)331, (float)554);
            _pointfs[2] = new PointF((float)343, (float)525);
            _pointfs[3] = new PointF((float)343, (float)478);
            _pointfs[4] = new PointF((float)331, (float)450);
            _pointfs[5] = new PointF((float)303, (float)429);
            _pointfs[6] = new PointF((float)284, (float)263);
            // The neck narrows to x 254 here and to x 116 at point 12, both at y 86. Width 138 is
            // the slimmest part of the silhouette below the top rim.
            _pointfs[7] = new PointF((float)254, (float)86);
            _pointfs[8] = new PointF((float)263, (float)62);
            _pointfs[9] = new PointF((float)262, (float)46);
            // The top edge runs level at y 46 from x 262 to 109, 153 units wide. The gray cap
            // drawn last overlaps this edge.
            _pointfs[10] = new PointF((float)109, (float)46);
            _pointfs[11] = new PointF((float)113, (float)75);
            _pointfs[12] = new PointF((float)116, (float)86);
            _pointfs[13] = new PointF((float)88, (float)263);
            _pointfs[14] = new PointF((float)67, (float)429);
            _pointfs[15] = new PointF((float)41, (float)450);
            _pointfs[16] = new PointF((float)32, (float)463);
            _pointfs[17] = new PointF((float)28, (float)478);
            _pointfs[18] = new PointF((float)28, (float)525);
            _pointfs[19] = new PointF((float)32, (float)540);
            _pointfs[20] = new PointF((float)41, (float)554);
            _pointfs[21] = new PointF((float)48, (float)578);
            // The straight left side of the body runs from y 578 to 851 at x 48. Its mirror is x
            // 324 on the right, points 33 and 34.
            _pointfs[22] = new PointF((float)48, (float)851);
            _pointfs[23] = new PointF((float)32, (float)887);
            _pointfs[24] = new PointF((float)28, (float)917);
            _pointfs[25] = new PointF((float)41, (float)948);
            _pointfs[26] = new PointF((float)65, (float)966);
            _pointfs[27] = new PointF((float)81, (float)970);
            // The bottom edge runs level at y 970 from x 81 to 290. This is the largest y in the
            // picture, 29 units short of the 999 height.
            _pointfs[28] = new PointF((float)290, (float)970);
            _pointfs[29] = new PointF((float)320, (float)959);
            _pointfs[30] = new PointF((float)339, (float)933);
            _pointfs[31] = new PointF((float)343, (float)902);
            _pointfs[32] = new PointF((float)331, (float)874);
            _pointfs[33] = new PointF((float)324, (float)851);
            // Repeats point 0 so the list closes on itself. DrawPolygon closes the shape anyway,
            // so here the duplicate only adds a zero-length edge. The outline block later passes
            // an identical list to DrawLines, where the repeat is what closes the stroke.
            _pointfs[34] = new PointF((float)324, (float)578);
            // The fill comes before the stroke so the edge line lies on top of the fill rather
            // than being half covered by it. Every block below keeps this order.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Back Glass
            // Second body layer, RGB 76,25,25, about 20 units inside the silhouette at the sides,
            // with its top at y 67 instead of 46. This leaves the base color showing as a dark
            // border. It is drawn before the label layers so they can cover its middle.
            _b.Color = System.Drawing.Color.FromArgb(255,76,25,25);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF((float)305, (float)574);
            // Points 1 and 2 make a small notch at y 563 to 540 on the right. It is mirrored on
            // the left at points 20 and 21 (x 58 and 69). Most later body layers keep a similar
            // notch, moved inward.
            _pointfs[1] = new PointF((float)303, (float)563);
            _pointfs[2] = new PointF((float)320, (float)540);
            _pointfs[3] = new PointF((float)324, (float)525);
            _pointfs[4] = new PointF((float)324, (float)482);
            _pointfs[5] = new PointF((float)312, (float)454);
            _pointfs[6] = new PointF((float)288, (float)433);
            _pointfs[7] = new PointF((float)271, (float)275);
            _pointfs[8] = new PointF((float)244, (float)105);
            _pointfs[9] = new PointF((float)254, (float)75);
            _pointfs[10] = new PointF((float)252, (float)67);
            // The top of this layer is level at y 67 from x 252 to 118, 21 units below the
            // silhouette's top edge at y 46.
            _pointfs[11] = new PointF((float)118, (float)67);
            _pointfs[12] = new PointF((float)122, (float)96);
            _pointfs[13] = new PointF((float)126, (float)105);
            _pointfs[14] = new PointF((float)99, (float)275);
            _pointfs[15] = new PointF((float)83, (float)433);
            _pointfs[16] = new PointF((float)58, (float)454);
            _pointfs[17] = new PointF((float)52, (float)467);
            _pointfs[18] = new PointF((float)48, (float)482);
            _pointfs[19] = new PointF((float)48, (float)525);
            _pointfs[20] = new PointF((float)58, (float)554);
            _pointfs[21] = new PointF((float)69, (float)563);
            _pointfs[22] = new PointF((float)65, (float)574);
            _pointfs[23] = new PointF((float)65, (float)838);
            _pointfs[24] = new PointF((float)52, (float)870);
            _pointfs[25] = new PointF((float)48, (float)901);
            _pointfs[26] = new PointF((float)58, (float)929);
            _pointfs[27] = new PointF((float)81, (float)946);
            _pointfs[28] = new PointF((float)94, (float)951);
            _pointfs[29] = new PointF((float)276, (float)951);
            _pointfs[30] = new PointF((float)303, (float)938);
            _pointfs[31] = new PointF((float)320, (float)915);
            _pointfs[32] = new PointF((float)324, (float)885);
            _pointfs[33] = new PointF((float)312, (float)859);
            _pointfs[34] = new PointF((float)307, (float)838);
            _pointfs[35] = new PointF((float)305, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 2
            // First of eleven nested body layers, numbered 2 to 12, that step inward and grow
            // lighter. Each is narrower than the one before and drawn over it, so the result is
            // bands that brighten toward the middle. From this layer to the next, every channel
            // rises by 5, from 84,33,33 to 89,38,38. Width at y 525 shrinks from 252 (x 60..312)
            // to 232 (x 69..301).
            _b.Color = System.Drawing.Color.FromArgb(255,84,33,33);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[37];
            // Like the outer shapes, this outline starts and ends at the right side at y 574 and
            // has a duplicate closing point. The 37 slots here include one more vertex than the
            // back glass, at (62,538) on the left.
            _pointfs[0] = new PointF((float)297, (float)574);
            _pointfs[1] = new PointF((float)294, (float)563);
            _pointfs[2] = new PointF((float)309, (float)538);
            _pointfs[3] = new PointF((float)312, (float)525);
            _pointfs[4] = new PointF((float)312, (float)480);
            _pointfs[5] = new PointF((float)303, (float)454);
            _pointfs[6] = new PointF((float)280, (float)433);
            _pointfs[7] = new PointF((float)265, (float)275);
            _pointfs[8] = new PointF((float)241, (float)105);
            _pointfs[9] = new PointF((float)248, (float)73);
            _pointfs[10] = new PointF((float)246, (float)67);
            _pointfs[11] = new PointF((float)124, (float)67);
            _pointfs[12] = new PointF((float)128, (float)96);
            _pointfs[13] = new PointF((float)129, (float)105);
            _pointfs[14] = new PointF((float)107, (float)275);
            _pointfs[15] = new PointF((float)90, (float)433);
            _pointfs[16] = new PointF((float)69, (float)454);
            _pointfs[17] = new PointF((float)62, (float)467);
            _pointfs[18] = new PointF((float)60, (float)480);
            _pointfs[19] = new PointF((float)60, (float)525);
            _pointfs[20] = new PointF((float)62, (float)538);
            _pointfs[21] = new PointF((float)79, (float)563);
            _pointfs[22] = new PointF((float)75, (float)574);
            _pointfs[23] = new PointF((float)75, (float)838);
            _pointfs[24] = new PointF((float)62, (float)870);
            _pointfs[25] = new PointF((float)60, (float)901);
            _pointfs[26] = new PointF((float)62, (float)915);
            _pointfs[27] = new PointF((float)79, (float)938);
            _pointfs[28] = new PointF((float)88, (float)946);
            _pointfs[29] = new PointF((float)101, (float)950);
            _pointfs[30] = new PointF((float)271, (float)950);
            _pointfs[31] = new PointF((float)294, (float)938);
            _pointfs[32] = new PointF((float)303, (float)929);
            _pointfs[33] = new PointF((float)312, (float)901);
            _pointfs[34] = new PointF((float)309, (float)870);
            _pointfs[35] = new PointF((float)297, (float)838);
            _pointfs[36] = new PointF((float)297, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 3
            // Layer 3, RGB 89,38,38, with edges at x 69 and 301 at y 525. That is 9 units inside
            // layer 2 on the left and 11 on the right, so the band of layer 2 that stays visible
            // is uneven by a couple of units between the sides.
            _b.Color = System.Drawing.Color.FromArgb(255,89,38,38);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)288, (float)574);
            _pointfs[1] = new PointF((float)284, (float)563);
            _pointfs[2] = new PointF((float)299, (float)538);
            _pointfs[3] = new PointF((float)301, (float)525);
            _pointfs[4] = new PointF((float)301, (float)480);
            _pointfs[5] = new PointF((float)294, (float)454);
            _pointfs[6] = new PointF((float)273, (float)433);
            _pointfs[7] = new PointF((float)258, (float)275);
            _pointfs[8] = new PointF((float)237, (float)105);
            _pointfs[9] = new PointF((float)244, (float)73);
            _pointfs[10] = new PointF((float)243, (float)67);
            _pointfs[11] = new PointF((float)129, (float)67);
            _pointfs[12] = new PointF((float)131, (float)96);
            _pointfs[13] = new PointF((float)135, (float)105);
            _pointfs[14] = new PointF((float)113, (float)275);
            _pointfs[15] = new PointF((float)99, (float)433);
            _pointfs[16] = new PointF((float)79, (float)454);
            _pointfs[17] = new PointF((float)73, (float)467);
            _pointfs[18] = new PointF((float)69, (float)480);
            _pointfs[19] = new PointF((float)69, (float)525);
            _pointfs[20] = new PointF((float)79, (float)552);
            _pointfs[21] = new PointF((float)86, (float)563);
            _pointfs[22] = new PointF((float)84, (float)574);
            _pointfs[23] = new PointF((float)84, (float)838);
            _pointfs[24] = new PointF((float)73, (float)870);
            _pointfs[25] = new PointF((float)69, (float)901);
            _pointfs[26] = new PointF((float)79, (float)929);
            _pointfs[27] = new PointF((float)97, (float)946);
            _pointfs[28] = new PointF((float)109, (float)950);
            _pointfs[29] = new PointF((float)263, (float)950);
            _pointfs[30] = new PointF((float)294, (float)929);
            _pointfs[31] = new PointF((float)301, (float)901);
            _pointfs[32] = new PointF((float)299, (float)870);
            _pointfs[33] = new PointF((float)288, (float)838);
            _pointfs[34] = new PointF((float)288, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 4
            // Layer 4 jumps by 8 per channel to 97,46,46. Its edges at y 525 are x 81 and 292, a
            // width of 211.
            _b.Color = System.Drawing.Color.FromArgb(255,97,46,46);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF((float)278, (float)574);
            _pointfs[1] = new PointF((float)275, (float)563);
            _pointfs[2] = new PointF((float)288, (float)538);
            _pointfs[3] = new PointF((float)292, (float)525);
            _pointfs[4] = new PointF((float)292, (float)480);
            _pointfs[5] = new PointF((float)282, (float)454);
            _pointfs[6] = new PointF((float)265, (float)433);
            _pointfs[7] = new PointF((float)252, (float)275);
            _pointfs[8] = new PointF((float)231, (float)105);
            _pointfs[9] = new PointF((float)239, (float)73);
            _pointfs[10] = new PointF((float)237, (float)67);
            _pointfs[11] = new PointF((float)135, (float)67);
            _pointfs[12] = new PointF((float)137, (float)96);
            _pointfs[13] = new PointF((float)139, (float)105);
            _pointfs[14] = new PointF((float)120, (float)275);
            _pointfs[15] = new PointF((float)107, (float)433);
            _pointfs[16] = new PointF((float)88, (float)454);
            _pointfs[17] = new PointF((float)83, (float)467);
            _pointfs[18] = new PointF((float)81, (float)480);
            _pointfs[19] = new PointF((float)81, (float)525);
            _pointfs[20] = new PointF((float)88, (float)552);
            _pointfs[21] = new PointF((float)96, (float)563);
            _pointfs[22] = new PointF((float)94, (float)574);
            _pointfs[23] = new PointF((float)94, (float)838);
            _pointfs[24] = new PointF((float)83, (float)870);
            _pointfs[25] = new PointF((float)81, (float)901);
            _pointfs[26] = new PointF((float)88, (float)929);
            _pointfs[27] = new PointF((float)105, (float)946);
            _pointfs[28] = new PointF((float)115, (float)950);
            _pointfs[29] = new PointF((float)256, (float)950);
            _pointfs[30] = new PointF((float)267, (float)946);
            _pointfs[31] = new PointF((float)288, (float)915);
            _pointfs[32] = new PointF((float)292, (float)885);
            _pointfs[33] = new PointF((float)282, (float)857);
            _pointfs[34] = new PointF((float)278, (float)838);
            _pointfs[35] = new PointF((float)278, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 5
            // Layer 5, RGB 105,54,54, another step of 8, with edges x 92 and 280 at y 525, width
            // 188. Its top corner at (139,88) drops straight down from (139,67), unlike the
            // slanted corner in the layers before it.
            _b.Color = System.Drawing.Color.FromArgb(255,105,54,54);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF((float)269, (float)574);
            _pointfs[1] = new PointF((float)265, (float)563);
            _pointfs[2] = new PointF((float)278, (float)538);
            _pointfs[3] = new PointF((float)280, (float)525);
            _pointfs[4] = new PointF((float)280, (float)480);
            _pointfs[5] = new PointF((float)273, (float)454);
            _pointfs[6] = new PointF((float)256, (float)433);
            _pointfs[7] = new PointF((float)244, (float)275);
            _pointfs[8] = new PointF((float)228, (float)105);
            _pointfs[9] = new PointF((float)233, (float)73);
            _pointfs[10] = new PointF((float)231, (float)67);
            _pointfs[11] = new PointF((float)139, (float)67);
            _pointfs[12] = new PointF((float)139, (float)88);
            _pointfs[13] = new PointF((float)145, (float)105);
            _pointfs[14] = new PointF((float)126, (float)275);
            _pointfs[15] = new PointF((float)115, (float)433);
            _pointfs[16] = new PointF((float)97, (float)454);
            _pointfs[17] = new PointF((float)94, (float)467);
            _pointfs[18] = new PointF((float)92, (float)480);
            _pointfs[19] = new PointF((float)92, (float)525);
            _pointfs[20] = new PointF((float)97, (float)552);
            _pointfs[21] = new PointF((float)105, (float)563);
            _pointfs[22] = new PointF((float)103, (float)574);
            _pointfs[23] = new PointF((float)103, (float)838);
            _pointfs[24] = new PointF((float)94, (float)870);
            _pointfs[25] = new PointF((float)92, (float)901);
            _pointfs[26] = new PointF((float)97, (float)929);
            _pointfs[27] = new PointF((float)113, (float)946);
            _pointfs[28] = new PointF((float)122, (float)950);
            _pointfs[29] = new PointF((float)248, (float)950);
            _pointfs[30] = new PointF((float)258, (float)946);
            _pointfs[31] = new PointF((float)278, (float)915);
            _pointfs[32] = new PointF((float)280, (float)885);
            _pointfs[33] = new PointF((float)273, (float)857);
            _pointfs[34] = new PointF((float)269, (float)838);
            _pointfs[35] = new PointF((float)269, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 6
            // Layer 6, RGB 112,61,61, a step of 7, with edges x 101 and 269 at y 525, width 168.
            // It has 34 points because the left side goes straight from (122,433) to (103,467)
            // with no vertex at y 454.
            _b.Color = System.Drawing.Color.FromArgb(255,112,61,61);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF((float)260, (float)574);
            _pointfs[1] = new PointF((float)258, (float)563);
            _pointfs[2] = new PointF((float)267, (float)538);
            _pointfs[3] = new PointF((float)269, (float)525);
            _pointfs[4] = new PointF((float)269, (float)480);
            _pointfs[5] = new PointF((float)263, (float)454);
            _pointfs[6] = new PointF((float)248, (float)433);
            _pointfs[7] = new PointF((float)239, (float)275);
            _pointfs[8] = new PointF((float)222, (float)105);
            _pointfs[9] = new PointF((float)228, (float)73);
            _pointfs[10] = new PointF((float)226, (float)67);
            _pointfs[11] = new PointF((float)145, (float)67);
            _pointfs[12] = new PointF((float)147, (float)96);
            _pointfs[13] = new PointF((float)148, (float)105);
            _pointfs[14] = new PointF((float)133, (float)275);
            _pointfs[15] = new PointF((float)122, (float)433);
            _pointfs[16] = new PointF((float)103, (float)467);
            _pointfs[17] = new PointF((float)101, (float)480);
            _pointfs[18] = new PointF((float)101, (float)525);
            _pointfs[19] = new PointF((float)109, (float)552);
            _pointfs[20] = new PointF((float)115, (float)563);
            _pointfs[21] = new PointF((float)113, (float)574);
            _pointfs[22] = new PointF((float)113, (float)838);
            _pointfs[23] = new PointF((float)103, (float)870);
            _pointfs[24] = new PointF((float)101, (float)901);
            _pointfs[25] = new PointF((float)109, (float)929);
            _pointfs[26] = new PointF((float)122, (float)946);
            _pointfs[27] = new PointF((float)129, (float)950);
            _pointfs[28] = new PointF((float)243, (float)950);
            _pointfs[29] = new PointF((float)263, (float)929);
            _pointfs[30] = new PointF((float)269, (float)901);
            _pointfs[31] = new PointF((float)267, (float)870);
            _pointfs[32] = new PointF((float)260, (float)838);
            _pointfs[33] = new PointF((float)260, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 7
            // Layer 7, RGB 117,66,66, a step of 5, with edges x 113 and 260 at y 525, width 147.
            // Its top runs level at y 67 from x 222 to 150.
            _b.Color = System.Drawing.Color.FromArgb(255,117,66,66);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF((float)250, (float)574);
            _pointfs[1] = new PointF((float)248, (float)563);
            _pointfs[2] = new PointF((float)258, (float)538);
            _pointfs[3] = new PointF((float)260, (float)525);
            _pointfs[4] = new PointF((float)260, (float)480);
            _pointfs[5] = new PointF((float)254, (float)454);
            _pointfs[6] = new PointF((float)241, (float)433);
            _pointfs[7] = new PointF((float)231, (float)275);
            _pointfs[8] = new PointF((float)218, (float)105);
            _pointfs[9] = new PointF((float)222, (float)75);
            _pointfs[10] = new PointF((float)222, (float)67);
            _pointfs[11] = new PointF((float)150, (float)67);
            _pointfs[12] = new PointF((float)152, (float)96);
            _pointfs[13] = new PointF((float)154, (float)105);
            _pointfs[14] = new PointF((float)141, (float)275);
            _pointfs[15] = new PointF((float)131, (float)433);
            _pointfs[16] = new PointF((float)115, (float)467);
            _pointfs[17] = new PointF((float)113, (float)480);
            _pointfs[18] = new PointF((float)113, (float)525);
            _pointfs[19] = new PointF((float)118, (float)552);
            _pointfs[20] = new PointF((float)124, (float)563);
            _pointfs[21] = new PointF((float)122, (float)574);
            _pointfs[22] = new PointF((float)122, (float)838);
            _pointfs[23] = new PointF((float)115, (float)870);
            _pointfs[24] = new PointF((float)113, (float)901);
            _pointfs[25] = new PointF((float)118, (float)929);
            _pointfs[26] = new PointF((float)129, (float)946);
            _pointfs[27] = new PointF((float)137, (float)950);
            _pointfs[28] = new PointF((float)235, (float)950);
            _pointfs[29] = new PointF((float)254, (float)929);
            _pointfs[30] = new PointF((float)260, (float)901);
            _pointfs[31] = new PointF((float)258, (float)870);
            _pointfs[32] = new PointF((float)250, (float)838);
            _pointfs[33] = new PointF((float)250, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 8
            // Layer 8, RGB 125,74,74, a step of 8, with edges x 124 and 248 at y 525, width 124.
            // Its 33 points skip the left notch: the left edge runs at x 124 from y 467 to 538 and
            // then at x 131 down to y 838.
            _b.Color = System.Drawing.Color.FromArgb(255,125,74,74);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF((float)241, (float)574);
            _pointfs[1] = new PointF((float)239, (float)563);
            _pointfs[2] = new PointF((float)246, (float)538);
            _pointfs[3] = new PointF((float)248, (float)525);
            _pointfs[4] = new PointF((float)248, (float)480);
            _pointfs[5] = new PointF((float)243, (float)454);
            _pointfs[6] = new PointF((float)233, (float)433);
            _pointfs[7] = new PointF((float)226, (float)275);
            _pointfs[8] = new PointF((float)212, (float)105);
            _pointfs[9] = new PointF((float)216, (float)75);
            _pointfs[10] = new PointF((float)216, (float)67);
            _pointfs[11] = new PointF((float)156, (float)67);
            _pointfs[12] = new PointF((float)156, (float)96);
            _pointfs[13] = new PointF((float)158, (float)105);
            _pointfs[14] = new PointF((float)147, (float)275);
            _pointfs[15] = new PointF((float)139, (float)433);
            _pointfs[16] = new PointF((float)128, (float)454);
            _pointfs[17] = new PointF((float)124, (float)467);
            _pointfs[18] = new PointF((float)124, (float)480);
            _pointfs[19] = new PointF((float)124, (float)538);
            _pointfs[20] = new PointF((float)131, (float)563);
            _pointfs[21] = new PointF((float)131, (float)838);
            _pointfs[22] = new PointF((float)124, (float)870);
            _pointfs[23] = new PointF((float)124, (float)915);
            _pointfs[24] = new PointF((float)137, (float)946);
            _pointfs[25] = new PointF((float)145, (float)950);
            _pointfs[26] = new PointF((float)228, (float)950);
            _pointfs[27] = new PointF((float)233, (float)946);
            _pointfs[28] = new PointF((float)246, (float)915);
            _pointfs[29] = new PointF((float)248, (float)885);
            _pointfs[30] = new PointF((float)243, (float)857);
            _pointfs[31] = new PointF((float)241, (float)838);
            _pointfs[32] = new PointF((float)241, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 9
            // Layer 9, RGB 133,82,82, a step of 8, with edges x 133 and 237 at y 525, width 104.
            // On this layer the left side has no notch, while the right keeps one at (230,563) and
            // (235,538).
            _b.Color = System.Drawing.Color.FromArgb(255,133,82,82);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF((float)231, (float)574);
            _pointfs[1] = new PointF((float)230, (float)563);
            _pointfs[2] = new PointF((float)235, (float)538);
            _pointfs[3] = new PointF((float)237, (float)525);
            _pointfs[4] = new PointF((float)237, (float)480);
            _pointfs[5] = new PointF((float)233, (float)454);
            _pointfs[6] = new PointF((float)224, (float)433);
            _pointfs[7] = new PointF((float)218, (float)275);
            _pointfs[8] = new PointF((float)209, (float)105);
            _pointfs[9] = new PointF((float)212, (float)75);
            _pointfs[10] = new PointF((float)211, (float)67);
            _pointfs[11] = new PointF((float)160, (float)67);
            _pointfs[12] = new PointF((float)161, (float)96);
            _pointfs[13] = new PointF((float)163, (float)105);
            _pointfs[14] = new PointF((float)154, (float)275);
            _pointfs[15] = new PointF((float)147, (float)433);
            _pointfs[16] = new PointF((float)135, (float)467);
            _pointfs[17] = new PointF((float)133, (float)480);
            _pointfs[18] = new PointF((float)133, (float)525);
            _pointfs[19] = new PointF((float)137, (float)552);
            _pointfs[20] = new PointF((float)141, (float)574);
            _pointfs[21] = new PointF((float)141, (float)838);
            _pointfs[22] = new PointF((float)135, (float)870);
            _pointfs[23] = new PointF((float)133, (float)901);
            _pointfs[24] = new PointF((float)137, (float)927);
            _pointfs[25] = new PointF((float)147, (float)946);
            _pointfs[26] = new PointF((float)150, (float)950);
            _pointfs[27] = new PointF((float)220, (float)950);
            _pointfs[28] = new PointF((float)226, (float)946);
            _pointfs[29] = new PointF((float)235, (float)915);
            _pointfs[30] = new PointF((float)237, (float)885);
            _pointfs[31] = new PointF((float)233, (float)857);
            _pointfs[32] = new PointF((float)231, (float)838);
            _pointfs[33] = new PointF((float)231, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 10
            // Layer 10, RGB 140,89,89, a step of 7, with edges x 145 and 228 at y 525, width 83.
            // The layers keep their bottoms close to y 950 while their tops stay at y 67, so the
            // bands get thin only at the sides.
            _b.Color = System.Drawing.Color.FromArgb(255,140,89,89);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF((float)222, (float)574);
            _pointfs[1] = new PointF((float)220, (float)563);
            _pointfs[2] = new PointF((float)226, (float)538);
            _pointfs[3] = new PointF((float)228, (float)525);
            _pointfs[4] = new PointF((float)228, (float)480);
            _pointfs[5] = new PointF((float)224, (float)454);
            _pointfs[6] = new PointF((float)216, (float)433);
            _pointfs[7] = new PointF((float)211, (float)275);
            _pointfs[8] = new PointF((float)203, (float)105);
            _pointfs[9] = new PointF((float)207, (float)75);
            _pointfs[10] = new PointF((float)205, (float)67);
            _pointfs[11] = new PointF((float)165, (float)67);
            _pointfs[12] = new PointF((float)167, (float)96);
            _pointfs[13] = new PointF((float)167, (float)105);
            _pointfs[14] = new PointF((float)160, (float)275);
            _pointfs[15] = new PointF((float)154, (float)433);
            _pointfs[16] = new PointF((float)147, (float)467);
            _pointfs[17] = new PointF((float)145, (float)480);
            _pointfs[18] = new PointF((float)145, (float)525);
            _pointfs[19] = new PointF((float)148, (float)552);
            _pointfs[20] = new PointF((float)150, (float)574);
            _pointfs[21] = new PointF((float)150, (float)838);
            _pointfs[22] = new PointF((float)147, (float)870);
            _pointfs[23] = new PointF((float)145, (float)901);
            _pointfs[24] = new PointF((float)148, (float)927);
            _pointfs[25] = new PointF((float)154, (float)946);
            _pointfs[26] = new PointF((float)158, (float)950);
            _pointfs[27] = new PointF((float)212, (float)950);
            _pointfs[28] = new PointF((float)224, (float)927);
            _pointfs[29] = new PointF((float)228, (float)901);
            _pointfs[30] = new PointF((float)226, (float)870);
            _pointfs[31] = new PointF((float)222, (float)838);
            _pointfs[32] = new PointF((float)222, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 11
            // Layer 11, RGB 145,94,94, a step of 5, with edges x 156 and 216 at y 525, width 60.
            // With 30 points it is one of the two simplest body outlines and has no notch on
            // either side.
            _b.Color = System.Drawing.Color.FromArgb(255,145,94,94);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF((float)212, (float)574);
            _pointfs[1] = new PointF((float)214, (float)538);
            _pointfs[2] = new PointF((float)216, (float)525);
            _pointfs[3] = new PointF((float)216, (float)480);
            _pointfs[4] = new PointF((float)209, (float)433);
            _pointfs[5] = new PointF((float)205, (float)275);
            _pointfs[6] = new PointF((float)199, (float)105);
            _pointfs[7] = new PointF((float)201, (float)75);
            _pointfs[8] = new PointF((float)201, (float)67);
            _pointfs[9] = new PointF((float)171, (float)67);
            _pointfs[10] = new PointF((float)171, (float)96);
            _pointfs[11] = new PointF((float)173, (float)105);
            _pointfs[12] = new PointF((float)167, (float)275);
            _pointfs[13] = new PointF((float)163, (float)433);
            _pointfs[14] = new PointF((float)158, (float)454);
            _pointfs[15] = new PointF((float)156, (float)467);
            _pointfs[16] = new PointF((float)156, (float)480);
            _pointfs[17] = new PointF((float)156, (float)538);
            _pointfs[18] = new PointF((float)160, (float)574);
            _pointfs[19] = new PointF((float)160, (float)838);
            _pointfs[20] = new PointF((float)156, (float)870);
            _pointfs[21] = new PointF((float)156, (float)915);
            _pointfs[22] = new PointF((float)161, (float)946);
            _pointfs[23] = new PointF((float)165, (float)950);
            _pointfs[24] = new PointF((float)207, (float)950);
            _pointfs[25] = new PointF((float)214, (float)915);
            _pointfs[26] = new PointF((float)216, (float)885);
            _pointfs[27] = new PointF((float)214, (float)857);
            _pointfs[28] = new PointF((float)212, (float)838);
            _pointfs[29] = new PointF((float)212, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 12
            // Last body layer, RGB 153,102,102, a step of 8, with edges x 165 and 205 at y 525,
            // width 40. Its bottom reaches y 951, one unit lower than layers 2 to 11. From 51,0,0
            // at the base, the red channel has risen by 102 over twelve steps.
            _b.Color = System.Drawing.Color.FromArgb(255,153,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF((float)203, (float)574);
            _pointfs[1] = new PointF((float)203, (float)554);
            _pointfs[2] = new PointF((float)205, (float)540);
            _pointfs[3] = new PointF((float)205, (float)525);
            _pointfs[4] = new PointF((float)205, (float)467);
            _pointfs[5] = new PointF((float)201, (float)433);
            _pointfs[6] = new PointF((float)197, (float)275);
            _pointfs[7] = new PointF((float)194, (float)105);
            _pointfs[8] = new PointF((float)196, (float)75);
            _pointfs[9] = new PointF((float)196, (float)67);
            _pointfs[10] = new PointF((float)177, (float)67);
            _pointfs[11] = new PointF((float)177, (float)105);
            _pointfs[12] = new PointF((float)173, (float)275);
            _pointfs[13] = new PointF((float)171, (float)433);
            _pointfs[14] = new PointF((float)167, (float)454);
            _pointfs[15] = new PointF((float)165, (float)467);
            _pointfs[16] = new PointF((float)165, (float)482);
            _pointfs[17] = new PointF((float)165, (float)540);
            _pointfs[18] = new PointF((float)169, (float)563);
            _pointfs[19] = new PointF((float)167, (float)574);
            _pointfs[20] = new PointF((float)167, (float)859);
            _pointfs[21] = new PointF((float)165, (float)901);
            _pointfs[22] = new PointF((float)167, (float)929);
            _pointfs[23] = new PointF((float)171, (float)946);
            _pointfs[24] = new PointF((float)173, (float)951);
            _pointfs[25] = new PointF((float)199, (float)951);
            _pointfs[26] = new PointF((float)205, (float)915);
            _pointfs[27] = new PointF((float)205, (float)870);
            _pointfs[28] = new PointF((float)203, (float)838);
            _pointfs[29] = new PointF((float)203, (float)574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Neck
            // Neck fill, RGB 204,153,51, drawn over all body layers between y 120 and 320. Points
            // 2 and 5 reuse the silhouette's vertices at y 263 (x 284 and 88). At y 320 its left
            // edge is x 81, where the silhouette's left edge from (88,263) to (67,429) passes: 88
            // − 21 × 57/166 ≈ 80.8. On that side the fill reaches the outer border.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)113, (float)120);
            _pointfs[1] = new PointF((float)260, (float)120);
            _pointfs[2] = new PointF((float)284, (float)263);
            _pointfs[3] = new PointF((float)292, (float)320);
            _pointfs[4] = new PointF((float)81, (float)320);
            _pointfs[5] = new PointF((float)88, (float)263);
            _pointfs[6] = new PointF((float)113, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Frame
            // Rectangle with the same color as the neck fill, spanning x 48..324 and y 578..823,
            // 276 by 245. Its top corners coincide with silhouette vertices 21 and 0. It covers
            // every body layer in that band, so the dark bands show only above y 578 and below y
            // 823.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)578);
            _pointfs[1] = new PointF((float)324, (float)578);
            _pointfs[2] = new PointF((float)324, (float)823);
            _pointfs[3] = new PointF((float)48, (float)823);
            _pointfs[4] = new PointF((float)48, (float)578);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 1
            // Glass 1 and the following Label Layer 1 share RGB 209,158,56, 5 per channel lighter
            // than the fill beneath them. Each later Glass block and its paired Label block also
            // share one color, so the neck and the rectangle band brighten in step. Glass 1 is 134
            // wide at y 120 (118..252) and 192 at y 320 (90..282).
            _b.Color = System.Drawing.Color.FromArgb(255,209,158,56);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)118, (float)120);
            _pointfs[1] = new PointF((float)252, (float)120);
            _pointfs[2] = new PointF((float)275, (float)263);
            _pointfs[3] = new PointF((float)282, (float)320);
            _pointfs[4] = new PointF((float)90, (float)320);
            _pointfs[5] = new PointF((float)96, (float)263);
            _pointfs[6] = new PointF((float)118, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 1
            // Inner rectangle x 60..312, 252 wide, and 12 units inside the frame on each side. Its
            // top at y 576 is 2 units above the frame's 578, so it also covers a thin strip of the
            // body layers there. The neck shapes end at y 320 and these rectangles start at y 576,
            // so the two stacks never overlap. Only the order within each stack affects the
            // picture.
            _b.Color = System.Drawing.Color.FromArgb(255,209,158,56);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)60, (float)576);
            _pointfs[1] = new PointF((float)312, (float)576);
            _pointfs[2] = new PointF((float)312, (float)823);
            _pointfs[3] = new PointF((float)60, (float)823);
            _pointfs[4] = new PointF((float)60, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 2
            // Glass 2, RGB 214,163,61, 122 wide at the top (124..246) and 176 at the bottom
            // (97..273).
            _b.Color = System.Drawing.Color.FromArgb(255,214,163,61);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)124, (float)120);
            _pointfs[1] = new PointF((float)246, (float)120);
            _pointfs[2] = new PointF((float)267, (float)263);
            _pointfs[3] = new PointF((float)273, (float)320);
            _pointfs[4] = new PointF((float)97, (float)320);
            _pointfs[5] = new PointF((float)105, (float)263);
            _pointfs[6] = new PointF((float)124, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 2 2
            // Rectangle x 71..299, 228 wide, in the same color as Glass 2.
            _b.Color = System.Drawing.Color.FromArgb(255,214,163,61);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)71, (float)576);
            _pointfs[1] = new PointF((float)299, (float)576);
            _pointfs[2] = new PointF((float)299, (float)823);
            _pointfs[3] = new PointF((float)71, (float)823);
            _pointfs[4] = new PointF((float)71, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 3
            // Glass 3 rises by only 3 per channel, to 217,166,64. It spans 110 at y 120 (131..241)
            // and 158 at y 320 (107..265).
            _b.Color = System.Drawing.Color.FromArgb(255,217,166,64);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)131, (float)120);
            _pointfs[1] = new PointF((float)241, (float)120);
            _pointfs[2] = new PointF((float)260, (float)263);
            _pointfs[3] = new PointF((float)265, (float)320);
            _pointfs[4] = new PointF((float)107, (float)320);
            _pointfs[5] = new PointF((float)113, (float)263);
            _pointfs[6] = new PointF((float)131, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 3 2
            // Rectangle x 83..288, 205 wide. Each rectangle keeps the y 576 to 823 span, so the
            // shading in this band changes only across its width.
            _b.Color = System.Drawing.Color.FromArgb(255,217,166,64);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)83, (float)576);
            _pointfs[1] = new PointF((float)288, (float)576);
            _pointfs[2] = new PointF((float)288, (float)823);
            _pointfs[3] = new PointF((float)83, (float)823);
            _pointfs[4] = new PointF((float)83, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 4
            // Glass 4, RGB 222,171,69, 98 wide at the top (137..235) and 140 at the bottom
            // (116..256).
            _b.Color = System.Drawing.Color.FromArgb(255,222,171,69);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)137, (float)120);
            _pointfs[1] = new PointF((float)235, (float)120);
            _pointfs[2] = new PointF((float)250, (float)263);
            _pointfs[3] = new PointF((float)256, (float)320);
            _pointfs[4] = new PointF((float)116, (float)320);
            _pointfs[5] = new PointF((float)120, (float)263);
            _pointfs[6] = new PointF((float)137, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 4 2
            // Rectangle x 96..276, 180 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,222,171,69);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)96, (float)576);
            _pointfs[1] = new PointF((float)276, (float)576);
            _pointfs[2] = new PointF((float)276, (float)823);
            _pointfs[3] = new PointF((float)96, (float)823);
            _pointfs[4] = new PointF((float)96, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 5
            // Glass 5, RGB 227,176,74, 85 wide at the top (143..228) and 120 at the bottom
            // (126..246).
            _b.Color = System.Drawing.Color.FromArgb(255,227,176,74);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)143, (float)120);
            _pointfs[1] = new PointF((float)228, (float)120);
            _pointfs[2] = new PointF((float)243, (float)263);
            _pointfs[3] = new PointF((float)246, (float)320);
            _pointfs[4] = new PointF((float)126, (float)320);
            _pointfs[5] = new PointF((float)129, (float)263);
            _pointfs[6] = new PointF((float)143, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 5 2
            // Rectangle x 107..265, 158 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,227,176,74);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)107, (float)576);
            _pointfs[1] = new PointF((float)265, (float)576);
            _pointfs[2] = new PointF((float)265, (float)823);
            _pointfs[3] = new PointF((float)107, (float)823);
            _pointfs[4] = new PointF((float)107, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 6
            // Glass 6, RGB 232,181,79, 72 wide at the top (150..222) and 104 at the bottom
            // (133..237).
            _b.Color = System.Drawing.Color.FromArgb(255,232,181,79);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)150, (float)120);
            _pointfs[1] = new PointF((float)222, (float)120);
            _pointfs[2] = new PointF((float)233, (float)263);
            _pointfs[3] = new PointF((float)237, (float)320);
            _pointfs[4] = new PointF((float)133, (float)320);
            _pointfs[5] = new PointF((float)137, (float)263);
            _pointfs[6] = new PointF((float)150, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 6 2
            // Rectangle x 118..254, 136 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,232,181,79);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)118, (float)576);
            _pointfs[1] = new PointF((float)254, (float)576);
            _pointfs[2] = new PointF((float)254, (float)823);
            _pointfs[3] = new PointF((float)118, (float)823);
            _pointfs[4] = new PointF((float)118, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 7
            // Glass 7, RGB 237,186,84, 60 wide at the top (156..216) and 87 at the bottom
            // (143..230).
            _b.Color = System.Drawing.Color.FromArgb(255,237,186,84);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)156, (float)120);
            _pointfs[1] = new PointF((float)216, (float)120);
            _pointfs[2] = new PointF((float)226, (float)263);
            _pointfs[3] = new PointF((float)230, (float)320);
            _pointfs[4] = new PointF((float)143, (float)320);
            _pointfs[5] = new PointF((float)147, (float)263);
            _pointfs[6] = new PointF((float)156, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 7 2
            // Rectangle x 129..243, 114 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,237,186,84);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)129, (float)576);
            _pointfs[1] = new PointF((float)243, (float)576);
            _pointfs[2] = new PointF((float)243, (float)823);
            _pointfs[3] = new PointF((float)129, (float)823);
            _pointfs[4] = new PointF((float)129, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 8
            // Glass 8, RGB 242,191,89, 48 wide at the top (161..209) and 68 at the bottom
            // (152..220).
            _b.Color = System.Drawing.Color.FromArgb(255,242,191,89);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)161, (float)120);
            _pointfs[1] = new PointF((float)209, (float)120);
            _pointfs[2] = new PointF((float)218, (float)263);
            _pointfs[3] = new PointF((float)220, (float)320);
            _pointfs[4] = new PointF((float)152, (float)320);
            _pointfs[5] = new PointF((float)154, (float)263);
            _pointfs[6] = new PointF((float)161, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 8 2
            // Rectangle x 141..230, 89 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,242,191,89);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)141, (float)576);
            _pointfs[1] = new PointF((float)230, (float)576);
            _pointfs[2] = new PointF((float)230, (float)823);
            _pointfs[3] = new PointF((float)141, (float)823);
            _pointfs[4] = new PointF((float)141, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 9
            // Glass 9 rises by 3 per channel, to 245,194,92. It is 34 wide at the top (169..203)
            // and 50 at the bottom (161..211).
            _b.Color = System.Drawing.Color.FromArgb(255,245,194,92);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)169, (float)120);
            _pointfs[1] = new PointF((float)203, (float)120);
            _pointfs[2] = new PointF((float)209, (float)263);
            _pointfs[3] = new PointF((float)211, (float)320);
            _pointfs[4] = new PointF((float)161, (float)320);
            _pointfs[5] = new PointF((float)163, (float)263);
            _pointfs[6] = new PointF((float)169, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 9 2
            // Rectangle x 154..218, 64 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,245,194,92);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)154, (float)576);
            _pointfs[1] = new PointF((float)218, (float)576);
            _pointfs[2] = new PointF((float)218, (float)823);
            _pointfs[3] = new PointF((float)154, (float)823);
            _pointfs[4] = new PointF((float)154, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 10
            // Glass 10, RGB 250,199,97, 22 wide at the top (175..197) and 32 at the bottom
            // (169..201). Points 2 and 3 share x 201, so the right edge is vertical below y 263.
            _b.Color = System.Drawing.Color.FromArgb(255,250,199,97);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)175, (float)120);
            _pointfs[1] = new PointF((float)197, (float)120);
            _pointfs[2] = new PointF((float)201, (float)263);
            _pointfs[3] = new PointF((float)201, (float)320);
            _pointfs[4] = new PointF((float)169, (float)320);
            _pointfs[5] = new PointF((float)171, (float)263);
            _pointfs[6] = new PointF((float)175, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 10 2
            // Rectangle x 165..207, 42 wide.
            _b.Color = System.Drawing.Color.FromArgb(255,250,199,97);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)165, (float)576);
            _pointfs[1] = new PointF((float)207, (float)576);
            _pointfs[2] = new PointF((float)207, (float)823);
            _pointfs[3] = new PointF((float)165, (float)823);
            _pointfs[4] = new PointF((float)165, (float)576);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Glass 11
            // Innermost neck shape, RGB 255,204,102. Red has reached the 255 ceiling, and
            // Color.FromArgb throws ArgumentException for any component outside 0..255. Another
            // step of 5 in this pattern would therefore fail at run time. The strip is 10 wide at
            // y 120 (180..190) and 15 at y 320 (179..194).
            _b.Color = System.Drawing.Color.FromArgb(255,255,204,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)180, (float)120);
            _pointfs[1] = new PointF((float)190, (float)120);
            _pointfs[2] = new PointF((float)192, (float)263);
            _pointfs[3] = new PointF((float)194, (float)320);
            _pointfs[4] = new PointF((float)179, (float)320);
            _pointfs[5] = new PointF((float)179, (float)263);
            _pointfs[6] = new PointF((float)180, (float)120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Label Layer 11 2
            // Innermost rectangle, x 177..196 and 19 wide. It starts at y 578 rather than 576, so
            // the outer rectangles show for 2 units above it.
            _b.Color = System.Drawing.Color.FromArgb(255,255,204,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)177, (float)578);
            _pointfs[1] = new PointF((float)196, (float)578);
            _pointfs[2] = new PointF((float)196, (float)823);
            _pointfs[3] = new PointF((float)177, (float)823);
            _pointfs[4] = new PointF((float)177, (float)578);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            #region Outlines
            // This block only strokes, using DrawLines, so the fully transparent brush color set
            // here is never used for painting. The 35 points repeat the base layer's silhouette
            // exactly. Restroking it at width 2 puts a border back over the fills that reach the
            // edge, such as the rectangle at x 48 and 324 and the neck fill near x 81. If the
            // silhouette changes, this copy must change with it.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)324, (float)578);
            _pointfs[1] = new PointF((float)331, (float)554);
            _pointfs[2] = new PointF((float)343, (float)525);
            _pointfs[3] = new PointF((float)343, (float)478);
            _pointfs[4] = new PointF((float)331, (float)450);
            _pointfs[5] = new PointF((float)303, (float)429);
            _pointfs[6] = new PointF((float)284, (float)263);
            _pointfs[7] = new PointF((float)254, (float)86);
            _pointfs[8] = new PointF((float)263, (float)62);
            _pointfs[9] = new PointF((float)262, (float)46);
            _pointfs[10] = new PointF((float)109, (float)46);
            _pointfs[11] = new PointF((float)113, (float)75);
            _pointfs[12] = new PointF((float)116, (float)86);
            _pointfs[13] = new PointF((float)88, (float)263);
            _pointfs[14] = new PointF((float)67, (float)429);
            _pointfs[15] = new PointF((float)41, (float)450);
            _pointfs[16] = new PointF((float)32, (float)463);
            _pointfs[17] = new PointF((float)28, (float)478);
            _pointfs[18] = new PointF((float)28, (float)525);
            _pointfs[19] = new PointF((float)32, (float)540);
            _pointfs[20] = new PointF((float)41, (float)554);
            _pointfs[21] = new PointF((float)48, (float)578);
            _pointfs[22] = new PointF((float)48, (float)851);
            _pointfs[23] = new PointF((float)32, (float)887);
            _pointfs[24] = new PointF((float)28, (float)917);
            _pointfs[25] = new PointF((float)41, (float)948);
            _pointfs[26] = new PointF((float)65, (float)966);
            _pointfs[27] = new PointF((float)81, (float)970);
            _pointfs[28] = new PointF((float)290, (float)970);
            _pointfs[29] = new PointF((float)320, (float)959);
            _pointfs[30] = new PointF((float)339, (float)933);
            _pointfs[31] = new PointF((float)343, (float)902);
            _pointfs[32] = new PointF((float)331, (float)874);
            _pointfs[33] = new PointF((float)324, (float)851);
            _pointfs[34] = new PointF((float)324, (float)578);
            // DrawLines doesn't close a figure by itself. The closing edge comes from point 34
            // repeating point 0 at (324,578).
            g.DrawLines(_p,_pointfs);
            #endregion
            #region Neck
            // Top cap, RGB 178,178,178, drawn last so it covers the outline's top edge at y 46. It
            // spans y 28 to 58, so 18 units sit above the silhouette and 12 overlap it. It is 149
            // wide at the top (111..260) and 168 at the bottom (101..269). Its y 28 is the
            // smallest y drawn, matching the smallest x of 28 on the silhouette.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // Width 2 matches the outline stroke, so the cap's border has the same weight as the
            // body border.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)101, (float)58);
            _pointfs[1] = new PointF((float)111, (float)28);
            _pointfs[2] = new PointF((float)260, (float)28);
            _pointfs[3] = new PointF((float)269, (float)58);
            _pointfs[4] = new PointF((float)101, (float)58);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            #endregion
            // Clears any world transform g carried into Paint back to identity after the last
            // shape. Code that draws on the same Graphics after this call draws untransformed,
            // whatever transform was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the SVG member with an empty body. This shape draws nothing here, and a call
        /// leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also an empty override, so a call paints nothing and doesn't touch g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// Records the native extent of the coordinates used in Paint, 371 by 999, which encloses
        /// every point drawn (largest x 343, largest y 970). The display size starts equal to it, a
        /// ratio of 1 on each axis, until other code changes _displaysize.
        /// </summary>
        public svg_beerbottle()
        {
            _originalsize.Width   = 371f;
            _originalsize.Height  = 999f;
            _displaysize.Width    = _originalsize.Width;
            _displaysize.Height   = _originalsize.Height;
        }
    }
}
