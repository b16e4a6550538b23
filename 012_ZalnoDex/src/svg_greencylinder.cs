/*
 * Paints a fixed vector picture onto a Graphics object. It draws a tall rounded column from six
 * nested green polygons that lighten toward the middle, a narrower brown cap over its top built
 * the same way, a dark arch-topped shape on the cap and a small green band across the arch's foot.
 * Paint reuses the inherited brush, pen, fill mode and point-array fields, overwriting them before
 * each shape, so the shapes must stay in this order: each later shape is painted over the earlier
 * ones. Every coordinate lies inside the 342 by 999 original size set in the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A subclass of SVG whose only state is what it writes into the inherited fields: the
    /// constructor fixes the size, and Paint does all the drawing.
    /// </summary>
    public class svg_greencylinder : SVG
    {
        /// <summary>
        /// Draws fourteen filled polygons and two outline-only passes from back to front, then
        /// resets g's transform. Each shape follows the same steps: set the brush colour, pen
        /// colour and width, and fill mode, build a fresh point array, then fill and stroke it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and widest green layer, spanning x 28 to 313 and y 285 to 970, in the darkest
            // green (green channel 102). Each later layer raises the green channel by about 20
            // (102, 122, 143, 163, 184, 204) while narrowing, which leaves a lit stripe down the
            // middle.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 102, 0);
            // Every layer edge in the body is stroked in opaque black; only the width changes, for
            // the outline passes.
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            // GDI+ draws a pen of width 0 as a line one device pixel wide whatever transform is
            // set on g, so these inner edges stay hairlines when the picture is scaled.
            this._p.Width = 0.0f;
            // For these simple outlines, whose edges do not cross, Winding and Alternate fill the
            // same area. The mode only matters if a point list is edited so that its edges cross.
            this._fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. An extra index
            // throws IndexOutOfRangeException, and an unassigned slot stays at (0,0), which pulls
            // a spike out to the top-left corner.
            this._pointfs = new PointF[31];
            // The outline runs up the right side, over the top curve, down the left side and
            // around the bottom curve. The last point repeats the first, although FillPolygon and
            // DrawPolygon close the shape anyway.
            this._pointfs[0] = new PointF(313f, 942f);
            this._pointfs[1] = new PointF(313f, 371f);
            // Top curve: above y 371 the edge bends inward to an apex near (171, 285), the shared
            // centre line of all six green layers.
            this._pointfs[2] = new PointF(307f, 345f);
            this._pointfs[3] = new PointF(289f, 322f);
            this._pointfs[4] = new PointF(261f, 304f);
            this._pointfs[5] = new PointF(226f, 291f);
            this._pointfs[6] = new PointF(199f, 287f);
            this._pointfs[7] = new PointF(185f, 285f);
            this._pointfs[8] = new PointF(171f, 285f);
            this._pointfs[9] = new PointF(156f, 285f);
            this._pointfs[10] = new PointF(128f, 289f);
            this._pointfs[11] = new PointF(103f, 295f);
            this._pointfs[12] = new PointF(70f, 310f);
            this._pointfs[13] = new PointF(45f, 330f);
            this._pointfs[14] = new PointF(31f, 353f);
            this._pointfs[15] = new PointF(28f, 362f);
            this._pointfs[16] = new PointF(28f, 371f);
            this._pointfs[17] = new PointF(28f, 942f);
            // Bottom curve: the edge sags from y 942 at the sides to 970 at the centre, so the
            // column's foot looks rounded.
            this._pointfs[18] = new PointF(28f, 944f);
            this._pointfs[19] = new PointF(52f, 958f);
            this._pointfs[20] = new PointF(80f, 964f);
            this._pointfs[21] = new PointF(115f, 968f);
            this._pointfs[22] = new PointF(142f, 970f);
            this._pointfs[23] = new PointF(156f, 970f);
            this._pointfs[24] = new PointF(171f, 970f);
            this._pointfs[25] = new PointF(199f, 970f);
            this._pointfs[26] = new PointF(239f, 967f);
            this._pointfs[27] = new PointF(272f, 962f);
            this._pointfs[28] = new PointF(302f, 953f);
            this._pointfs[29] = new PointF(313f, 944f);
            this._pointfs[30] = new PointF(313f, 942f);
            // The fill comes before the stroke, so the black edge lies on top of the fill and is
            // not half covered by it.
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second layer, inset 23 on each side (x 51 to 291), so a band of the darker first
            // layer stays visible at both edges. Its centre, (51+291)/2 = 171, matches the first
            // layer's apex.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 122, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[37];
            this._pointfs[0] = new PointF(291f, 941f);
            // The run of points at x 291 from y 941 up to 370 is collinear. These points add
            // vertices but do not change the shape.
            this._pointfs[1] = new PointF(291f, 834f);
            this._pointfs[2] = new PointF(291f, 816f);
            this._pointfs[3] = new PointF(291f, 798f);
            this._pointfs[4] = new PointF(291f, 495f);
            this._pointfs[5] = new PointF(291f, 459f);
            this._pointfs[6] = new PointF(291f, 370f);
            this._pointfs[7] = new PointF(285f, 345f);
            this._pointfs[8] = new PointF(270f, 322f);
            this._pointfs[9] = new PointF(247f, 304f);
            this._pointfs[10] = new PointF(217f, 291f);
            this._pointfs[11] = new PointF(183f, 285f);
            this._pointfs[12] = new PointF(171f, 284f);
            this._pointfs[13] = new PointF(158f, 285f);
            this._pointfs[14] = new PointF(124f, 291f);
            this._pointfs[15] = new PointF(94f, 304f);
            this._pointfs[16] = new PointF(71f, 322f);
            this._pointfs[17] = new PointF(56f, 345f);
            this._pointfs[18] = new PointF(51f, 361f);
            this._pointfs[19] = new PointF(51f, 370f);
            this._pointfs[20] = new PointF(51f, 388f);
            this._pointfs[21] = new PointF(51f, 477f);
            this._pointfs[22] = new PointF(51f, 513f);
            this._pointfs[23] = new PointF(51f, 816f);
            this._pointfs[24] = new PointF(51f, 852f);
            this._pointfs[25] = new PointF(51f, 941f);
            this._pointfs[26] = new PointF(71f, 957f);
            this._pointfs[27] = new PointF(104f, 965f);
            this._pointfs[28] = new PointF(135f, 969f);
            this._pointfs[29] = new PointF(147f, 969f);
            this._pointfs[30] = new PointF(158f, 970f);
            this._pointfs[31] = new PointF(171f, 970f);
            this._pointfs[32] = new PointF(206f, 969f);
            this._pointfs[33] = new PointF(238f, 965f);
            this._pointfs[34] = new PointF(263f, 960f);
            this._pointfs[35] = new PointF(288f, 947f);
            this._pointfs[36] = new PointF(291f, 941f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third layer, inset another 23 (x 74 to 268), with green channel 143.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 143, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[37];
            this._pointfs[0] = new PointF(268f, 941f);
            this._pointfs[1] = new PointF(268f, 834f);
            this._pointfs[2] = new PointF(268f, 816f);
            this._pointfs[3] = new PointF(268f, 798f);
            this._pointfs[4] = new PointF(268f, 495f);
            this._pointfs[5] = new PointF(268f, 459f);
            this._pointfs[6] = new PointF(268f, 370f);
            // This layer's top starts bending at (260, 337), higher up than the second layer's
            // bend at (285, 345), which gives it a narrower crown.
            this._pointfs[7] = new PointF(260f, 337f);
            this._pointfs[8] = new PointF(245f, 316f);
            this._pointfs[9] = new PointF(225f, 299f);
            this._pointfs[10] = new PointF(200f, 288f);
            this._pointfs[11] = new PointF(180f, 285f);
            this._pointfs[12] = new PointF(171f, 284f);
            this._pointfs[13] = new PointF(161f, 285f);
            this._pointfs[14] = new PointF(133f, 291f);
            this._pointfs[15] = new PointF(109f, 304f);
            this._pointfs[16] = new PointF(85f, 329f);
            this._pointfs[17] = new PointF(76f, 353f);
            this._pointfs[18] = new PointF(74f, 361f);
            this._pointfs[19] = new PointF(74f, 370f);
            this._pointfs[20] = new PointF(74f, 388f);
            this._pointfs[21] = new PointF(74f, 477f);
            this._pointfs[22] = new PointF(74f, 513f);
            this._pointfs[23] = new PointF(74f, 816f);
            this._pointfs[24] = new PointF(74f, 852f);
            this._pointfs[25] = new PointF(74f, 941f);
            this._pointfs[26] = new PointF(76f, 947f);
            this._pointfs[27] = new PointF(102f, 962f);
            this._pointfs[28] = new PointF(133f, 968f);
            this._pointfs[29] = new PointF(151f, 969f);
            this._pointfs[30] = new PointF(161f, 970f);
            this._pointfs[31] = new PointF(171f, 970f);
            this._pointfs[32] = new PointF(200f, 969f);
            this._pointfs[33] = new PointF(232f, 963f);
            this._pointfs[34] = new PointF(260f, 953f);
            this._pointfs[35] = new PointF(266f, 947f);
            this._pointfs[36] = new PointF(268f, 941f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth layer, x 97 to 245, green channel 163, with 30 points.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 163, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[30];
            this._pointfs[0] = new PointF(245f, 941f);
            this._pointfs[1] = new PointF(245f, 923f);
            this._pointfs[2] = new PointF(245f, 906f);
            this._pointfs[3] = new PointF(245f, 888f);
            this._pointfs[4] = new PointF(245f, 370f);
            this._pointfs[5] = new PointF(239f, 337f);
            this._pointfs[6] = new PointF(223f, 310f);
            this._pointfs[7] = new PointF(200f, 291f);
            this._pointfs[8] = new PointF(178f, 285f);
            this._pointfs[9] = new PointF(171f, 284f);
            this._pointfs[10] = new PointF(163f, 285f);
            this._pointfs[11] = new PointF(136f, 295f);
            this._pointfs[12] = new PointF(114f, 316f);
            this._pointfs[13] = new PointF(100f, 345f);
            this._pointfs[14] = new PointF(97f, 361f);
            this._pointfs[15] = new PointF(97f, 370f);
            this._pointfs[16] = new PointF(97f, 388f);
            this._pointfs[17] = new PointF(97f, 477f);
            this._pointfs[18] = new PointF(97f, 513f);
            this._pointfs[19] = new PointF(97f, 816f);
            this._pointfs[20] = new PointF(97f, 852f);
            this._pointfs[21] = new PointF(97f, 941f);
            this._pointfs[22] = new PointF(118f, 962f);
            this._pointfs[23] = new PointF(149f, 969f);
            this._pointfs[24] = new PointF(156f, 969f);
            this._pointfs[25] = new PointF(163f, 970f);
            this._pointfs[26] = new PointF(171f, 970f);
            this._pointfs[27] = new PointF(200f, 968f);
            this._pointfs[28] = new PointF(228f, 960f);
            this._pointfs[29] = new PointF(245f, 941f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth layer, x 120 to 222, green channel 184.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 184, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[27];
            this._pointfs[0] = new PointF(222f, 941f);
            this._pointfs[1] = new PointF(222f, 834f);
            // The right edge bows out by one unit to x 223 between y 816 and 495, then returns to
            // 222.
            this._pointfs[2] = new PointF(223f, 816f);
            this._pointfs[3] = new PointF(223f, 798f);
            this._pointfs[4] = new PointF(223f, 495f);
            this._pointfs[5] = new PointF(222f, 459f);
            this._pointfs[6] = new PointF(222f, 370f);
            this._pointfs[7] = new PointF(218f, 337f);
            this._pointfs[8] = new PointF(207f, 310f);
            this._pointfs[9] = new PointF(186f, 288f);
            this._pointfs[10] = new PointF(176f, 285f);
            this._pointfs[11] = new PointF(171f, 284f);
            this._pointfs[12] = new PointF(165f, 285f);
            this._pointfs[13] = new PointF(142f, 299f);
            this._pointfs[14] = new PointF(128f, 322f);
            this._pointfs[15] = new PointF(120f, 353f);
            this._pointfs[16] = new PointF(120f, 361f);
            this._pointfs[17] = new PointF(120f, 370f);
            this._pointfs[18] = new PointF(120f, 388f);
            this._pointfs[19] = new PointF(120f, 941f);
            this._pointfs[20] = new PointF(138f, 963f);
            this._pointfs[21] = new PointF(160f, 969f);
            this._pointfs[22] = new PointF(165f, 970f);
            this._pointfs[23] = new PointF(171f, 970f);
            this._pointfs[24] = new PointF(199f, 965f);
            this._pointfs[25] = new PointF(220f, 950f);
            this._pointfs[26] = new PointF(222f, 941f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sixth and brightest layer (green channel 204), x 142 to 199, with only 16 points. It
            // is the central highlight stripe and is painted last among the greens.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 204, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[16];
            this._pointfs[0] = new PointF(199f, 942f);
            this._pointfs[1] = new PointF(199f, 371f);
            this._pointfs[2] = new PointF(197f, 337f);
            this._pointfs[3] = new PointF(191f, 310f);
            this._pointfs[4] = new PointF(176f, 287f);
            this._pointfs[5] = new PointF(174f, 285f);
            this._pointfs[6] = new PointF(171f, 285f);
            this._pointfs[7] = new PointF(168f, 285f);
            this._pointfs[8] = new PointF(150f, 310f);
            this._pointfs[9] = new PointF(144f, 337f);
            this._pointfs[10] = new PointF(142f, 362f);
            this._pointfs[11] = new PointF(142f, 942f);
            this._pointfs[12] = new PointF(155f, 965f);
            this._pointfs[13] = new PointF(171f, 970f);
            this._pointfs[14] = new PointF(194f, 958f);
            this._pointfs[15] = new PointF(199f, 942f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Outline pass: redraws the first layer's outer edge with a black pen 2 units wide, so
            // the column's border is heavier than the hairlines between its layers.
            this._b.Color = Color.FromArgb(0, (int) byte.MaxValue, (int) byte.MaxValue, (int) byte.MaxValue);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[31];
            // These are the same 31 points as the first layer, point for point. Changing the
            // column's silhouette means editing both lists, or the border and the fill will no
            // longer line up.
            this._pointfs[0] = new PointF(313f, 942f);
            this._pointfs[1] = new PointF(313f, 371f);
            this._pointfs[2] = new PointF(307f, 345f);
            this._pointfs[3] = new PointF(289f, 322f);
            this._pointfs[4] = new PointF(261f, 304f);
            this._pointfs[5] = new PointF(226f, 291f);
            this._pointfs[6] = new PointF(199f, 287f);
            this._pointfs[7] = new PointF(185f, 285f);
            this._pointfs[8] = new PointF(171f, 285f);
            this._pointfs[9] = new PointF(156f, 285f);
            this._pointfs[10] = new PointF(128f, 289f);
            this._pointfs[11] = new PointF(103f, 295f);
            this._pointfs[12] = new PointF(70f, 310f);
            this._pointfs[13] = new PointF(45f, 330f);
            this._pointfs[14] = new PointF(31f, 353f);
            this._pointfs[15] = new PointF(28f, 362f);
            this._pointfs[16] = new PointF(28f, 371f);
            this._pointfs[17] = new PointF(28f, 942f);
            this._pointfs[18] = new PointF(28f, 944f);
            this._pointfs[19] = new PointF(52f, 958f);
            this._pointfs[20] = new PointF(80f, 964f);
            this._pointfs[21] = new PointF(115f, 968f);
            this._pointfs[22] = new PointF(142f, 970f);
            this._pointfs[23] = new PointF(156f, 970f);
            this._pointfs[24] = new PointF(171f, 970f);
            this._pointfs[25] = new PointF(199f, 970f);
            this._pointfs[26] = new PointF(239f, 967f);
            this._pointfs[27] = new PointF(272f, 962f);
            this._pointfs[28] = new PointF(302f, 953f);
            this._pointfs[29] = new PointF(313f, 944f);
            this._pointfs[30] = new PointF(313f, 942f);
            // DrawLines strokes an open path, but the border still closes because the last point
            // equals the first. Without that last point, a 2-unit gap would remain between (313,
            // 944) and (313, 942).
            g.DrawLines(this._p, this._pointfs);
            // Cap section: six nested brown polygons drawn after the body, so they cover the
            // body's top where the two overlap (the cap reaches down to y 313, and the body's apex
            // is at 285). The red and green channels rise about 10 per layer, from 102/51 to
            // 153/102, with blue fixed at 51.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 102, 51, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Widest cap layer, x 109 to 228 and y 28 to 313, centred near x 168, about three
            // units left of the body's centre line.
            this._pointfs = new PointF[23];
            this._pointfs[0] = new PointF(228f, 301f);
            this._pointfs[1] = new PointF(228f, 64f);
            this._pointfs[2] = new PointF(214f, 41f);
            this._pointfs[3] = new PointF(186f, 29f);
            this._pointfs[4] = new PointF(174f, 28f);
            this._pointfs[5] = new PointF(168f, 28f);
            this._pointfs[6] = new PointF(162f, 28f);
            this._pointfs[7] = new PointF(135f, 34f);
            this._pointfs[8] = new PointF(113f, 50f);
            this._pointfs[9] = new PointF(109f, 60f);
            this._pointfs[10] = new PointF(109f, 64f);
            this._pointfs[11] = new PointF(109f, 301f);
            this._pointfs[12] = new PointF(109f, 303f);
            this._pointfs[13] = new PointF(110f, 304f);
            this._pointfs[14] = new PointF(135f, 311f);
            this._pointfs[15] = new PointF(156f, 313f);
            this._pointfs[16] = new PointF(162f, 313f);
            this._pointfs[17] = new PointF(168f, 313f);
            this._pointfs[18] = new PointF(196f, 312f);
            this._pointfs[19] = new PointF(223f, 306f);
            this._pointfs[20] = new PointF(226f, 304f);
            this._pointfs[21] = new PointF(227f, 303f);
            this._pointfs[22] = new PointF(228f, 301f);
            // Filled and then stroked in the same order as the body layers, so the hairline edge
            // stays visible.
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second cap layer, x 118 to 218, a little lighter than the first.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 112, 61, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[24];
            this._pointfs[0] = new PointF(218f, 301f);
            this._pointfs[1] = new PointF(218f, 257f);
            this._pointfs[2] = new PointF(218f, 249f);
            this._pointfs[3] = new PointF(218f, 242f);
            this._pointfs[4] = new PointF(218f, 115f);
            this._pointfs[5] = new PointF(218f, 86f);
            this._pointfs[6] = new PointF(217f, 56f);
            this._pointfs[7] = new PointF(196f, 34f);
            this._pointfs[8] = new PointF(178f, 28f);
            this._pointfs[9] = new PointF(168f, 28f);
            this._pointfs[10] = new PointF(158f, 28f);
            this._pointfs[11] = new PointF(133f, 38f);
            this._pointfs[12] = new PointF(119f, 56f);
            this._pointfs[13] = new PointF(118f, 63f);
            this._pointfs[14] = new PointF(118f, 71f);
            this._pointfs[15] = new PointF(118f, 301f);
            this._pointfs[16] = new PointF(119f, 304f);
            this._pointfs[17] = new PointF(149f, 312f);
            this._pointfs[18] = new PointF(158f, 313f);
            this._pointfs[19] = new PointF(168f, 313f);
            this._pointfs[20] = new PointF(178f, 313f);
            this._pointfs[21] = new PointF(210f, 308f);
            this._pointfs[22] = new PointF(217f, 304f);
            this._pointfs[23] = new PointF(218f, 301f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third cap layer, x 128 to 209.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 122, 71, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[21];
            this._pointfs[0] = new PointF(209f, 301f);
            this._pointfs[1] = new PointF(209f, 294f);
            this._pointfs[2] = new PointF(209f, 287f);
            this._pointfs[3] = new PointF(209f, 279f);
            this._pointfs[4] = new PointF(209f, 63f);
            this._pointfs[5] = new PointF(197f, 38f);
            this._pointfs[6] = new PointF(176f, 28f);
            this._pointfs[7] = new PointF(168f, 28f);
            this._pointfs[8] = new PointF(160f, 28f);
            this._pointfs[9] = new PointF(135f, 43f);
            this._pointfs[10] = new PointF(129f, 56f);
            this._pointfs[11] = new PointF(128f, 63f);
            this._pointfs[12] = new PointF(128f, 71f);
            this._pointfs[13] = new PointF(128f, 301f);
            this._pointfs[14] = new PointF(129f, 304f);
            this._pointfs[15] = new PointF(160f, 313f);
            this._pointfs[16] = new PointF(168f, 313f);
            this._pointfs[17] = new PointF(176f, 313f);
            this._pointfs[18] = new PointF(206f, 306f);
            this._pointfs[19] = new PointF(208f, 304f);
            this._pointfs[20] = new PointF(209f, 301f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth cap layer, x 137 to 199, with 25 points. The extra ones are collinear points
            // on the left side.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 133, 82, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF(199f, 301f);
            this._pointfs[1] = new PointF(199f, 257f);
            this._pointfs[2] = new PointF(199f, 249f);
            this._pointfs[3] = new PointF(199f, 242f);
            this._pointfs[4] = new PointF(199f, 115f);
            this._pointfs[5] = new PointF(199f, 86f);
            this._pointfs[6] = new PointF(198f, 56f);
            this._pointfs[7] = new PointF(185f, 34f);
            this._pointfs[8] = new PointF(174f, 28f);
            this._pointfs[9] = new PointF(168f, 28f);
            this._pointfs[10] = new PointF(162f, 28f);
            this._pointfs[11] = new PointF(140f, 49f);
            this._pointfs[12] = new PointF(138f, 56f);
            this._pointfs[13] = new PointF(137f, 63f);
            this._pointfs[14] = new PointF(137f, 71f);
            this._pointfs[15] = new PointF(137f, 108f);
            this._pointfs[16] = new PointF(137f, 138f);
            this._pointfs[17] = new PointF(137f, 249f);
            this._pointfs[18] = new PointF(137f, 279f);
            this._pointfs[19] = new PointF(138f, 304f);
            this._pointfs[20] = new PointF(162f, 313f);
            this._pointfs[21] = new PointF(168f, 313f);
            this._pointfs[22] = new PointF(174f, 313f);
            this._pointfs[23] = new PointF(198f, 304f);
            this._pointfs[24] = new PointF(199f, 301f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth cap layer, x 147 to 190.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 143, 92, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[22];
            this._pointfs[0] = new PointF(190f, 301f);
            this._pointfs[1] = new PointF(190f, 257f);
            this._pointfs[2] = new PointF(190f, 249f);
            this._pointfs[3] = new PointF(190f, 242f);
            this._pointfs[4] = new PointF(190f, 115f);
            this._pointfs[5] = new PointF(190f, 86f);
            this._pointfs[6] = new PointF(189f, 56f);
            this._pointfs[7] = new PointF(176f, 31f);
            this._pointfs[8] = new PointF(173f, 28f);
            this._pointfs[9] = new PointF(168f, 28f);
            this._pointfs[10] = new PointF(164f, 28f);
            this._pointfs[11] = new PointF(148f, 49f);
            this._pointfs[12] = new PointF(147f, 56f);
            this._pointfs[13] = new PointF(147f, 63f);
            this._pointfs[14] = new PointF(147f, 71f);
            this._pointfs[15] = new PointF(147f, 301f);
            this._pointfs[16] = new PointF(147f, 304f);
            this._pointfs[17] = new PointF(164f, 313f);
            this._pointfs[18] = new PointF(168f, 313f);
            this._pointfs[19] = new PointF(173f, 313f);
            this._pointfs[20] = new PointF(189f, 304f);
            this._pointfs[21] = new PointF(190f, 301f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Narrowest and lightest cap layer, x 156 to 180, with 11 points. It tapers to (168,
            // 28) at the top and comes to a point at (168, 313) at the bottom.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 153, 102, 51);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(180f, 301f);
            this._pointfs[1] = new PointF(180f, 64f);
            this._pointfs[2] = new PointF(175f, 34f);
            this._pointfs[3] = new PointF(171f, 28f);
            this._pointfs[4] = new PointF(168f, 28f);
            this._pointfs[5] = new PointF(166f, 28f);
            this._pointfs[6] = new PointF(157f, 56f);
            this._pointfs[7] = new PointF(156f, 64f);
            this._pointfs[8] = new PointF(156f, 301f);
            this._pointfs[9] = new PointF(168f, 313f);
            this._pointfs[10] = new PointF(180f, 301f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Outline pass for the cap: the widest cap layer's 23 points again, stroked with a
            // 2-unit black pen.
            this._b.Color = Color.FromArgb(0, (int) byte.MaxValue, (int) byte.MaxValue, (int) byte.MaxValue);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[23];
            this._pointfs[0] = new PointF(228f, 301f);
            this._pointfs[1] = new PointF(228f, 64f);
            this._pointfs[2] = new PointF(214f, 41f);
            this._pointfs[3] = new PointF(186f, 29f);
            this._pointfs[4] = new PointF(174f, 28f);
            this._pointfs[5] = new PointF(168f, 28f);
            this._pointfs[6] = new PointF(162f, 28f);
            this._pointfs[7] = new PointF(135f, 34f);
            this._pointfs[8] = new PointF(113f, 50f);
            this._pointfs[9] = new PointF(109f, 60f);
            this._pointfs[10] = new PointF(109f, 64f);
            this._pointfs[11] = new PointF(109f, 301f);
            this._pointfs[12] = new PointF(109f, 303f);
            this._pointfs[13] = new PointF(110f, 304f);
            this._pointfs[14] = new PointF(135f, 311f);
            this._pointfs[15] = new PointF(156f, 313f);
            this._pointfs[16] = new PointF(162f, 313f);
            this._pointfs[17] = new PointF(168f, 313f);
            this._pointfs[18] = new PointF(196f, 312f);
            this._pointfs[19] = new PointF(223f, 306f);
            this._pointfs[20] = new PointF(226f, 304f);
            this._pointfs[21] = new PointF(227f, 303f);
            this._pointfs[22] = new PointF(228f, 301f);
            // The border closes for the same reason as the body's border: the final point repeats
            // the first.
            g.DrawLines(this._p, this._pointfs);
            // Dark arch on the cap, x 146 to 185, rising from a flat base at y 303 to a rounded
            // top near y 185. Unlike the layers, it is stroked with a 2-unit pen.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 64, 13, 13);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[20];
            // The points start at the top of the right side (185, 204), go down, across the base
            // and up the left side, then follow the rounded top back to the start.
            this._pointfs[0] = new PointF(185f, 204f);
            this._pointfs[1] = new PointF(185f, 303f);
            this._pointfs[2] = new PointF(146f, 303f);
            this._pointfs[3] = new PointF(146f, 204f);
            this._pointfs[4] = new PointF(146f, 201f);
            this._pointfs[5] = new PointF(147f, 197f);
            this._pointfs[6] = new PointF(149f, 193f);
            this._pointfs[7] = new PointF(152f, 191f);
            this._pointfs[8] = new PointF(154f, 188f);
            this._pointfs[9] = new PointF(158f, 186f);
            this._pointfs[10] = new PointF(162f, 185f);
            this._pointfs[11] = new PointF(165f, 185f);
            this._pointfs[12] = new PointF(169f, 185f);
            this._pointfs[13] = new PointF(173f, 186f);
            this._pointfs[14] = new PointF(176f, 188f);
            this._pointfs[15] = new PointF(179f, 191f);
            this._pointfs[16] = new PointF(181f, 193f);
            this._pointfs[17] = new PointF(183f, 197f);
            this._pointfs[18] = new PointF(185f, 201f);
            this._pointfs[19] = new PointF(185f, 204f);
            // The arch is filled and then outlined with the heavier pen. The green band drawn next
            // covers its lower 15 units.
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Green band across the arch's foot, 39 by 15 units (x 146 to 185, y 288 to 303). It
            // has the same width as the arch's base, so it lines up with the arch's sides.
            this._b.Color = Color.FromArgb((int) byte.MaxValue, 0, 127, 0);
            this._p.Color = Color.FromArgb((int) byte.MaxValue, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Five points make a rectangle whose fifth point repeats the first. Four points would
            // draw the same shape.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(146f, 288f);
            this._pointfs[1] = new PointF(185f, 288f);
            this._pointfs[2] = new PointF(185f, 303f);
            this._pointfs[3] = new PointF(146f, 303f);
            this._pointfs[4] = new PointF(146f, 288f);
            g.FillPolygon((Brush) this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets g's world transform back to identity, so any scaling or offset set on g before
            // this call does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this picture has no alternate drawing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native extent. Paint's coordinates are in this 342 by 999 space.
        /// </summary>
        public svg_greencylinder()
        {
            // Width 342 leaves a margin beyond the largest x of 313, and height 999 leaves one
            // below the lowest y of 970.
            this._originalsize.Width = 342f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the original size, a 1:1 scale.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
