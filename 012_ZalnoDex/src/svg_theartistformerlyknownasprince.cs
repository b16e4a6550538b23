/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a beveled square tile with an inner panel
 * and a dark figure drawn on top. Paint works as a painter's list, so shapes drawn later cover
 * earlier ones. Each shape sets shared inherited fields (fill color, outline color and width, fill
 * mode, point array), then fills and/or outlines its points. The constructor sets the picture's
 * native size, which matches the coordinate space of those points. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_theartistformerlyknownasprince : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order: first the four bevel faces, then the outer outline,
        /// the panel, its highlights, the ring and finally the figure. The fields it reassigns are
        /// shared, so after it returns they hold the last shape's values: the 102-gray fill color,
        /// a black outline color and width 0.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel face, a trapezoid from the outer bottom edge (y 970) up to the panel's
            // bottom edge (y 882). It uses the darkest of the bevel shades.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws a line one device pixel wide whatever transform is
            // in effect, so these thin edges do not grow when the picture is scaled.
            _p.Width = 0;
            // Winding fills every area the outline encloses, even where the edges cross. Alternate
            // mode would leave holes where an edge crosses an earlier one.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 853);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(912, 970);
            // The first point is repeated to close the ring. DrawPolygon closes the shape on its
            // own anyway, so this adds only a zero-length edge.
            _pointfs[6] = new PointF(86, 970);
            // Fill comes before outline so that the outline stays on top of the fill's edge rather
            // than being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel face, between the outer left edge (x 28) and the panel's left edge (x
            // 160), in a mid shade.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 853);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 86);
            _pointfs[5] = new PointF(28, 912);
            _pointfs[6] = new PointF(86, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel face, in the lightest shade. With the bottom face darkest and the two
            // sides in the middle shade, the tile looks raised.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 28);
            _pointfs[1] = new PointF(808, 73);
            _pointfs[2] = new PointF(190, 73);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 86);
            _pointfs[5] = new PointF(86, 28);
            _pointfs[6] = new PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel face, in the same mid shade as the left face, between the panel's right
            // edge (x 838) and the outer right edge (x 970).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 28);
            _pointfs[1] = new PointF(808, 73);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 853);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(970, 86);
            _pointfs[6] = new PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer outline of the tile, an octagon with chamfered corners: each corner cuts 58
            // units, for example from (28, 86) to (86, 28). Only lines are drawn here, so the fill
            // color set here plays no part.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 86);
            _pointfs[1] = new PointF(86, 28);
            _pointfs[2] = new PointF(912, 28);
            _pointfs[3] = new PointF(970, 86);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(912, 970);
            _pointfs[6] = new PointF(86, 970);
            _pointfs[7] = new PointF(28, 912);
            _pointfs[8] = new PointF(28, 86);
            // DrawLines leaves the path open, so the outline closes only because the ninth point
            // repeats the first.
            g.DrawLines(_p, _pointfs);
            // Inner panel, an octagon spanning x 160–838 and y 71–882 with 30-unit chamfers. It is
            // filled in the light top-face shade and outlined in the dark bottom-face shade, so it
            // sits in the frame drawn before it.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 71);
            _pointfs[2] = new PointF(808, 71);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(808, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A slightly darker area laid over the lower right of the panel, edged in black. It
            // starts and ends at (529, 661).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 441);
            _pointfs[2] = new PointF(793, 86);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 838);
            _pointfs[5] = new PointF(793, 867);
            _pointfs[6] = new PointF(205, 867);
            _pointfs[7] = new PointF(175, 838);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A matching darker area across the panel's upper-left corner, edged in black and
            // drawn in the same color as the previous one.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 205);
            _pointfs[2] = new PointF(205, 410);
            _pointfs[3] = new PointF(175, 382);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(205, 86);
            _pointfs[6] = new PointF(469, 86);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white line, two units wide, running up the panel's left edge and along its top
            // edge, from (160, 852) to (808, 71). It gives the top-left edge a highlight.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 71);
            _pointfs[3] = new PointF(808, 71);
            // Open polyline: the right and bottom edges of the panel keep only the darker outline
            // drawn earlier.
            g.DrawLines(_p, _pointfs);
            // Outer disk of a ring, in dark gray. It spans about x 359–644 and y 137–390.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(563, 379);
            _pointfs[1] = new PointF(536, 387);
            _pointfs[2] = new PointF(512, 389);
            _pointfs[3] = new PointF(508, 390);
            _pointfs[4] = new PointF(504, 390);
            _pointfs[5] = new PointF(476, 387);
            _pointfs[6] = new PointF(447, 381);
            _pointfs[7] = new PointF(421, 372);
            _pointfs[8] = new PointF(399, 355);
            _pointfs[9] = new PointF(381, 332);
            _pointfs[10] = new PointF(369, 309);
            _pointfs[11] = new PointF(360, 281);
            _pointfs[12] = new PointF(359, 272);
            _pointfs[13] = new PointF(359, 267);
            _pointfs[14] = new PointF(359, 260);
            _pointfs[15] = new PointF(364, 228);
            _pointfs[16] = new PointF(373, 204);
            _pointfs[17] = new PointF(391, 178);
            _pointfs[18] = new PointF(411, 161);
            _pointfs[19] = new PointF(436, 148);
            _pointfs[20] = new PointF(465, 140);
            _pointfs[21] = new PointF(494, 137);
            _pointfs[22] = new PointF(501, 137);
            _pointfs[23] = new PointF(509, 137);
            _pointfs[24] = new PointF(540, 141);
            _pointfs[25] = new PointF(568, 149);
            _pointfs[26] = new PointF(592, 162);
            _pointfs[27] = new PointF(615, 183);
            _pointfs[28] = new PointF(631, 209);
            _pointfs[29] = new PointF(640, 234);
            _pointfs[30] = new PointF(643, 260);
            _pointfs[31] = new PointF(644, 267);
            _pointfs[32] = new PointF(643, 272);
            _pointfs[33] = new PointF(639, 301);
            _pointfs[34] = new PointF(630, 327);
            _pointfs[35] = new PointF(614, 349);
            _pointfs[36] = new PointF(593, 369);
            _pointfs[37] = new PointF(569, 379);
            _pointfs[38] = new PointF(563, 379);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner disk, painted over the dark one in the panel's highlight color so that only a
            // band stays dark. It spans x 414–588 and y 186–354, so the band is 55 units wide on
            // the left (414 − 359) and 56 on the right (644 − 588). This disk must be drawn after
            // the outer one or it would be hidden.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[65];
            _pointfs[0] = new PointF(588, 273);
            _pointfs[1] = new PointF(587, 263);
            _pointfs[2] = new PointF(585, 255);
            _pointfs[3] = new PointF(583, 246);
            _pointfs[4] = new PointF(582, 235);
            _pointfs[5] = new PointF(581, 225);
            _pointfs[6] = new PointF(577, 217);
            _pointfs[7] = new PointF(571, 210);
            _pointfs[8] = new PointF(563, 204);
            _pointfs[9] = new PointF(556, 200);
            _pointfs[10] = new PointF(551, 199);
            _pointfs[11] = new PointF(542, 195);
            _pointfs[12] = new PointF(533, 192);
            _pointfs[13] = new PointF(522, 189);
            _pointfs[14] = new PointF(512, 187);
            _pointfs[15] = new PointF(506, 187);
            _pointfs[16] = new PointF(503, 186);
            _pointfs[17] = new PointF(501, 186);
            _pointfs[18] = new PointF(492, 187);
            _pointfs[19] = new PointF(483, 188);
            _pointfs[20] = new PointF(474, 189);
            _pointfs[21] = new PointF(466, 191);
            _pointfs[22] = new PointF(458, 194);
            _pointfs[23] = new PointF(447, 199);
            _pointfs[24] = new PointF(439, 205);
            _pointfs[25] = new PointF(432, 213);
            _pointfs[26] = new PointF(426, 223);
            _pointfs[27] = new PointF(422, 231);
            _pointfs[28] = new PointF(419, 240);
            _pointfs[29] = new PointF(416, 249);
            _pointfs[30] = new PointF(415, 258);
            _pointfs[31] = new PointF(414, 262);
            _pointfs[32] = new PointF(414, 267);
            _pointfs[33] = new PointF(414, 272);
            _pointfs[34] = new PointF(415, 281);
            _pointfs[35] = new PointF(418, 290);
            _pointfs[36] = new PointF(420, 299);
            _pointfs[37] = new PointF(424, 307);
            _pointfs[38] = new PointF(428, 314);
            _pointfs[39] = new PointF(435, 324);
            _pointfs[40] = new PointF(442, 331);
            _pointfs[41] = new PointF(451, 338);
            _pointfs[42] = new PointF(460, 342);
            _pointfs[43] = new PointF(469, 346);
            _pointfs[44] = new PointF(478, 349);
            _pointfs[45] = new PointF(488, 352);
            _pointfs[46] = new PointF(498, 353);
            _pointfs[47] = new PointF(502, 354);
            _pointfs[48] = new PointF(507, 354);
            _pointfs[49] = new PointF(512, 354);
            _pointfs[50] = new PointF(521, 352);
            _pointfs[51] = new PointF(529, 350);
            _pointfs[52] = new PointF(537, 347);
            _pointfs[53] = new PointF(547, 341);
            _pointfs[54] = new PointF(556, 335);
            _pointfs[55] = new PointF(563, 329);
            _pointfs[56] = new PointF(569, 321);
            _pointfs[57] = new PointF(575, 311);
            _pointfs[58] = new PointF(579, 303);
            _pointfs[59] = new PointF(583, 295);
            _pointfs[60] = new PointF(585, 286);
            _pointfs[61] = new PointF(587, 276);
            _pointfs[62] = new PointF(587, 272);
            _pointfs[63] = new PointF(588, 267);
            _pointfs[64] = new PointF(588, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The main dark figure, traced as one 74-point outline. It has a downward arrow at the
            // bottom, a short crossbar, a curve sweeping to the left and a vertical bar on the
            // right.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[74];
            // Arrow head: the edge runs from (529, 763) out to (557, 763), down to the tip at
            // (499, 821) and back up to (441, 763). That makes the head 116 units wide and 58
            // units tall.
            _pointfs[0] = new PointF(529, 763);
            _pointfs[1] = new PointF(557, 763);
            _pointfs[2] = new PointF(499, 821);
            _pointfs[3] = new PointF(441, 763);
            _pointfs[4] = new PointF(471, 763);
            // Crossbar: the edge steps out to x 410 on the left (points 5–8) and to x 588 on the
            // right (points 69–72), between y 522 and y 639.
            _pointfs[5] = new PointF(461, 610);
            _pointfs[6] = new PointF(410, 639);
            _pointfs[7] = new PointF(410, 522);
            _pointfs[8] = new PointF(461, 550);
            _pointfs[9] = new PointF(454, 433);
            _pointfs[10] = new PointF(421, 437);
            _pointfs[11] = new PointF(388, 442);
            _pointfs[12] = new PointF(355, 450);
            _pointfs[13] = new PointF(326, 462);
            _pointfs[14] = new PointF(302, 477);
            _pointfs[15] = new PointF(285, 498);
            _pointfs[16] = new PointF(279, 525);
            _pointfs[17] = new PointF(284, 559);
            _pointfs[18] = new PointF(308, 574);
            _pointfs[19] = new PointF(335, 569);
            _pointfs[20] = new PointF(337, 567);
            _pointfs[21] = new PointF(338, 564);
            _pointfs[22] = new PointF(338, 562);
            _pointfs[23] = new PointF(322, 537);
            _pointfs[24] = new PointF(322, 532);
            _pointfs[25] = new PointF(324, 528);
            _pointfs[26] = new PointF(327, 526);
            _pointfs[27] = new PointF(353, 535);
            _pointfs[28] = new PointF(363, 568);
            _pointfs[29] = new PointF(361, 580);
            _pointfs[30] = new PointF(334, 602);
            _pointfs[31] = new PointF(310, 615);
            _pointfs[32] = new PointF(284, 620);
            _pointfs[33] = new PointF(258, 611);
            _pointfs[34] = new PointF(241, 590);
            _pointfs[35] = new PointF(232, 565);
            _pointfs[36] = new PointF(229, 537);
            _pointfs[37] = new PointF(229, 528);
            _pointfs[38] = new PointF(228, 523);
            _pointfs[39] = new PointF(228, 518);
            _pointfs[40] = new PointF(234, 490);
            _pointfs[41] = new PointF(245, 467);
            _pointfs[42] = new PointF(262, 445);
            _pointfs[43] = new PointF(285, 425);
            _pointfs[44] = new PointF(313, 407);
            _pointfs[45] = new PointF(338, 396);
            _pointfs[46] = new PointF(366, 388);
            _pointfs[47] = new PointF(400, 381);
            _pointfs[48] = new PointF(427, 378);
            _pointfs[49] = new PointF(454, 375);
            _pointfs[50] = new PointF(493, 372);
            _pointfs[51] = new PointF(531, 370);
            _pointfs[52] = new PointF(567, 368);
            _pointfs[53] = new PointF(601, 366);
            _pointfs[54] = new PointF(633, 362);
            _pointfs[55] = new PointF(663, 356);
            _pointfs[56] = new PointF(690, 346);
            _pointfs[57] = new PointF(714, 333);
            _pointfs[58] = new PointF(728, 321);
            _pointfs[59] = new PointF(735, 314);
            _pointfs[60] = new PointF(735, 320);
            // Right-hand vertical bar at x 735, from y 314 down to y 491. The curve's top edge
            // rises to meet it.
            _pointfs[61] = new PointF(735, 491);
            _pointfs[62] = new PointF(711, 471);
            _pointfs[63] = new PointF(689, 456);
            _pointfs[64] = new PointF(659, 442);
            _pointfs[65] = new PointF(632, 435);
            _pointfs[66] = new PointF(600, 432);
            _pointfs[67] = new PointF(569, 433);
            _pointfs[68] = new PointF(542, 433);
            _pointfs[69] = new PointF(533, 550);
            _pointfs[70] = new PointF(588, 522);
            _pointfs[71] = new PointF(588, 639);
            _pointfs[72] = new PointF(535, 610);
            _pointfs[73] = new PointF(529, 763);
            // Because this one outline traces the arrow, the crossbar and the curve together,
            // Winding mode keeps every enclosed area filled even where edges pass near or across
            // each other.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, so any transform in effect during this
            // drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }
        /// <summary>
        /// Also draws nothing. The picture has no alternate or special form here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }

        /// <summary>
        /// Sets the native size to 998 by 998 units. That matches the point coordinates, which run
        /// from 28 to 970 and so leave a 28-unit margin on every side (998 − 970 = 28).
        /// </summary>
        public svg_theartistformerlyknownasprince()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 998;
            // The display size starts equal to the native size. At that size one coordinate unit
            // maps to one unit of display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
