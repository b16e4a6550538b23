/*
 * Draws a fixed picture onto a caller's Graphics in absolute coordinates inside a 797 by 998 box:
 * a tall body with arched top and bottom edges, shaded in vertical bands, standing on six legs,
 * with a lid, a small block on top and a two-rail ladder with four rungs at its right. The
 * constructor records that box as both the original and the display size. Paint then makes a long,
 * strictly ordered run of fill and outline calls on inherited brush, pen, fill-mode and
 * point-array fields, and each later shape paints over the earlier ones. Every block sets the
 * brush colour, pen colour, pen width and fill mode again before drawing, so no block depends on
 * values left by the one before. Paint ends by resetting the world transform of the Graphics.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every drawing value used here (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) is inherited and overwritten in place. After Paint returns,
    /// those fields keep the last block's values: a mid-grey (127) brush colour and a black pen of
    /// width 2.
    /// </summary>
    public class svg_reactorwithhatchandladder : SVG
    {
        /// <summary>
        /// Paints back to front: outer legs, lower band, leg highlights, body, thirteen shading
        /// layers, body outline, seam, lid rim and lid, inner legs, a second band, the top block,
        /// and last the ladder. Moving a block changes what it hides or is hidden by. For example,
        /// the outer legs start at y 659, the height of the body's bottom corners, so the body
        /// drawn later covers their tops. All coordinates lie between x 28 and 768 and between y 28
        /// and 970, inside the 797 by 998 size set in the constructor.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // The brush colour feeds FillPolygon and the pen colour feeds DrawPolygon. The same
            // two objects are recoloured for every shape, so each block must set both colours, or
            // it inherits whatever the previous block left.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives the visible black edge on structural parts. Shading layers below
            // use width 0, which GDI+ draws as its thinnest line.
            _p.Width = 2;
            // Winding fills every point the outline encircles a nonzero number of times. None of
            // the outlines here crosses itself, so Alternate would fill the same area. The value
            // only matters if a point list is edited into a self-crossing shape.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new array sized to its point count. The last point repeats the
            // first. DrawPolygon closes shapes by itself, but the blocks that pass their arrays to
            // DrawLines rely on this repeat to close the outline.
            _pointfs = new PointF[5];
            // Rightmost leg: x 631 to 659, y 659 to 961, a 28-pixel-wide rectangle whose top sits
            // at the body's right bottom corner.
            _pointfs[0] = new PointF(631, 659);
            _pointfs[1] = new PointF(659, 659);
            _pointfs[2] = new PointF(659, 961);
            _pointfs[3] = new PointF(631, 961);
            _pointfs[4] = new PointF(631, 659);
            // Filling first and outlining second keeps the full 2-pixel edge visible. Because a
            // stroke is centred on the edge, filling afterwards would cover the inner half of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Second leg from the right, x 473 to 503. It stops at y 950, 11 pixels above the
            // outer legs, which reach 961.
            _pointfs[0] = new PointF(473, 659);
            _pointfs[1] = new PointF(503, 659);
            _pointfs[2] = new PointF(503, 950);
            _pointfs[3] = new PointF(473, 950);
            _pointfs[4] = new PointF(473, 659);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Second leg from the left, x 186 to 216, also ending at y 950 like its mirror at 473
            // to 503.
            _pointfs[0] = new PointF(186, 659);
            _pointfs[1] = new PointF(216, 659);
            _pointfs[2] = new PointF(216, 950);
            _pointfs[3] = new PointF(186, 950);
            _pointfs[4] = new PointF(186, 659);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Leftmost leg, x 28 to 58, ending at y 961 to match the rightmost leg.
            _pointfs[0] = new PointF(28, 659);
            _pointfs[1] = new PointF(58, 659);
            _pointfs[2] = new PointF(58, 961);
            _pointfs[3] = new PointF(28, 961);
            _pointfs[4] = new PointF(28, 659);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band crosses all four legs. Its top edge sags from y 872 at the ends to 851
            // between x 186 and 503, and its bottom edge from 891 to 876, so it is 19 pixels tall
            // at the ends and 25 in the middle. Because it comes after the legs, it paints across
            // them.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(659, 872);
            _pointfs[1] = new PointF(503, 851);
            _pointfs[2] = new PointF(186, 851);
            _pointfs[3] = new PointF(28, 872);
            _pointfs[4] = new PointF(28, 891);
            _pointfs[5] = new PointF(186, 876);
            _pointfs[6] = new PointF(503, 876);
            _pointfs[7] = new PointF(659, 891);
            _pointfs[8] = new PointF(659, 872);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first lighter colour in the picture (51,102,102). Layers with this tone or
            // lighter sit on top of the darker 0,51,51 parts to suggest lit faces.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps the outline of this inset strip to the thinnest line, so it reads as a
            // highlight rather than a separate framed part.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Highlight inset in the leftmost leg: x 39 to 48 inside 28 to 58, and y 665 to 955
            // inside 659 to 961, leaving a 6-pixel dark margin at each end. It is drawn after the
            // lower band, so it runs over the band.
            _pointfs[0] = new PointF(39, 665);
            _pointfs[1] = new PointF(48, 665);
            _pointfs[2] = new PointF(48, 955);
            _pointfs[3] = new PointF(39, 955);
            _pointfs[4] = new PointF(39, 665);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching highlight in the rightmost leg: x 640 to 650 inside 631 to 659, with the
            // same 6-pixel margins at top and bottom.
            _pointfs[0] = new PointF(640, 665);
            _pointfs[1] = new PointF(650, 665);
            _pointfs[2] = new PointF(650, 955);
            _pointfs[3] = new PointF(640, 955);
            _pointfs[4] = new PointF(640, 665);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body silhouette, traced as a closed loop. Points 0 to 9 run along the bottom arc
            // from (659,659) down to y 693 at the centre and back up to (28,659). Points 10 to 19
            // run up the left side and over the top arc, whose highest point is y 86. The right
            // side closes at point 20. This outline is 631 wide and covers the tops of the outer
            // legs. The same 21 points are used again later for the black outline.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(659, 659);
            _pointfs[1] = new PointF(629, 672);
            _pointfs[2] = new PointF(571, 682);
            _pointfs[3] = new PointF(489, 689);
            _pointfs[4] = new PointF(394, 693);
            _pointfs[5] = new PointF(294, 693);
            _pointfs[6] = new PointF(199, 689);
            _pointfs[7] = new PointF(118, 682);
            _pointfs[8] = new PointF(60, 672);
            _pointfs[9] = new PointF(28, 659);
            _pointfs[10] = new PointF(28, 156);
            _pointfs[11] = new PointF(60, 131);
            _pointfs[12] = new PointF(118, 111);
            _pointfs[13] = new PointF(199, 95);
            _pointfs[14] = new PointF(294, 86);
            _pointfs[15] = new PointF(394, 86);
            _pointfs[16] = new PointF(489, 95);
            _pointfs[17] = new PointF(571, 111);
            _pointfs[18] = new PointF(629, 131);
            _pointfs[19] = new PointF(659, 156);
            _pointfs[20] = new PointF(659, 659);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading starts here. Thirteen layers follow, each narrower than the last and lighter
            // by about 7 to 10 per channel, centred near x 345. This one spans x 52 to 640; the
            // next spans 75 to 618, then 95 to 597, and so on down to 314 to 374 at 153,204,204.
            // Painting them in this order leaves a dark rim at each side and a light band in the
            // middle. Drawing a wider layer after a narrower one would hide the narrower one.
            _b.Color = Color.FromArgb(255, 59, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This layer uses 17 points instead of the body's 21. The bottom arc runs straight
            // from the right corner (640,665) to (482,689), so the layer's lower corners sit just
            // inside the body's curved bottom.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(640, 665);
            _pointfs[1] = new PointF(482, 689);
            _pointfs[2] = new PointF(394, 693);
            _pointfs[3] = new PointF(299, 693);
            _pointfs[4] = new PointF(210, 689);
            _pointfs[5] = new PointF(52, 665);
            _pointfs[6] = new PointF(52, 154);
            _pointfs[7] = new PointF(82, 130);
            _pointfs[8] = new PointF(135, 111);
            _pointfs[9] = new PointF(210, 95);
            _pointfs[10] = new PointF(299, 88);
            _pointfs[11] = new PointF(394, 88);
            _pointfs[12] = new PointF(482, 95);
            _pointfs[13] = new PointF(557, 111);
            _pointfs[14] = new PointF(612, 130);
            _pointfs[15] = new PointF(640, 154);
            _pointfs[16] = new PointF(640, 665);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, x 75 to 618. Its bottom corners rise to y 674, following the body's
            // bottom arc as the layers narrow toward the middle.
            _b.Color = Color.FromArgb(255, 66, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(618, 674);
            _pointfs[1] = new PointF(471, 689);
            _pointfs[2] = new PointF(390, 693);
            _pointfs[3] = new PointF(303, 693);
            _pointfs[4] = new PointF(222, 689);
            _pointfs[5] = new PointF(75, 674);
            _pointfs[6] = new PointF(75, 154);
            _pointfs[7] = new PointF(101, 130);
            _pointfs[8] = new PointF(152, 111);
            _pointfs[9] = new PointF(222, 95);
            _pointfs[10] = new PointF(303, 88);
            _pointfs[11] = new PointF(390, 88);
            _pointfs[12] = new PointF(471, 95);
            _pointfs[13] = new PointF(540, 111);
            _pointfs[14] = new PointF(591, 130);
            _pointfs[15] = new PointF(618, 154);
            _pointfs[16] = new PointF(618, 674);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, x about 95 to 597. Its left edge leans slightly, from x 97 at the
            // bottom to 95 at the top.
            _b.Color = Color.FromArgb(255, 74, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(597, 676);
            _pointfs[1] = new PointF(461, 689);
            _pointfs[2] = new PointF(386, 693);
            _pointfs[3] = new PointF(307, 693);
            _pointfs[4] = new PointF(231, 689);
            _pointfs[5] = new PointF(97, 676);
            _pointfs[6] = new PointF(95, 154);
            _pointfs[7] = new PointF(120, 130);
            _pointfs[8] = new PointF(167, 111);
            _pointfs[9] = new PointF(231, 95);
            _pointfs[10] = new PointF(307, 88);
            _pointfs[11] = new PointF(386, 88);
            _pointfs[12] = new PointF(461, 95);
            _pointfs[13] = new PointF(525, 111);
            _pointfs[14] = new PointF(571, 130);
            _pointfs[15] = new PointF(597, 154);
            _pointfs[16] = new PointF(597, 676);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, x 118 to 574, lighter by 8 per channel than the one before.
            _b.Color = Color.FromArgb(255, 82, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(574, 680);
            _pointfs[1] = new PointF(452, 689);
            _pointfs[2] = new PointF(382, 693);
            _pointfs[3] = new PointF(310, 693);
            _pointfs[4] = new PointF(241, 689);
            _pointfs[5] = new PointF(118, 680);
            _pointfs[6] = new PointF(118, 154);
            _pointfs[7] = new PointF(141, 130);
            _pointfs[8] = new PointF(184, 111);
            _pointfs[9] = new PointF(241, 95);
            _pointfs[10] = new PointF(310, 88);
            _pointfs[11] = new PointF(382, 88);
            _pointfs[12] = new PointF(452, 95);
            _pointfs[13] = new PointF(509, 111);
            _pointfs[14] = new PointF(552, 130);
            _pointfs[15] = new PointF(574, 154);
            _pointfs[16] = new PointF(574, 680);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer, x 141 to 552, with bottom corners at y 680.
            _b.Color = Color.FromArgb(255, 89, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(552, 680);
            _pointfs[1] = new PointF(441, 689);
            _pointfs[2] = new PointF(378, 693);
            _pointfs[3] = new PointF(314, 693);
            _pointfs[4] = new PointF(252, 689);
            _pointfs[5] = new PointF(141, 680);
            _pointfs[6] = new PointF(141, 154);
            _pointfs[7] = new PointF(162, 130);
            _pointfs[8] = new PointF(199, 111);
            _pointfs[9] = new PointF(252, 95);
            _pointfs[10] = new PointF(314, 88);
            _pointfs[11] = new PointF(378, 88);
            _pointfs[12] = new PointF(441, 95);
            _pointfs[13] = new PointF(493, 111);
            _pointfs[14] = new PointF(533, 130);
            _pointfs[15] = new PointF(552, 154);
            _pointfs[16] = new PointF(552, 680);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer, x 163 to 531. Its bottom corners are at y 686, only 7 above the
            // body's lowest point of 693.
            _b.Color = Color.FromArgb(255, 97, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(531, 686);
            _pointfs[1] = new PointF(431, 689);
            _pointfs[2] = new PointF(374, 693);
            _pointfs[3] = new PointF(316, 693);
            _pointfs[4] = new PointF(261, 689);
            _pointfs[5] = new PointF(163, 686);
            _pointfs[6] = new PointF(163, 154);
            _pointfs[7] = new PointF(181, 130);
            _pointfs[8] = new PointF(214, 111);
            _pointfs[9] = new PointF(261, 95);
            _pointfs[10] = new PointF(318, 88);
            _pointfs[11] = new PointF(374, 88);
            _pointfs[12] = new PointF(431, 95);
            _pointfs[13] = new PointF(478, 111);
            _pointfs[14] = new PointF(512, 130);
            _pointfs[15] = new PointF(531, 154);
            _pointfs[16] = new PointF(531, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth layer, x 184 to 509. The colour step here is 10 per channel instead of 7 or
            // 8.
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(509, 687);
            _pointfs[1] = new PointF(420, 689);
            _pointfs[2] = new PointF(373, 693);
            _pointfs[3] = new PointF(320, 693);
            _pointfs[4] = new PointF(273, 689);
            _pointfs[5] = new PointF(184, 687);
            _pointfs[6] = new PointF(184, 154);
            _pointfs[7] = new PointF(201, 130);
            _pointfs[8] = new PointF(231, 111);
            _pointfs[9] = new PointF(273, 95);
            _pointfs[10] = new PointF(320, 88);
            _pointfs[11] = new PointF(373, 88);
            _pointfs[12] = new PointF(420, 95);
            _pointfs[13] = new PointF(463, 111);
            _pointfs[14] = new PointF(491, 130);
            _pointfs[15] = new PointF(509, 154);
            _pointfs[16] = new PointF(509, 687);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From here on, layers have 15 points. The bottom edge goes straight from the right
            // corner to the centre points at y 693 with no intermediate arc points, because these
            // narrow layers sit where the body's bottom arc is nearly flat.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(486, 689);
            _pointfs[1] = new PointF(369, 693);
            _pointfs[2] = new PointF(324, 693);
            _pointfs[3] = new PointF(207, 689);
            _pointfs[4] = new PointF(207, 154);
            _pointfs[5] = new PointF(220, 130);
            _pointfs[6] = new PointF(246, 111);
            _pointfs[7] = new PointF(282, 95);
            _pointfs[8] = new PointF(324, 88);
            _pointfs[9] = new PointF(369, 88);
            _pointfs[10] = new PointF(410, 95);
            _pointfs[11] = new PointF(446, 111);
            _pointfs[12] = new PointF(473, 130);
            _pointfs[13] = new PointF(486, 154);
            _pointfs[14] = new PointF(486, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tenth layer, x 230 to 465. It shares the top-arc heights y 88 to 154 with the wider
            // layers.
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(465, 689);
            _pointfs[1] = new PointF(365, 693);
            _pointfs[2] = new PointF(327, 693);
            _pointfs[3] = new PointF(230, 689);
            _pointfs[4] = new PointF(230, 154);
            _pointfs[5] = new PointF(241, 130);
            _pointfs[6] = new PointF(261, 111);
            _pointfs[7] = new PointF(292, 95);
            _pointfs[8] = new PointF(327, 88);
            _pointfs[9] = new PointF(365, 88);
            _pointfs[10] = new PointF(401, 95);
            _pointfs[11] = new PointF(431, 111);
            _pointfs[12] = new PointF(452, 130);
            _pointfs[13] = new PointF(465, 154);
            _pointfs[14] = new PointF(465, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleventh layer, x 250 to 442, with bottom corners at y 691.
            _b.Color = Color.FromArgb(255, 130, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(442, 691);
            _pointfs[1] = new PointF(361, 693);
            _pointfs[2] = new PointF(331, 693);
            _pointfs[3] = new PointF(250, 691);
            _pointfs[4] = new PointF(250, 154);
            _pointfs[5] = new PointF(259, 130);
            _pointfs[6] = new PointF(278, 111);
            _pointfs[7] = new PointF(303, 95);
            _pointfs[8] = new PointF(331, 88);
            _pointfs[9] = new PointF(361, 88);
            _pointfs[10] = new PointF(390, 95);
            _pointfs[11] = new PointF(414, 111);
            _pointfs[12] = new PointF(433, 130);
            _pointfs[13] = new PointF(442, 154);
            _pointfs[14] = new PointF(442, 691);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelfth layer, x 273 to 420. Its top arc narrows more steeply, so its shoulders at y
            // 130 sit only 7 pixels inside its sides.
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(420, 691);
            _pointfs[1] = new PointF(358, 693);
            _pointfs[2] = new PointF(335, 693);
            _pointfs[3] = new PointF(273, 691);
            _pointfs[4] = new PointF(273, 154);
            _pointfs[5] = new PointF(280, 130);
            _pointfs[6] = new PointF(294, 111);
            _pointfs[7] = new PointF(312, 95);
            _pointfs[8] = new PointF(335, 88);
            _pointfs[9] = new PointF(358, 88);
            _pointfs[10] = new PointF(380, 95);
            _pointfs[11] = new PointF(399, 111);
            _pointfs[12] = new PointF(412, 130);
            _pointfs[13] = new PointF(420, 154);
            _pointfs[14] = new PointF(420, 691);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteenth layer, x 295 to 399, 104 wide and centred near x 347.
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(399, 689);
            _pointfs[1] = new PointF(354, 693);
            _pointfs[2] = new PointF(339, 693);
            _pointfs[3] = new PointF(295, 689);
            _pointfs[4] = new PointF(295, 154);
            _pointfs[5] = new PointF(299, 130);
            _pointfs[6] = new PointF(309, 111);
            _pointfs[7] = new PointF(322, 95);
            _pointfs[8] = new PointF(339, 88);
            _pointfs[9] = new PointF(354, 88);
            _pointfs[10] = new PointF(371, 95);
            _pointfs[11] = new PointF(384, 111);
            _pointfs[12] = new PointF(394, 130);
            _pointfs[13] = new PointF(399, 154);
            _pointfs[14] = new PointF(399, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest layer, x 314 to 374. Its side tops drop to y 169 and its arch
            // peaks at y 101 instead of 88, so the darker layer beneath shows above it. This
            // leaves a highlight that stops short of the top.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(374, 691);
            _pointfs[1] = new PointF(348, 693);
            _pointfs[2] = new PointF(339, 693);
            _pointfs[3] = new PointF(314, 691);
            _pointfs[4] = new PointF(314, 169);
            _pointfs[5] = new PointF(318, 145);
            _pointfs[6] = new PointF(324, 124);
            _pointfs[7] = new PointF(331, 109);
            _pointfs[8] = new PointF(339, 101);
            _pointfs[9] = new PointF(348, 101);
            _pointfs[10] = new PointF(358, 109);
            _pointfs[11] = new PointF(365, 124);
            _pointfs[12] = new PointF(371, 145);
            _pointfs[13] = new PointF(374, 169);
            _pointfs[14] = new PointF(374, 691);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent (alpha 0). This block only strokes, so the fill
            // colour plays no part in what appears.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These are the same 21 points as the body silhouette. The black edge is drawn again
            // after all the shading layers because each layer's fill covered the original outline.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(659, 659);
            _pointfs[1] = new PointF(629, 672);
            _pointfs[2] = new PointF(571, 682);
            _pointfs[3] = new PointF(489, 689);
            _pointfs[4] = new PointF(394, 693);
            _pointfs[5] = new PointF(294, 693);
            _pointfs[6] = new PointF(199, 689);
            _pointfs[7] = new PointF(118, 682);
            _pointfs[8] = new PointF(60, 672);
            _pointfs[9] = new PointF(28, 659);
            _pointfs[10] = new PointF(28, 156);
            _pointfs[11] = new PointF(60, 131);
            _pointfs[12] = new PointF(118, 111);
            _pointfs[13] = new PointF(199, 95);
            _pointfs[14] = new PointF(294, 86);
            _pointfs[15] = new PointF(394, 86);
            _pointfs[16] = new PointF(489, 95);
            _pointfs[17] = new PointF(571, 111);
            _pointfs[18] = new PointF(629, 131);
            _pointfs[19] = new PointF(659, 156);
            _pointfs[20] = new PointF(659, 659);
            // DrawLines draws an open path. The outline closes only because point 20 repeats point
            // 0; without that repeat, the right side from (659,156) to (659,659) would be missing.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A seam across the body in body colour. It traces the body's bottom arc shifted up by
            // about 488 pixels: 693 becomes 205 and 659 becomes 173. It has 10 points with
            // different first and last values, so DrawLines leaves it open.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(659, 173);
            _pointfs[1] = new PointF(629, 184);
            _pointfs[2] = new PointF(571, 194);
            _pointfs[3] = new PointF(489, 201);
            _pointfs[4] = new PointF(394, 205);
            _pointfs[5] = new PointF(294, 205);
            _pointfs[6] = new PointF(199, 201);
            _pointfs[7] = new PointF(118, 194);
            _pointfs[8] = new PointF(60, 184);
            _pointfs[9] = new PointF(28, 173);
            g.DrawLines(_p, _pointfs);
            // Rim under the lid. It is drawn before the ellipse so the lid covers its upper part.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // The rim spans x 226 to 463. Its upper edge dips from y 150 at the ends to 182 in the
            // middle, and its lower edge from 169 to 201. The lid ellipse ends at y 185 in the
            // middle, so about 16 pixels of rim show below it there.
            _pointfs[0] = new PointF(463, 150);
            _pointfs[1] = new PointF(444, 165);
            _pointfs[2] = new PointF(412, 177);
            _pointfs[3] = new PointF(367, 182);
            _pointfs[4] = new PointF(320, 182);
            _pointfs[5] = new PointF(277, 177);
            _pointfs[6] = new PointF(245, 165);
            _pointfs[7] = new PointF(226, 150);
            _pointfs[8] = new PointF(226, 169);
            _pointfs[9] = new PointF(245, 184);
            _pointfs[10] = new PointF(277, 194);
            _pointfs[11] = new PointF(320, 201);
            _pointfs[12] = new PointF(367, 201);
            _pointfs[13] = new PointF(412, 194);
            _pointfs[14] = new PointF(444, 184);
            _pointfs[15] = new PointF(463, 169);
            _pointfs[16] = new PointF(463, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lid is lighter (102,153,153) than the rim so it reads as a top face.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes x, y, width and height. The ellipse fills the box from x 226 to
            // 462 and y 101 to 185, centred at (344,143) with half-axes 118 and 42. It is drawn
            // after the rim to overlap the rim's upper edge.
            g.FillEllipse(_b, 226, 101, 236, 84);
            g.DrawEllipse(_p, 226, 101, 236, 84);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner left leg, x 128 to 156, from y 684 down to 970. It is drawn after the body and
            // starts at 684, where the body's bottom arc is around x 128 to 156, so it hangs from
            // the body's lower edge. It reaches 9 pixels lower than the outer legs' 961.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128, 684);
            _pointfs[1] = new PointF(156, 684);
            _pointfs[2] = new PointF(156, 970);
            _pointfs[3] = new PointF(128, 970);
            _pointfs[4] = new PointF(128, 684);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner right leg, x 531 to 561, with the same 684 to 970 span as the inner left leg.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531, 684);
            _pointfs[1] = new PointF(561, 684);
            _pointfs[2] = new PointF(561, 970);
            _pointfs[3] = new PointF(531, 970);
            _pointfs[4] = new PointF(531, 684);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight for the inner right leg: x 540 to 552, y 693 to 961. That is a 9-pixel
            // margin at both ends inside the leg's 684 to 970.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(540, 693);
            _pointfs[1] = new PointF(552, 693);
            _pointfs[2] = new PointF(552, 961);
            _pointfs[3] = new PointF(540, 961);
            _pointfs[4] = new PointF(540, 693);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight for the inner left leg: x 137 to 146, with the same 693 to 961 span.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(137, 693);
            _pointfs[1] = new PointF(146, 693);
            _pointfs[2] = new PointF(146, 961);
            _pointfs[3] = new PointF(137, 961);
            _pointfs[4] = new PointF(137, 693);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, drawn after the inner legs so it crosses them too. It sits below the
            // first band and shares that band's outer edge heights, y 872 and 891, at x 28 and
            // 659. Its top edge bulges down to 885 and its bottom edge to 912 between x 107 and
            // 582.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 891);
            _pointfs[1] = new PointF(107, 912);
            _pointfs[2] = new PointF(582, 912);
            _pointfs[3] = new PointF(659, 891);
            _pointfs[4] = new PointF(659, 872);
            _pointfs[5] = new PointF(582, 885);
            _pointfs[6] = new PointF(107, 885);
            _pointfs[7] = new PointF(28, 872);
            _pointfs[8] = new PointF(28, 891);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark backing of the top block: x 314 to 374, y 28 to 92. It extends 6 pixels below
            // the lighter stripes and the outline, which stop at 86. That leaves a dark strip
            // between 86 and 92 where the block meets the body's top arc at 86 to 88.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314, 28);
            _pointfs[1] = new PointF(374, 28);
            _pointfs[2] = new PointF(374, 92);
            _pointfs[3] = new PointF(314, 92);
            _pointfs[4] = new PointF(314, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five stripes follow, each inset further and about 30 per channel lighter: x 320–369,
            // 324–365, 329–359, 335–354, then 339–350. All are centred near x 344 and span y 28 to
            // 86. As with the body, the order must run from widest to narrowest.
            _b.Color = Color.FromArgb(255, 31, 82, 82);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(320, 28);
            _pointfs[1] = new PointF(369, 28);
            _pointfs[2] = new PointF(369, 86);
            _pointfs[3] = new PointF(320, 86);
            _pointfs[4] = new PointF(320, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 61, 112, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(324, 28);
            _pointfs[1] = new PointF(365, 28);
            _pointfs[2] = new PointF(365, 86);
            _pointfs[3] = new PointF(324, 86);
            _pointfs[4] = new PointF(324, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(329, 28);
            _pointfs[1] = new PointF(359, 28);
            _pointfs[2] = new PointF(359, 86);
            _pointfs[3] = new PointF(329, 86);
            _pointfs[4] = new PointF(329, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335, 28);
            _pointfs[1] = new PointF(354, 28);
            _pointfs[2] = new PointF(354, 86);
            _pointfs[3] = new PointF(335, 86);
            _pointfs[4] = new PointF(335, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339, 28);
            _pointfs[1] = new PointF(350, 28);
            _pointfs[2] = new PointF(350, 86);
            _pointfs[3] = new PointF(339, 86);
            _pointfs[4] = new PointF(339, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent brush again: this block only strokes a black frame around the stripes.
            // The frame closes because the last point repeats (314,28).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314, 28);
            _pointfs[1] = new PointF(374, 28);
            _pointfs[2] = new PointF(374, 86);
            _pointfs[3] = new PointF(314, 86);
            _pointfs[4] = new PointF(314, 28);
            g.DrawLines(_p, _pointfs);
            // Rear ladder rail, 20 pixels wide (x 748 to 768) from y 946 up to about 390. From
            // there it bends up and left to a top end at (620,171) and (638,162), which lies over
            // the body's top right. It comes after the body, so it covers that part of it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(748, 946);
            _pointfs[1] = new PointF(748, 394);
            _pointfs[2] = new PointF(620, 171);
            _pointfs[3] = new PointF(638, 162);
            _pointfs[4] = new PointF(768, 388);
            _pointfs[5] = new PointF(768, 946);
            _pointfs[6] = new PointF(748, 946);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four rungs follow at left-edge heights y 456, 576, 689 and 802. Each rises 15 pixels
            // over 56 toward the right. For the first rung: (701,456) to (757,441), then down to
            // (761,450) and back to (702,465). The right ends, x 757 to 761, lie on the rear rail,
            // which was drawn earlier, so the rungs appear in front of it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 456);
            _pointfs[1] = new PointF(757, 441);
            _pointfs[2] = new PointF(761, 450);
            _pointfs[3] = new PointF(702, 465);
            _pointfs[4] = new PointF(701, 456);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 576);
            _pointfs[1] = new PointF(757, 561);
            _pointfs[2] = new PointF(761, 571);
            _pointfs[3] = new PointF(702, 586);
            _pointfs[4] = new PointF(701, 576);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 689);
            _pointfs[1] = new PointF(757, 674);
            _pointfs[2] = new PointF(761, 684);
            _pointfs[3] = new PointF(702, 699);
            _pointfs[4] = new PointF(701, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 802);
            _pointfs[1] = new PointF(757, 787);
            _pointfs[2] = new PointF(761, 797);
            _pointfs[3] = new PointF(702, 812);
            _pointfs[4] = new PointF(701, 802);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter top faces for the rungs, one per rung. Each shares its rung's upper edge and
            // extends about 9 pixels above it. The face for the y 456 rung extends 12 pixels, from
            // 441 to 429. They come after the dark rungs so their shared edge stays light.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 802);
            _pointfs[1] = new PointF(757, 787);
            _pointfs[2] = new PointF(755, 778);
            _pointfs[3] = new PointF(697, 793);
            _pointfs[4] = new PointF(701, 802);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 456);
            _pointfs[1] = new PointF(757, 441);
            _pointfs[2] = new PointF(755, 429);
            _pointfs[3] = new PointF(697, 444);
            _pointfs[4] = new PointF(701, 456);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 576);
            _pointfs[1] = new PointF(757, 561);
            _pointfs[2] = new PointF(755, 552);
            _pointfs[3] = new PointF(697, 567);
            _pointfs[4] = new PointF(701, 576);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 689);
            _pointfs[1] = new PointF(757, 674);
            _pointfs[2] = new PointF(755, 665);
            _pointfs[3] = new PointF(697, 680);
            _pointfs[4] = new PointF(701, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front rail, the rear rail shifted by about 59 left and 24 down: (748,946) becomes
            // (689,970) and (620,171) becomes (561,195). It is drawn last, so it hides the rungs'
            // left ends at x 697 to 702, which fall within its span of 689 to 710.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(689, 970);
            _pointfs[1] = new PointF(689, 418);
            _pointfs[2] = new PointF(561, 195);
            _pointfs[3] = new PointF(578, 186);
            _pointfs[4] = new PointF(710, 412);
            _pointfs[5] = new PointF(710, 970);
            _pointfs[6] = new PointF(689, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of the Graphics to identity. Any scale or offset in
            // effect when Paint was called no longer applies to drawing done afterwards on the
            // same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves the Graphics unchanged.
        /// </summary>
        override public void PaintAlter(Graphics g) { }
        /// <summary>
        /// Also draws nothing, so a call leaves the Graphics unchanged.
        /// </summary>
        override public void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Sets the size of the coordinate space that Paint draws in. All points in Paint fit
        /// inside it: the largest x is 768 and the largest y is 970.
        /// </summary>
        public svg_reactorwithhatchandladder()
        {
            // 797 by 998 leaves a margin of 28 at the left and top of the drawing and roughly 28
            // at the right and bottom.
            _originalsize.Width = 797f;
            _originalsize.Height = 998f;
            // The display size starts equal to the original size, so at construction the two
            // describe the same 797 by 998 area.
            _displaysize.Width = _originalsize.Width; ;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
