/*
 * Draws a fixed vector picture onto a Graphics object inside the 271 by 444 space set by the
 * constructor, using one long run of hard-coded shapes in Paint. Every block first sets the
 * inherited _b.Color, _p.Color, _p.Width and _fm, and polygon and line blocks also fill a fresh
 * _pointfs array, so no shape depends on values left by the block before it. Shapes are painted in
 * order and later ones cover earlier ones: rear slanted legs, a layered pointed body, a platform
 * with posts and cross bracing, then front legs. PaintAlter and PaintSpecial draw nothing, and
 * Paint ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing through the three Paint overrides and its size
    /// through the constructor; every field it touches comes from the base class.
    /// </summary>
    public class @svg_elevatedtank8 : SVG
    {
        /// <summary>
        /// Draws straight onto g in the fixed coordinates below and applies no scaling of its own,
        /// so any scale or offset comes from the transform already on g when it is called, which
        /// the last step then clears.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Rear legs come first so the body painted later covers their upper ends: their tops
            // at y 279 lie inside the body, which spans x 61 to 210 and reaches down to y 309.
            // Each leg is a lighter slanted quad (gray 127) followed by a narrow darker strip
            // (gray 102) along its inner edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The fifth point repeats the first, and DrawPolygon closes the outline on its own;
            // when moving the start corner, change the last entry too, or the old position stays
            // in the outline as an extra vertex.
            _pointfs[0] = new System.Drawing.PointF(78f, 279f);
            _pointfs[1] = new System.Drawing.PointF(40f, 413f);
            _pointfs[2] = new System.Drawing.PointF(59f, 413f);
            _pointfs[3] = new System.Drawing.PointF(90f, 279f);
            _pointfs[4] = new System.Drawing.PointF(78f, 279f);
            // Filling before stroking keeps the 2-unit black outline fully visible; filling second
            // would paint over the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Shares the edge (59,413) to (90,279) with the quad just drawn, so the darker strip
            // sits flush against the leg's inner side.
            _pointfs[0] = new System.Drawing.PointF(59f, 413f);
            _pointfs[1] = new System.Drawing.PointF(66f, 413f);
            _pointfs[2] = new System.Drawing.PointF(93f, 279f);
            _pointfs[3] = new System.Drawing.PointF(90f, 279f);
            _pointfs[4] = new System.Drawing.PointF(59f, 413f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Mirrors the left rear leg: each x here is 271 minus the matching left x, for example
            // 78 becomes 193 and 40 becomes 231, while the y values stay the same.
            _pointfs[0] = new System.Drawing.PointF(193f, 279f);
            _pointfs[1] = new System.Drawing.PointF(231f, 413f);
            _pointfs[2] = new System.Drawing.PointF(212f, 413f);
            _pointfs[3] = new System.Drawing.PointF(181f, 279f);
            _pointfs[4] = new System.Drawing.PointF(193f, 279f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Darker inner strip for the right rear leg, sharing the edge (212,413) to (181,279)
            // with the quad above.
            _pointfs[0] = new System.Drawing.PointF(212f, 413f);
            _pointfs[1] = new System.Drawing.PointF(205f, 413f);
            _pointfs[2] = new System.Drawing.PointF(179f, 279f);
            _pointfs[3] = new System.Drawing.PointF(181f, 279f);
            _pointfs[4] = new System.Drawing.PointF(212f, 413f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost of four nested body layers, all meeting at the apex (136,12) and the
            // bottom (136,309). Points 0 to 6 run up the right wall, out to the flange at
            // (222,111), over the apex to the left flange at (49,111) and down the left wall;
            // points 7 to 22 trace the rounded bottom back to the start.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // _pointfs is reallocated for each shape because the point count changes, here from 5
            // to 23; writing index 5 into the previous five-element array would throw.
            _pointfs = new System.Drawing.PointF[23];
            _pointfs[0] = new System.Drawing.PointF(210f, 284f);
            _pointfs[1] = new System.Drawing.PointF(210f, 111f);
            _pointfs[2] = new System.Drawing.PointF(222f, 111f);
            _pointfs[3] = new System.Drawing.PointF(136f, 12f);
            _pointfs[4] = new System.Drawing.PointF(49f, 111f);
            _pointfs[5] = new System.Drawing.PointF(61f, 111f);
            _pointfs[6] = new System.Drawing.PointF(61f, 284f);
            _pointfs[7] = new System.Drawing.PointF(63f, 289f);
            _pointfs[8] = new System.Drawing.PointF(67f, 293f);
            _pointfs[9] = new System.Drawing.PointF(74f, 298f);
            _pointfs[10] = new System.Drawing.PointF(83f, 301f);
            _pointfs[11] = new System.Drawing.PointF(94f, 305f);
            _pointfs[12] = new System.Drawing.PointF(107f, 307f);
            _pointfs[13] = new System.Drawing.PointF(121f, 308f);
            _pointfs[14] = new System.Drawing.PointF(136f, 309f);
            _pointfs[15] = new System.Drawing.PointF(151f, 308f);
            _pointfs[16] = new System.Drawing.PointF(164f, 307f);
            _pointfs[17] = new System.Drawing.PointF(177f, 305f);
            _pointfs[18] = new System.Drawing.PointF(188f, 301f);
            _pointfs[19] = new System.Drawing.PointF(197f, 298f);
            _pointfs[20] = new System.Drawing.PointF(204f, 293f);
            _pointfs[21] = new System.Drawing.PointF(208f, 289f);
            _pointfs[22] = new System.Drawing.PointF(210f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following layer is narrower and lighter and is painted over the previous one,
            // which builds stepped shading: wall-to-wall widths are 149, 127, 95 and 53 (for
            // example 210 - 61 = 149) with grays 153, 178, 204 and 229, ending in the white
            // ellipse.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Inner layers use pen width 0, which GDI+ draws as a one-pixel line whatever the
            // transform, so their outlines stay hairline thin while the outer layer keeps a 2-unit
            // edge.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[23];
            _pointfs[0] = new System.Drawing.PointF(199f, 284f);
            _pointfs[1] = new System.Drawing.PointF(199f, 111f);
            _pointfs[2] = new System.Drawing.PointF(210f, 111f);
            _pointfs[3] = new System.Drawing.PointF(136f, 12f);
            _pointfs[4] = new System.Drawing.PointF(61f, 111f);
            _pointfs[5] = new System.Drawing.PointF(72f, 111f);
            _pointfs[6] = new System.Drawing.PointF(72f, 284f);
            _pointfs[7] = new System.Drawing.PointF(73f, 289f);
            _pointfs[8] = new System.Drawing.PointF(77f, 293f);
            _pointfs[9] = new System.Drawing.PointF(83f, 298f);
            _pointfs[10] = new System.Drawing.PointF(91f, 301f);
            _pointfs[11] = new System.Drawing.PointF(100f, 305f);
            _pointfs[12] = new System.Drawing.PointF(111f, 307f);
            _pointfs[13] = new System.Drawing.PointF(123f, 308f);
            _pointfs[14] = new System.Drawing.PointF(136f, 309f);
            _pointfs[15] = new System.Drawing.PointF(149f, 308f);
            _pointfs[16] = new System.Drawing.PointF(161f, 307f);
            _pointfs[17] = new System.Drawing.PointF(171f, 305f);
            _pointfs[18] = new System.Drawing.PointF(181f, 301f);
            _pointfs[19] = new System.Drawing.PointF(188f, 298f);
            _pointfs[20] = new System.Drawing.PointF(194f, 293f);
            _pointfs[21] = new System.Drawing.PointF(198f, 289f);
            _pointfs[22] = new System.Drawing.PointF(199f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, walls at x 88 and 183 with flanges at 80 and 191; it still runs through
            // the shared apex and bottom points, so all layers line up at top and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[23];
            _pointfs[0] = new System.Drawing.PointF(183f, 284f);
            _pointfs[1] = new System.Drawing.PointF(183f, 111f);
            _pointfs[2] = new System.Drawing.PointF(191f, 111f);
            _pointfs[3] = new System.Drawing.PointF(136f, 12f);
            _pointfs[4] = new System.Drawing.PointF(80f, 111f);
            _pointfs[5] = new System.Drawing.PointF(88f, 111f);
            _pointfs[6] = new System.Drawing.PointF(88f, 284f);
            _pointfs[7] = new System.Drawing.PointF(89f, 289f);
            _pointfs[8] = new System.Drawing.PointF(92f, 293f);
            _pointfs[9] = new System.Drawing.PointF(96f, 298f);
            _pointfs[10] = new System.Drawing.PointF(102f, 301f);
            _pointfs[11] = new System.Drawing.PointF(109f, 305f);
            _pointfs[12] = new System.Drawing.PointF(117f, 307f);
            _pointfs[13] = new System.Drawing.PointF(126f, 308f);
            _pointfs[14] = new System.Drawing.PointF(136f, 309f);
            _pointfs[15] = new System.Drawing.PointF(145f, 308f);
            _pointfs[16] = new System.Drawing.PointF(154f, 307f);
            _pointfs[17] = new System.Drawing.PointF(162f, 305f);
            _pointfs[18] = new System.Drawing.PointF(169f, 301f);
            _pointfs[19] = new System.Drawing.PointF(175f, 298f);
            _pointfs[20] = new System.Drawing.PointF(179f, 293f);
            _pointfs[21] = new System.Drawing.PointF(182f, 289f);
            _pointfs[22] = new System.Drawing.PointF(183f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer uses 15 points, a coarser bottom curve than the 23-point layers, and
            // still passes through (136,309).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(162f, 284f);
            _pointfs[1] = new System.Drawing.PointF(162f, 111f);
            _pointfs[2] = new System.Drawing.PointF(166f, 111f);
            _pointfs[3] = new System.Drawing.PointF(136f, 12f);
            _pointfs[4] = new System.Drawing.PointF(105f, 111f);
            _pointfs[5] = new System.Drawing.PointF(109f, 111f);
            _pointfs[6] = new System.Drawing.PointF(109f, 284f);
            _pointfs[7] = new System.Drawing.PointF(111f, 293f);
            _pointfs[8] = new System.Drawing.PointF(117f, 301f);
            _pointfs[9] = new System.Drawing.PointF(125f, 307f);
            _pointfs[10] = new System.Drawing.PointF(136f, 309f);
            _pointfs[11] = new System.Drawing.PointF(146f, 307f);
            _pointfs[12] = new System.Drawing.PointF(154f, 301f);
            _pointfs[13] = new System.Drawing.PointF(160f, 293f);
            _pointfs[14] = new System.Drawing.PointF(162f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box of x, y, width and height, here x 129 to 141 and y
            // 12 to 308, giving a thin white streak down nearly the full height between apex and
            // bottom.
            g.FillEllipse(_b, 129f, 12f, 12f, 296f);
            g.DrawEllipse(_p, 129f, 12f, 12f, 296f);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Drawn after all body layers so it stays visible across them; its ends (61,111) and
            // (210,111) are the corners where the outer layer's walls meet its flanges.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(61f, 111f);
            _pointfs[1] = new System.Drawing.PointF(210f, 111f);
            g.DrawLines(_p, _pointfs);
            // Flat bar from x 37 to 234 and y 253 to 259, drawn before the posts and braces whose
            // lower ends rest on its top edge at y 253, and before the front legs, which start at
            // its bottom edge y 259.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(37f, 253f);
            _pointfs[1] = new System.Drawing.PointF(234f, 253f);
            _pointfs[2] = new System.Drawing.PointF(234f, 259f);
            _pointfs[3] = new System.Drawing.PointF(37f, 259f);
            _pointfs[4] = new System.Drawing.PointF(37f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five posts follow, standing on the platform at x 43, 88, 133, 178 and 223, each 5
            // units wide except the leftmost at 6; their tops step up toward the middle (216, 210,
            // 203, 210, 216), so the middle post is tallest.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(223f, 253f);
            _pointfs[1] = new System.Drawing.PointF(228f, 253f);
            _pointfs[2] = new System.Drawing.PointF(228f, 216f);
            _pointfs[3] = new System.Drawing.PointF(223f, 216f);
            _pointfs[4] = new System.Drawing.PointF(223f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(178f, 253f);
            _pointfs[1] = new System.Drawing.PointF(183f, 253f);
            _pointfs[2] = new System.Drawing.PointF(183f, 210f);
            _pointfs[3] = new System.Drawing.PointF(178f, 210f);
            _pointfs[4] = new System.Drawing.PointF(178f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(133f, 253f);
            _pointfs[1] = new System.Drawing.PointF(138f, 253f);
            _pointfs[2] = new System.Drawing.PointF(138f, 203f);
            _pointfs[3] = new System.Drawing.PointF(133f, 203f);
            _pointfs[4] = new System.Drawing.PointF(133f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(88f, 253f);
            _pointfs[1] = new System.Drawing.PointF(93f, 253f);
            _pointfs[2] = new System.Drawing.PointF(93f, 210f);
            _pointfs[3] = new System.Drawing.PointF(88f, 210f);
            _pointfs[4] = new System.Drawing.PointF(88f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(43f, 253f);
            _pointfs[1] = new System.Drawing.PointF(49f, 253f);
            _pointfs[2] = new System.Drawing.PointF(49f, 216f);
            _pointfs[3] = new System.Drawing.PointF(43f, 216f);
            _pointfs[4] = new System.Drawing.PointF(43f, 253f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight single segments form an X between each pair of neighbouring posts, each
            // running from the top of one post to the foot of the next; the first four slope down
            // to the right and the last four down to the left. DrawLines strokes with _p alone.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array makes DrawLines draw exactly one segment.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(49f, 216f);
            _pointfs[1] = new System.Drawing.PointF(88f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(94f, 210f);
            _pointfs[1] = new System.Drawing.PointF(133f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(138f, 203f);
            _pointfs[1] = new System.Drawing.PointF(178f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(183f, 210f);
            _pointfs[1] = new System.Drawing.PointF(223f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Second half of the bracing: each segment crosses one drawn above, for example
            // (223,216) to (183,253) crosses (183,210) to (223,253), completing the X between the
            // two right-hand posts.
            _pointfs[0] = new System.Drawing.PointF(223f, 216f);
            _pointfs[1] = new System.Drawing.PointF(183f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(178f, 210f);
            _pointfs[1] = new System.Drawing.PointF(138f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(133f, 203f);
            _pointfs[1] = new System.Drawing.PointF(94f, 253f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(88f, 210f);
            _pointfs[1] = new System.Drawing.PointF(49f, 253f);
            g.DrawLines(_p, _pointfs);
            // Front legs are painted last, over the body and platform: the left one starts at y
            // 259 under the platform and reaches y 432, the lowest point of the picture. Like the
            // rear legs, each is a gray 127 quad plus a darker gray 102 strip on its inner side.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(61f, 259f);
            _pointfs[1] = new System.Drawing.PointF(12f, 432f);
            _pointfs[2] = new System.Drawing.PointF(37f, 432f);
            _pointfs[3] = new System.Drawing.PointF(77f, 259f);
            _pointfs[4] = new System.Drawing.PointF(61f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shares the edge (37,432) to (77,259) with the quad before it, so the strip lines the
            // leg's inner side.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(37f, 432f);
            _pointfs[1] = new System.Drawing.PointF(46f, 432f);
            _pointfs[2] = new System.Drawing.PointF(80f, 259f);
            _pointfs[3] = new System.Drawing.PointF(77f, 259f);
            _pointfs[4] = new System.Drawing.PointF(37f, 432f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirror of the left front leg with every x at 271 minus the left value, for example
            // 61 becomes 210 and 12 becomes 259; its strip below mirrors the same way.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210f, 259f);
            _pointfs[1] = new System.Drawing.PointF(259f, 432f);
            _pointfs[2] = new System.Drawing.PointF(234f, 432f);
            _pointfs[3] = new System.Drawing.PointF(194f, 259f);
            _pointfs[4] = new System.Drawing.PointF(210f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(234f, 432f);
            _pointfs[1] = new System.Drawing.PointF(225f, 432f);
            _pointfs[2] = new System.Drawing.PointF(191f, 259f);
            _pointfs[3] = new System.Drawing.PointF(194f, 259f);
            _pointfs[4] = new System.Drawing.PointF(234f, 432f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform on g after drawing, so any scale or offset present when
            // Paint began is gone for whatever the caller draws next on the same Graphics; a
            // caller that needs it again has to set it again.
            g.ResetTransform();

        }
        /// <summary>
        /// Empty: calling it leaves g untouched, and unlike Paint it does not reset the transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this drawing has no special variant and g's transform is left as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the coordinates in Paint are laid out for: all points fall between 12 and
        /// 259 across and 12 and 432 down, a 12-unit margin inside 271 by 444, so new points should
        /// stay in that range to remain within the declared size.
        /// </summary>
        public @svg_elevatedtank8()
        {
            _originalsize.Width = 271f;
            _originalsize.Height = 444f;
            // Display size starts equal to the original 271 by 444; nothing in this class changes
            // either value afterward.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
