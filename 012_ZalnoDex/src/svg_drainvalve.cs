/*
 * Draws a fixed grey-toned vector picture onto a GDI+ Graphics surface, laid out inside a 625 by
 * 999 unit box. The class overrides three drawing hooks of SVG, but only Paint draws anything;
 * PaintAlter and PaintSpecial are empty. Paint reuses four members not declared here: a brush _b,
 * a pen _p, a fill mode _fm and a point array _pointfs. It resets all four before each shape, so
 * shapes depend on one another only through paint order. Later shapes cover earlier ones, and
 * several parts are built as stacked bands of lighter grey, then stroked again with a 2-unit
 * outline. The constructor records the size of the box the coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every drawing member it touches comes from SVG and is set by
    /// the constructor or by Paint.
    /// </summary>
    public class svg_drainvalve : SVG
    {
        /// <summary>
        /// Draws every shape in one fixed sequence with no branches or loops, so the picture
        /// depends only on the current transform and clip of g. Each block sets brush colour, pen
        /// colour, pen width and fill mode, and builds a point list whose last point repeats the
        /// first. It then fills and outlines that list. After the last shape, _b is black and _p
        /// has width 0, and any later code that uses these shared members starts from those values.
        /// </summary>
        public override void Paint(Graphics g)//svg_drain_valve1
        {
            // Notched base piece: a trapezoid spanning x 283–518 at y 931 and narrowing to 352–450
            // at y 892. Its inner edge dips to y 916, so the fill forms a bridge shape. The
            // rectangle drawn near the end covers its middle, leaving only the sloped sides
            // visible.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The fill mode only changes the result where an outline crosses itself. It is still
            // set for every shape because _fm is shared and keeps whatever the previous block left
            // in it.
            _fm = FillMode.Winding;
            // A fresh array replaces _pointfs for each shape, so the length given here must match
            // the number of indices assigned below it. Here that is nine, with index 8 repeating
            // index 0.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(283f, 931f);
            _pointfs[1] = new PointF(352f, 892f);
            _pointfs[2] = new PointF(450f, 892f);
            _pointfs[3] = new PointF(518f, 931f);
            _pointfs[4] = new PointF(479f, 931f);
            _pointfs[5] = new PointF(450f, 916f);
            _pointfs[6] = new PointF(352f, 916f);
            _pointfs[7] = new PointF(322f, 931f);
            _pointfs[8] = new PointF(283f, 931f);
            // Fill comes before outline so the black stroke lies on top of the grey area; swapping
            // the two calls would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey vertical bar from x 381 to 420, running from y 656 down to 892, which
            // joins the body above to the base below.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 656f);
            _pointfs[1] = new PointF(420f, 656f);
            _pointfs[2] = new PointF(420f, 892f);
            _pointfs[3] = new PointF(381f, 892f);
            _pointfs[4] = new PointF(381f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip 10 units wide (x 396–406) centred in that bar. A pen width of 0 makes
            // GDI+ draw a one-pixel line whatever the transform, so its edges stay hairline thin.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(396f, 656f);
            _pointfs[1] = new PointF(406f, 656f);
            _pointfs[2] = new PointF(406f, 892f);
            _pointfs[3] = new PointF(396f, 892f);
            _pointfs[4] = new PointF(396f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of seven identical slanted bands across the bar. Each starts at (361, y),
            // rises 20 units to (437, y−20), and is 14 to 15 units thick. For y = 700 the corners
            // are (361,700), (437,680), (441,694) and (365,715). The y values step by 39 or 40:
            // 661, 700, 740, 779, 818, 857, 897.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 700f);
            _pointfs[1] = new PointF(437f, 680f);
            _pointfs[2] = new PointF(441f, 694f);
            _pointfs[3] = new PointF(365f, 715f);
            _pointfs[4] = new PointF(361f, 700f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 740f);
            _pointfs[1] = new PointF(437f, 720f);
            _pointfs[2] = new PointF(441f, 734f);
            _pointfs[3] = new PointF(365f, 755f);
            _pointfs[4] = new PointF(361f, 740f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 779f);
            _pointfs[1] = new PointF(437f, 758f);
            _pointfs[2] = new PointF(441f, 773f);
            _pointfs[3] = new PointF(365f, 793f);
            _pointfs[4] = new PointF(361f, 779f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 818f);
            _pointfs[1] = new PointF(437f, 798f);
            _pointfs[2] = new PointF(441f, 812f);
            _pointfs[3] = new PointF(365f, 833f);
            _pointfs[4] = new PointF(361f, 818f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 857f);
            _pointfs[1] = new PointF(437f, 837f);
            _pointfs[2] = new PointF(441f, 851f);
            _pointfs[3] = new PointF(365f, 872f);
            _pointfs[4] = new PointF(361f, 857f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 897f);
            _pointfs[1] = new PointF(437f, 876f);
            _pointfs[2] = new PointF(441f, 891f);
            _pointfs[3] = new PointF(365f, 911f);
            _pointfs[4] = new PointF(361f, 897f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band at y 661 comes last in the list although it is the topmost, and since no
            // two bands overlap the order does not change the picture. Its upper corner reaches y
            // 641, above the body's lower edge at 656, so the body drawn later hides that tip.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 661f);
            _pointfs[1] = new PointF(437f, 641f);
            _pointfs[2] = new PointF(441f, 655f);
            _pointfs[3] = new PointF(365f, 676f);
            _pointfs[4] = new PointF(361f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four nested nine-point outlines forming an angled arm that ends in a
            // vertical column. Each outline is narrower and lighter than the one before: grey 153,
            // 178, 204, 229 with column widths 118, 99, 59 and 19. Together they give banded
            // shading from the edge to a highlight in the middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width-0 pens keep the inner band edges hairline thin; the bold outline of the arm is
            // added separately once all bands are down.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(342f, 263f);
            _pointfs[1] = new PointF(342f, 229f);
            _pointfs[2] = new PointF(170f, 327f);
            _pointfs[3] = new PointF(111f, 224f);
            _pointfs[4] = new PointF(342f, 92f);
            _pointfs[5] = new PointF(342f, 67f);
            _pointfs[6] = new PointF(460f, 67f);
            _pointfs[7] = new PointF(460f, 263f);
            _pointfs[8] = new PointF(342f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(351f, 264f);
            _pointfs[1] = new PointF(351f, 210f);
            _pointfs[2] = new PointF(165f, 317f);
            _pointfs[3] = new PointF(116f, 234f);
            _pointfs[4] = new PointF(352f, 97f);
            _pointfs[5] = new PointF(351f, 67f);
            _pointfs[6] = new PointF(450f, 67f);
            _pointfs[7] = new PointF(450f, 264f);
            _pointfs[8] = new PointF(351f, 264f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371f, 263f);
            _pointfs[1] = new PointF(371f, 175f);
            _pointfs[2] = new PointF(155f, 298f);
            _pointfs[3] = new PointF(126f, 254f);
            _pointfs[4] = new PointF(371f, 111f);
            _pointfs[5] = new PointF(371f, 67f);
            _pointfs[6] = new PointF(430f, 67f);
            _pointfs[7] = new PointF(430f, 263f);
            _pointfs[8] = new PointF(371f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(391f, 263f);
            _pointfs[1] = new PointF(391f, 141f);
            _pointfs[2] = new PointF(146f, 283f);
            _pointfs[3] = new PointF(136f, 268f);
            _pointfs[4] = new PointF(391f, 121f);
            _pointfs[5] = new PointF(391f, 67f);
            _pointfs[6] = new PointF(410f, 67f);
            _pointfs[7] = new PointF(410f, 263f);
            _pointfs[8] = new PointF(391f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top cap spanning x 244–558 and y 28–67, the darkest of its four bands; its lower
            // edge meets the arm column at y 67.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244f, 28f);
            _pointfs[1] = new PointF(558f, 28f);
            _pointfs[2] = new PointF(558f, 67f);
            _pointfs[3] = new PointF(244f, 67f);
            _pointfs[4] = new PointF(244f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body, 118 units wide (x 342–460) from y 656 up to 499. There it widens along
            // 45-degree corners to 196 units (x 303–499), held from y 460 up to 263. It is drawn
            // with a 2-unit outline because the shading that follows overlays only its interior.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(342f, 656f);
            _pointfs[1] = new PointF(342f, 499f);
            _pointfs[2] = new PointF(303f, 460f);
            _pointfs[3] = new PointF(303f, 263f);
            _pointfs[4] = new PointF(499f, 263f);
            _pointfs[5] = new PointF(499f, 460f);
            _pointfs[6] = new PointF(460f, 499f);
            _pointfs[7] = new PointF(460f, 656f);
            _pointfs[8] = new PointF(342f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A colour with alpha 0 makes the brush fully transparent, and only DrawLines follows,
            // so this step adds just a 2-unit black outline over the arm's outermost band. Because
            // the point list ends where it starts, DrawLines traces the whole closed outline. It
            // must come after the lighter bands, or they would paint over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(342f, 263f);
            _pointfs[1] = new PointF(342f, 229f);
            _pointfs[2] = new PointF(170f, 327f);
            _pointfs[3] = new PointF(111f, 224f);
            _pointfs[4] = new PointF(342f, 92f);
            _pointfs[5] = new PointF(342f, 67f);
            _pointfs[6] = new PointF(460f, 67f);
            _pointfs[7] = new PointF(460f, 263f);
            _pointfs[8] = new PointF(342f, 263f);
            g.DrawLines(_p, _pointfs);
            // Three lighter bands narrowing toward the middle of the cap: x 270–531, 322–479 and
            // 375–426, in grey 178, 204 and 229. All of them keep the cap's full height.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270f, 28f);
            _pointfs[1] = new PointF(531f, 28f);
            _pointfs[2] = new PointF(531f, 67f);
            _pointfs[3] = new PointF(270f, 67f);
            _pointfs[4] = new PointF(270f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 28f);
            _pointfs[1] = new PointF(479f, 28f);
            _pointfs[2] = new PointF(479f, 67f);
            _pointfs[3] = new PointF(322f, 67f);
            _pointfs[4] = new PointF(322f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f, 28f);
            _pointfs[1] = new PointF(426f, 28f);
            _pointfs[2] = new PointF(426f, 67f);
            _pointfs[3] = new PointF(375f, 67f);
            _pointfs[4] = new PointF(375f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline of the full cap from x 244 to 558. It is drawn again over the bands for
            // the same reason as the arm outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244f, 28f);
            _pointfs[1] = new PointF(558f, 28f);
            _pointfs[2] = new PointF(558f, 67f);
            _pointfs[3] = new PointF(244f, 67f);
            _pointfs[4] = new PointF(244f, 28f);
            g.DrawLines(_p, _pointfs);
            // Diagonal bar at the far end of the arm, with one long side from (62,138) to
            // (219,410) and the other from (28,158) to (185,430), about 39 units across. The three
            // following bands keep this width but grow shorter and lighter. Their end-to-end
            // lengths run from roughly 314 down to about 52 units.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f, 138f);
            _pointfs[1] = new PointF(219f, 410f);
            _pointfs[2] = new PointF(185f, 430f);
            _pointfs[3] = new PointF(28f, 158f);
            _pointfs[4] = new PointF(62f, 138f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75f, 162f);
            _pointfs[1] = new PointF(206f, 387f);
            _pointfs[2] = new PointF(172f, 407f);
            _pointfs[3] = new PointF(41f, 181f);
            _pointfs[4] = new PointF(75f, 162f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101f, 206f);
            _pointfs[1] = new PointF(180f, 343f);
            _pointfs[2] = new PointF(146f, 362f);
            _pointfs[3] = new PointF(67f, 226f);
            _pointfs[4] = new PointF(101f, 206f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(127f, 252f);
            _pointfs[1] = new PointF(153f, 297f);
            _pointfs[2] = new PointF(120f, 316f);
            _pointfs[3] = new PointF(93f, 272f);
            _pointfs[4] = new PointF(127f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f, 138f);
            _pointfs[1] = new PointF(219f, 410f);
            _pointfs[2] = new PointF(185f, 430f);
            _pointfs[3] = new PointF(28f, 158f);
            _pointfs[4] = new PointF(62f, 138f);
            g.DrawLines(_p, _pointfs);
            // Dark square spanning x 371–430 and y 317–401, set in the upper part of the body.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371f, 317f);
            _pointfs[1] = new PointF(430f, 317f);
            _pointfs[2] = new PointF(430f, 401f);
            _pointfs[3] = new PointF(371f, 401f);
            _pointfs[4] = new PointF(371f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip at x 387–415, running from y 263 down to 401. It overlays the middle of
            // the dark square and the area above it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(387f, 263f);
            _pointfs[1] = new PointF(415f, 263f);
            _pointfs[2] = new PointF(415f, 401f);
            _pointfs[3] = new PointF(387f, 401f);
            _pointfs[4] = new PointF(387f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent-brush outline of the block at x 371–430, y 263–317. It frames the upper
            // part of the strip, which shows through because nothing is filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371f, 263f);
            _pointfs[1] = new PointF(430f, 263f);
            _pointfs[2] = new PointF(430f, 317f);
            _pointfs[3] = new PointF(371f, 317f);
            _pointfs[4] = new PointF(371f, 263f);
            g.DrawLines(_p, _pointfs);
            // U-shaped band. Its outline runs down the outer edges at x 317 and 484, narrows to
            // 366–435 below y 499, and climbs back up inner edges at x 356 and 445. The inner
            // edges meet in a V whose tip is at (401,479). The fill forms a rim inside the body,
            // leaving the pocket above the V uncovered.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(445f, 435f);
            _pointfs[1] = new PointF(445f, 263f);
            _pointfs[2] = new PointF(484f, 263f);
            _pointfs[3] = new PointF(484f, 450f);
            _pointfs[4] = new PointF(435f, 499f);
            _pointfs[5] = new PointF(435f, 656f);
            _pointfs[6] = new PointF(366f, 656f);
            _pointfs[7] = new PointF(366f, 499f);
            _pointfs[8] = new PointF(317f, 450f);
            _pointfs[9] = new PointF(317f, 263f);
            _pointfs[10] = new PointF(356f, 263f);
            _pointfs[11] = new PointF(356f, 435f);
            _pointfs[12] = new PointF(401f, 479f);
            _pointfs[13] = new PointF(445f, 435f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five-sided piece at x 371–430, whose flat top at y 406 sits just under the dark
            // square and whose point is at (401,460). It fills part of the pocket left open by the
            // U band.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(371f, 406f);
            _pointfs[1] = new PointF(371f, 430f);
            _pointfs[2] = new PointF(401f, 460f);
            _pointfs[3] = new PointF(430f, 430f);
            _pointfs[4] = new PointF(430f, 406f);
            _pointfs[5] = new PointF(371f, 406f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-white highlight of the same U form, with 10-unit side strips at x 332–342 and
            // 459–469. The inner edges meet in a V at (401,504), and the lower part stays within x
            // 386–415.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(459f, 445f);
            _pointfs[1] = new PointF(459f, 263f);
            _pointfs[2] = new PointF(469f, 263f);
            _pointfs[3] = new PointF(469f, 450f);
            _pointfs[4] = new PointF(415f, 504f);
            _pointfs[5] = new PointF(415f, 656f);
            _pointfs[6] = new PointF(386f, 656f);
            _pointfs[7] = new PointF(386f, 504f);
            _pointfs[8] = new PointF(332f, 450f);
            _pointfs[9] = new PointF(332f, 263f);
            _pointfs[10] = new PointF(342f, 263f);
            _pointfs[11] = new PointF(342f, 445f);
            _pointfs[12] = new PointF(401f, 504f);
            _pointfs[13] = new PointF(459f, 445f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline of the body's top band at x 303–499, y 263–317. It is drawn after the
            // shading, which would otherwise cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 263f);
            _pointfs[1] = new PointF(499f, 263f);
            _pointfs[2] = new PointF(499f, 317f);
            _pointfs[3] = new PointF(303f, 317f);
            _pointfs[4] = new PointF(303f, 263f);
            g.DrawLines(_p, _pointfs);
            // Four small rectangles beside the arm's column at x 460–509 and y 116–214, in four
            // greys. Each carries its own 2-unit outline, so no separate outline pass follows
            // them.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 180f);
            _pointfs[1] = new PointF(489f, 180f);
            _pointfs[2] = new PointF(489f, 214f);
            _pointfs[3] = new PointF(460f, 214f);
            _pointfs[4] = new PointF(460f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 116f);
            _pointfs[1] = new PointF(489f, 116f);
            _pointfs[2] = new PointF(489f, 180f);
            _pointfs[3] = new PointF(460f, 180f);
            _pointfs[4] = new PointF(460f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 155f);
            _pointfs[1] = new PointF(509f, 155f);
            _pointfs[2] = new PointF(509f, 195f);
            _pointfs[3] = new PointF(489f, 195f);
            _pointfs[4] = new PointF(489f, 155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 136f);
            _pointfs[1] = new PointF(509f, 136f);
            _pointfs[2] = new PointF(509f, 155f);
            _pointfs[3] = new PointF(489f, 155f);
            _pointfs[4] = new PointF(489f, 136f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base bar spanning x 204–597 and y 931–970 with angled ends. Two lighter, shorter
            // bands follow (x 263–538 and 332–469), and then a bold outline.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(578f, 970f);
            _pointfs[1] = new PointF(224f, 970f);
            _pointfs[2] = new PointF(204f, 951f);
            _pointfs[3] = new PointF(210f, 937f);
            _pointfs[4] = new PointF(224f, 931f);
            _pointfs[5] = new PointF(578f, 931f);
            _pointfs[6] = new PointF(597f, 951f);
            _pointfs[7] = new PointF(578f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The many closely spaced points approximate curved ends with short straight segments.
            // The first and last points must stay equal for the shape to close cleanly.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(525f, 970f);
            _pointfs[1] = new PointF(277f, 970f);
            _pointfs[2] = new PointF(274f, 970f);
            _pointfs[3] = new PointF(267f, 965f);
            _pointfs[4] = new PointF(263f, 955f);
            _pointfs[5] = new PointF(263f, 951f);
            _pointfs[6] = new PointF(266f, 940f);
            _pointfs[7] = new PointF(272f, 933f);
            _pointfs[8] = new PointF(274f, 931f);
            _pointfs[9] = new PointF(277f, 931f);
            _pointfs[10] = new PointF(525f, 931f);
            _pointfs[11] = new PointF(532f, 934f);
            _pointfs[12] = new PointF(537f, 943f);
            _pointfs[13] = new PointF(538f, 951f);
            _pointfs[14] = new PointF(536f, 962f);
            _pointfs[15] = new PointF(530f, 969f);
            _pointfs[16] = new PointF(525f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(463f, 970f);
            _pointfs[1] = new PointF(339f, 970f);
            _pointfs[2] = new PointF(338f, 970f);
            _pointfs[3] = new PointF(333f, 962f);
            _pointfs[4] = new PointF(332f, 955f);
            _pointfs[5] = new PointF(333f, 943f);
            _pointfs[6] = new PointF(335f, 934f);
            _pointfs[7] = new PointF(338f, 931f);
            _pointfs[8] = new PointF(339f, 931f);
            _pointfs[9] = new PointF(463f, 931f);
            _pointfs[10] = new PointF(464f, 931f);
            _pointfs[11] = new PointF(465f, 933f);
            _pointfs[12] = new PointF(469f, 943f);
            _pointfs[13] = new PointF(469f, 947f);
            _pointfs[14] = new PointF(469f, 958f);
            _pointfs[15] = new PointF(466f, 967f);
            _pointfs[16] = new PointF(465f, 969f);
            _pointfs[17] = new PointF(464f, 970f);
            _pointfs[18] = new PointF(463f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline of the whole base bar, drawn again over its two inner bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(578f, 970f);
            _pointfs[1] = new PointF(224f, 970f);
            _pointfs[2] = new PointF(204f, 951f);
            _pointfs[3] = new PointF(210f, 937f);
            _pointfs[4] = new PointF(224f, 931f);
            _pointfs[5] = new PointF(578f, 931f);
            _pointfs[6] = new PointF(597f, 951f);
            _pointfs[7] = new PointF(578f, 970f);
            g.DrawLines(_p, _pointfs);
            // Rectangle spanning x 352–450 and y 892–931, drawn over the middle of the first base
            // piece. It leaves only that piece's sloped sides showing, between the vertical bar
            // and the base bar.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 931f);
            _pointfs[1] = new PointF(352f, 892f);
            _pointfs[2] = new PointF(450f, 892f);
            _pointfs[3] = new PointF(450f, 931f);
            _pointfs[4] = new PointF(352f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A two-point list makes DrawLines draw a single segment: a horizontal line across the
            // body at y 627, from x 342 to 460.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342f, 627f);
            _pointfs[1] = new PointF(460f, 627f);
            g.DrawLines(_p, _pointfs);
            // Light circle 38 units across, whose bounding box starts at (381,578), so its centre
            // is at (400,597).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 381, 578, 38, 38);
            g.DrawEllipse(_p, 381, 578, 38, 38);
            // Black dot 20 units across with its centre at (401,597), one unit right of the larger
            // circle's centre. It is drawn last so it sits on top of everything else.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 391, 587, 20, 20);
            g.DrawEllipse(_p, 391, 587, 20, 20);

            // Clears any transform on g, so later drawing through the same Graphics starts from
            // the identity transform. A transform the caller set before Paint is cleared as well.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g, including its transform, unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)//svg_drain_valve1
        {
  
        }
        /// <summary>
        /// Also draws nothing; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)//svg_drain_valve1
        {

        }
        /// <summary>
        /// Sets the reference size to 625 by 999, the box that Paint's coordinates were laid out
        /// in: they span x 28–597 and y 28–970.
        /// </summary>
        public svg_drainvalve()
        {
            _originalsize.Width = 625f;
            _originalsize.Height = 999f;
            // The display size starts equal to the reference size. The values are copied as
            // floats, so later changes to _displaysize leave _originalsize unchanged.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
