/*
 * Draws a fixed grey-scale picture onto a Graphics surface by replaying a hard-coded list of
 * shapes. The shapes live in a design space of 556 by 999 units, which the constructor records as
 * both the original and the display size. Paint draws the shapes strictly in order, so each later
 * fill covers earlier ones where they overlap. For every shape it first sets the inherited _b
 * colour, the _p colour and width and _fm, plus a new _pointfs array for polygons, then fills,
 * strokes, or both. These inherited fields are the only state shared between steps, and their
 * values carry over from one shape to the next, so each block sets all of them again before it
 * draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies the three paint overrides and sets its sizes in the
    /// constructor; it declares no fields of its own and works only through the inherited _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_verticalpump10 : SVG
    {
        /// <summary>
        /// Paints every shape in one pass with no branches or loops. g must not be null, since the
        /// drawing calls are made on it. Coordinates go to GDI+ as written and nothing here scales
        /// them to _displaysize, so only a transform already set on g moves them. After the method
        /// returns, the inherited fields keep the values of the last block: a black pen of width 2
        /// and a five-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base layer: a black filled footing spanning x 135 to 447 and y 941 to 970. It is
            // painted first, so every later shape that reaches below y 941 lies on top of it; its
            // upper edge from (375,945) to (194,941) is repeated point for point by the dark lower
            // band drawn further down.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 pen is centred on each edge, so the black outline reaches one unit inside
            // and one unit outside the polygon.
            _p.Width = 2;
            // Winding fills every region the outline encloses; for a simple outline like this one
            // it gives the same result as Alternate, and it only makes a difference where an
            // outline crosses itself.
            _fm = FillMode.Winding;
            // A fresh array is made for each shape because the point count changes from block to
            // block: 16 here, 5 for rectangles, 32 for the large lower outline.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(184, 941);
            _pointfs[1] = new PointF(173, 949);
            _pointfs[2] = new PointF(135, 957);
            _pointfs[3] = new PointF(135, 970);
            _pointfs[4] = new PointF(447, 970);
            _pointfs[5] = new PointF(447, 943);
            _pointfs[6] = new PointF(375, 945);
            _pointfs[7] = new PointF(355, 951);
            _pointfs[8] = new PointF(333, 957);
            _pointfs[9] = new PointF(312, 959);
            _pointfs[10] = new PointF(288, 961);
            _pointfs[11] = new PointF(255, 959);
            _pointfs[12] = new PointF(224, 951);
            _pointfs[13] = new PointF(194, 941);
            _pointfs[14] = new PointF(192, 941);
            // The last point repeats the first, so the closing edge has zero length; FillPolygon
            // and DrawPolygon close the outline on their own either way.
            _pointfs[15] = new PointF(184, 941);
            // Fill comes first and outline second, so the stroke lies on top and its inner half is
            // not painted over by the fill.
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Light square at x 500 to 527, y 763 to 786, inside the span of the vertical bar that
            // the 32-point outline below traces.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a one-pixel line whatever transform is set on g, so
            // these thin outlines do not thicken when the picture is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500, 763);
            _pointfs[1] = new PointF(527, 763);
            _pointfs[2] = new PointF(527, 786);
            _pointfs[3] = new PointF(500, 786);
            _pointfs[4] = new PointF(500, 763);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Rectangle x 100 to 308, y 473 to 525, 208 by 52 units. Its border is stroked a
            // second time further down, after the light and grey bands inside it have been filled
            // over its edges.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100, 525);
            _pointfs[1] = new PointF(308, 525);
            _pointfs[2] = new PointF(308, 473);
            _pointfs[3] = new PointF(100, 473);
            _pointfs[4] = new PointF(100, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // 32-point lower outline, traced: down the bar from (500,757) to (527,968) and back up
            // to (500,894), left along a sloped lower edge to (202,927), then up around (230,892),
            // (237,851), (230,810) and (206,776), which follow the right side of the circle drawn
            // later. It then runs across the top at y 733 to (463,733), down the bend to (500,786)
            // and back up to the start.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(500, 757);
            _pointfs[1] = new PointF(527, 757);
            _pointfs[2] = new PointF(527, 968);
            _pointfs[3] = new PointF(500, 968);
            _pointfs[4] = new PointF(500, 894);
            _pointfs[5] = new PointF(449, 894);
            _pointfs[6] = new PointF(420, 904);
            _pointfs[7] = new PointF(386, 912);
            _pointfs[8] = new PointF(349, 919);
            _pointfs[9] = new PointF(312, 923);
            _pointfs[10] = new PointF(273, 927);
            _pointfs[11] = new PointF(233, 929);
            _pointfs[12] = new PointF(202, 927);
            _pointfs[13] = new PointF(206, 925);
            _pointfs[14] = new PointF(230, 892);
            _pointfs[15] = new PointF(237, 851);
            _pointfs[16] = new PointF(230, 810);
            _pointfs[17] = new PointF(206, 776);
            _pointfs[18] = new PointF(173, 755);
            _pointfs[19] = new PointF(169, 755);
            _pointfs[20] = new PointF(165, 753);
            _pointfs[21] = new PointF(161, 753);
            _pointfs[22] = new PointF(157, 751);
            _pointfs[23] = new PointF(184, 737);
            _pointfs[24] = new PointF(204, 731);
            _pointfs[25] = new PointF(204, 733);
            _pointfs[26] = new PointF(463, 733);
            _pointfs[27] = new PointF(469, 765);
            _pointfs[28] = new PointF(473, 778);
            _pointfs[29] = new PointF(484, 786);
            _pointfs[30] = new PointF(500, 786);
            _pointfs[31] = new PointF(500, 757);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Main block x 69 to 474, y 545 to 712, 405 by 167 units. The strip drawn two blocks
            // later spans y 525 to 547, so it overlaps this block by 2 units and, being drawn
            // afterwards, covers that edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 545);
            _pointfs[1] = new PointF(474, 545);
            _pointfs[2] = new PointF(474, 712);
            _pointfs[3] = new PointF(69, 712);
            _pointfs[4] = new PointF(69, 545);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Strip x 204 to 474, y 712 to 733 under the main block; its lower edge at y 733 lines
            // up with the top edge of the 32-point outline, which runs from (204,733) to
            // (463,733).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 712);
            _pointfs[1] = new PointF(474, 712);
            _pointfs[2] = new PointF(474, 733);
            _pointfs[3] = new PointF(204, 733);
            _pointfs[4] = new PointF(204, 712);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Strip x 69 to 341, y 525 to 547, joining the bottom of the rectangle at y 525 to the
            // top of the main block; it is drawn after both, so its outline sits over their shared
            // edges.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 525);
            _pointfs[1] = new PointF(341, 525);
            _pointfs[2] = new PointF(341, 547);
            _pointfs[3] = new PointF(69, 547);
            _pointfs[4] = new PointF(69, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Light four-point sliver from (222,733) and (226,733) down to (179,759) and
            // (173,755); its end point (173,755) is also a vertex of the 32-point outline.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 733);
            _pointfs[1] = new PointF(226, 733);
            _pointfs[2] = new PointF(179, 759);
            _pointfs[3] = new PointF(173, 755);
            _pointfs[4] = new PointF(222, 733);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Dark band below the sloped lower edge. Its upper points from (202,927) to (449,892)
            // repeat that edge within 2 units, for example (312,925) here against (312,923) there.
            // Its lower points from (375,945) to (194,941) repeat the footing's upper edge, and
            // its right part covers the bar from y 894 down to 968.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(186, 939);
            _pointfs[1] = new PointF(202, 927);
            _pointfs[2] = new PointF(233, 929);
            _pointfs[3] = new PointF(273, 927);
            _pointfs[4] = new PointF(312, 925);
            _pointfs[5] = new PointF(349, 919);
            _pointfs[6] = new PointF(386, 912);
            _pointfs[7] = new PointF(420, 902);
            _pointfs[8] = new PointF(449, 892);
            _pointfs[9] = new PointF(527, 894);
            _pointfs[10] = new PointF(527, 906);
            _pointfs[11] = new PointF(527, 968);
            _pointfs[12] = new PointF(500, 968);
            _pointfs[13] = new PointF(500, 941);
            _pointfs[14] = new PointF(375, 945);
            _pointfs[15] = new PointF(355, 951);
            _pointfs[16] = new PointF(333, 957);
            _pointfs[17] = new PointF(312, 959);
            _pointfs[18] = new PointF(288, 961);
            _pointfs[19] = new PointF(255, 959);
            _pointfs[20] = new PointF(224, 951);
            _pointfs[21] = new PointF(194, 941);
            _pointfs[22] = new PointF(186, 939);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Light band x 77 to 98 on the left end of the main block, over its full height from
            // 545 to 712; the next light bands do the same on the left of the rectangle and of the
            // 525 to 547 strip, while the grey bands sit at their right ends.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 545);
            _pointfs[1] = new PointF(98, 545);
            _pointfs[2] = new PointF(98, 712);
            _pointfs[3] = new PointF(77, 712);
            _pointfs[4] = new PointF(77, 545);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 525);
            _pointfs[1] = new PointF(118, 525);
            _pointfs[2] = new PointF(118, 473);
            _pointfs[3] = new PointF(106, 473);
            _pointfs[4] = new PointF(106, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Grey band x 416 to 474 at the right end of the y 712 to 733 strip; the main block
            // gets the same x range in grey in the next block, so the two grey areas line up
            // vertically.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416, 712);
            _pointfs[1] = new PointF(474, 712);
            _pointfs[2] = new PointF(474, 733);
            _pointfs[3] = new PointF(416, 733);
            _pointfs[4] = new PointF(416, 712);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416, 545);
            _pointfs[1] = new PointF(474, 545);
            _pointfs[2] = new PointF(474, 712);
            _pointfs[3] = new PointF(416, 712);
            _pointfs[4] = new PointF(416, 545);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // This grey band ends on the rectangle's right edge at x 308, so its fill covers the
            // inner half of that 2-unit border; the outline-only pass after the next block draws
            // the full border again.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 525);
            _pointfs[1] = new PointF(308, 525);
            _pointfs[2] = new PointF(308, 473);
            _pointfs[3] = new PointF(263, 473);
            _pointfs[4] = new PointF(263, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 525);
            _pointfs[1] = new PointF(96, 525);
            _pointfs[2] = new PointF(96, 547);
            _pointfs[3] = new PointF(77, 547);
            _pointfs[4] = new PointF(77, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Only an outline is drawn here. DrawLines strokes the open path through the five
            // points, and because the fifth repeats the first, the rectangle's border is closed
            // again on top of the bands filled inside it.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100, 525);
            _pointfs[1] = new PointF(308, 525);
            _pointfs[2] = new PointF(308, 473);
            _pointfs[3] = new PointF(100, 473);
            _pointfs[4] = new PointF(100, 525);
            g.DrawLines(this._p, _pointfs);
            // Trapezoid between the upper body and the rectangle. Its top edge spans x 57 to 351
            // at y 431, 294 units, and its bottom edge spans x 98 to 314 at y 478, 216 units. The
            // bottom overlaps the rectangle's top by 5 units, y 473 to 478, and, drawn later,
            // covers it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57, 431);
            _pointfs[1] = new PointF(351, 431);
            _pointfs[2] = new PointF(314, 478);
            _pointfs[3] = new PointF(98, 478);
            _pointfs[4] = new PointF(57, 431);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Grey band x 281 to 341 at the right end of the 525 to 547 strip, ending on that
            // strip's right edge at x 341.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281, 525);
            _pointfs[1] = new PointF(341, 525);
            _pointfs[2] = new PointF(341, 547);
            _pointfs[3] = new PointF(281, 547);
            _pointfs[4] = new PointF(281, 525);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Light sliver just inside the trapezoid's left slope: the slope runs from (57,431) to
            // (98,478), and the sliver runs from (69,435) and (82,435) down to (106,478) and
            // (122,478).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 435);
            _pointfs[1] = new PointF(82, 435);
            _pointfs[2] = new PointF(122, 478);
            _pointfs[3] = new PointF(106, 478);
            _pointfs[4] = new PointF(69, 435);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // FillEllipse takes a bounding box, so x 28, y 748, width and height 208 give a circle
            // centred at (132,852) with radius 104, spanning x 28 to 236 and y 748 to 956.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(this._b, 28, 748, 208, 208);
            g.DrawEllipse(this._p, 28, 748, 208, 208);
            // Two nested eight-sided shapes around the circle centre. This white one reaches x 75
            // to 190 and y 794 to 910, and the darker one that follows reaches x 80 to 184 and y
            // 800 to 904, so a white rim 5 to 6 units wide stays visible.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(133, 794);
            _pointfs[1] = new PointF(173, 812);
            _pointfs[2] = new PointF(190, 851);
            _pointfs[3] = new PointF(173, 892);
            _pointfs[4] = new PointF(133, 910);
            _pointfs[5] = new PointF(92, 892);
            _pointfs[6] = new PointF(75, 851);
            _pointfs[7] = new PointF(92, 812);
            _pointfs[8] = new PointF(133, 794);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(133, 800);
            _pointfs[1] = new PointF(169, 816);
            _pointfs[2] = new PointF(184, 851);
            _pointfs[3] = new PointF(169, 888);
            _pointfs[4] = new PointF(133, 904);
            _pointfs[5] = new PointF(96, 888);
            _pointfs[6] = new PointF(80, 851);
            _pointfs[7] = new PointF(96, 816);
            _pointfs[8] = new PointF(133, 800);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // First of twelve small nine-point black shapes placed at about 80 units around the
            // circle centre (132,852); this one is centred near (133,770). In drawing order the
            // rest sit near (92,781), (61,811), (51,851), (61,892), (92,921), (133,931),
            // (173,921), (202,892), (214,852), (202,811) and (173,781), going anticlockwise on
            // screen.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(133, 759);
            _pointfs[1] = new PointF(141, 763);
            _pointfs[2] = new PointF(143, 770);
            _pointfs[3] = new PointF(141, 778);
            _pointfs[4] = new PointF(133, 782);
            _pointfs[5] = new PointF(124, 778);
            _pointfs[6] = new PointF(120, 770);
            _pointfs[7] = new PointF(124, 763);
            _pointfs[8] = new PointF(133, 759);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(92, 770);
            _pointfs[1] = new PointF(100, 774);
            _pointfs[2] = new PointF(104, 782);
            _pointfs[3] = new PointF(100, 790);
            _pointfs[4] = new PointF(92, 792);
            _pointfs[5] = new PointF(84, 790);
            _pointfs[6] = new PointF(80, 782);
            _pointfs[7] = new PointF(84, 774);
            _pointfs[8] = new PointF(92, 770);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(61, 800);
            _pointfs[1] = new PointF(71, 804);
            _pointfs[2] = new PointF(75, 812);
            _pointfs[3] = new PointF(71, 819);
            _pointfs[4] = new PointF(61, 821);
            _pointfs[5] = new PointF(55, 819);
            _pointfs[6] = new PointF(51, 812);
            _pointfs[7] = new PointF(55, 804);
            _pointfs[8] = new PointF(61, 800);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Fill and outline are both black, so the 2-unit stroke only widens the small shape by
            // about one unit on each side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(51, 839);
            _pointfs[1] = new PointF(59, 843);
            _pointfs[2] = new PointF(63, 851);
            _pointfs[3] = new PointF(59, 861);
            _pointfs[4] = new PointF(51, 863);
            _pointfs[5] = new PointF(43, 861);
            _pointfs[6] = new PointF(41, 851);
            _pointfs[7] = new PointF(43, 843);
            _pointfs[8] = new PointF(51, 839);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(61, 880);
            _pointfs[1] = new PointF(71, 884);
            _pointfs[2] = new PointF(75, 892);
            _pointfs[3] = new PointF(71, 900);
            _pointfs[4] = new PointF(61, 904);
            _pointfs[5] = new PointF(55, 900);
            _pointfs[6] = new PointF(51, 892);
            _pointfs[7] = new PointF(55, 884);
            _pointfs[8] = new PointF(61, 880);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(92, 910);
            _pointfs[1] = new PointF(100, 914);
            _pointfs[2] = new PointF(104, 921);
            _pointfs[3] = new PointF(100, 929);
            _pointfs[4] = new PointF(92, 933);
            _pointfs[5] = new PointF(84, 929);
            _pointfs[6] = new PointF(80, 921);
            _pointfs[7] = new PointF(84, 914);
            _pointfs[8] = new PointF(92, 910);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(133, 919);
            _pointfs[1] = new PointF(141, 923);
            _pointfs[2] = new PointF(143, 933);
            _pointfs[3] = new PointF(141, 941);
            _pointfs[4] = new PointF(133, 943);
            _pointfs[5] = new PointF(124, 941);
            _pointfs[6] = new PointF(120, 933);
            _pointfs[7] = new PointF(124, 923);
            _pointfs[8] = new PointF(133, 919);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(173, 910);
            _pointfs[1] = new PointF(180, 914);
            _pointfs[2] = new PointF(184, 921);
            _pointfs[3] = new PointF(180, 929);
            _pointfs[4] = new PointF(173, 933);
            _pointfs[5] = new PointF(165, 929);
            _pointfs[6] = new PointF(161, 921);
            _pointfs[7] = new PointF(165, 914);
            _pointfs[8] = new PointF(173, 910);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(202, 880);
            _pointfs[1] = new PointF(212, 884);
            _pointfs[2] = new PointF(214, 892);
            _pointfs[3] = new PointF(212, 900);
            _pointfs[4] = new PointF(202, 904);
            _pointfs[5] = new PointF(194, 900);
            _pointfs[6] = new PointF(190, 892);
            _pointfs[7] = new PointF(194, 884);
            _pointfs[8] = new PointF(202, 880);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Right-hand shape spanning x 202 to 226, opposite the one at x 41 to 63 across the
            // circle centre: 132 − 51 = 81 and 214 − 132 = 82.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(214, 841);
            _pointfs[1] = new PointF(222, 845);
            _pointfs[2] = new PointF(226, 851);
            _pointfs[3] = new PointF(222, 861);
            _pointfs[4] = new PointF(214, 863);
            _pointfs[5] = new PointF(206, 861);
            _pointfs[6] = new PointF(202, 851);
            _pointfs[7] = new PointF(206, 845);
            _pointfs[8] = new PointF(214, 841);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(202, 800);
            _pointfs[1] = new PointF(212, 804);
            _pointfs[2] = new PointF(214, 812);
            _pointfs[3] = new PointF(212, 819);
            _pointfs[4] = new PointF(202, 821);
            _pointfs[5] = new PointF(194, 819);
            _pointfs[6] = new PointF(190, 812);
            _pointfs[7] = new PointF(194, 804);
            _pointfs[8] = new PointF(202, 800);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(173, 770);
            _pointfs[1] = new PointF(180, 774);
            _pointfs[2] = new PointF(184, 782);
            _pointfs[3] = new PointF(180, 790);
            _pointfs[4] = new PointF(173, 792);
            _pointfs[5] = new PointF(165, 790);
            _pointfs[6] = new PointF(161, 782);
            _pointfs[7] = new PointF(165, 774);
            _pointfs[8] = new PointF(173, 770);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Upper body: x 53 to 357, bottom at y 431 with corners cut by (357,416), (351,428),
            // (339,431) and their mirror on the left. Its top edge rises from y 135 at both sides
            // to y 128 at x 204, the same vertex the cap outline passes through at the end.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(357, 416);
            _pointfs[1] = new PointF(351, 428);
            _pointfs[2] = new PointF(339, 431);
            _pointfs[3] = new PointF(71, 431);
            _pointfs[4] = new PointF(59, 428);
            _pointfs[5] = new PointF(53, 416);
            _pointfs[6] = new PointF(53, 135);
            _pointfs[7] = new PointF(204, 128);
            _pointfs[8] = new PointF(357, 135);
            _pointfs[9] = new PointF(357, 416);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Ten vertical strips follow, covering the body from x 43 to 335. Their greys step
            // from 229 for two strips to 209 for three to 178 for five, so the body darkens from
            // left to right. This first strip starts at x 43, ten units left of the body edge at
            // 53.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43, 135);
            _pointfs[1] = new PointF(73, 133);
            _pointfs[2] = new PointF(73, 416);
            _pointfs[3] = new PointF(67, 424);
            _pointfs[4] = new PointF(47, 412);
            _pointfs[5] = new PointF(43, 404);
            _pointfs[6] = new PointF(43, 135);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75, 133);
            _pointfs[1] = new PointF(100, 133);
            _pointfs[2] = new PointF(100, 422);
            _pointfs[3] = new PointF(94, 424);
            _pointfs[4] = new PointF(80, 416);
            _pointfs[5] = new PointF(75, 404);
            _pointfs[6] = new PointF(75, 133);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // The 209 strips have six points: the top edge, the right side down to about y 422, a
            // short step left, and a diagonal back up to y 404 on the left side.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(106, 133);
            _pointfs[1] = new PointF(128, 131);
            _pointfs[2] = new PointF(128, 422);
            _pointfs[3] = new PointF(124, 424);
            _pointfs[4] = new PointF(106, 404);
            _pointfs[5] = new PointF(106, 133);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(137, 131);
            _pointfs[1] = new PointF(157, 130);
            _pointfs[2] = new PointF(157, 422);
            _pointfs[3] = new PointF(153, 424);
            _pointfs[4] = new PointF(137, 404);
            _pointfs[5] = new PointF(137, 131);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(167, 130);
            _pointfs[1] = new PointF(184, 130);
            _pointfs[2] = new PointF(184, 420);
            _pointfs[3] = new PointF(180, 424);
            _pointfs[4] = new PointF(167, 404);
            _pointfs[5] = new PointF(167, 130);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // This strip straddles the body's peak: its top edge passes through (204,128), the
            // same vertex used by the body outline and the cap outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(210, 128);
            _pointfs[1] = new PointF(204, 128);
            _pointfs[2] = new PointF(198, 128);
            _pointfs[3] = new PointF(198, 404);
            _pointfs[4] = new PointF(210, 424);
            _pointfs[5] = new PointF(210, 420);
            _pointfs[6] = new PointF(210, 128);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 178 strips at x 226, 253, 282 and 310 repeat the six-point shape used above,
            // each about 17 to 25 units wide.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(226, 130);
            _pointfs[1] = new PointF(243, 130);
            _pointfs[2] = new PointF(243, 422);
            _pointfs[3] = new PointF(241, 424);
            _pointfs[4] = new PointF(226, 404);
            _pointfs[5] = new PointF(226, 130);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(253, 130);
            _pointfs[1] = new PointF(273, 131);
            _pointfs[2] = new PointF(273, 420);
            _pointfs[3] = new PointF(271, 422);
            _pointfs[4] = new PointF(253, 404);
            _pointfs[5] = new PointF(253, 130);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(282, 131);
            _pointfs[1] = new PointF(306, 133);
            _pointfs[2] = new PointF(306, 420);
            _pointfs[3] = new PointF(302, 424);
            _pointfs[4] = new PointF(282, 404);
            _pointfs[5] = new PointF(282, 131);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // The last strip ends at x 335, so the body's own 127 grey stays visible between x 335
            // and the body edge at 357.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(310, 133);
            _pointfs[1] = new PointF(335, 133);
            _pointfs[2] = new PointF(335, 420);
            _pointfs[3] = new PointF(330, 424);
            _pointfs[4] = new PointF(310, 404);
            _pointfs[5] = new PointF(310, 133);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // The top cap is built from nine adjoining panels that tile x 35 to 371 between about
            // y 28 and 135: 35–63, 63–92, 92–124, 124–165, 165–200, 200–237, 237–271, 271–326 and
            // 326–371. Their greys run 127, 178, 229, 240, 229, 224, 204, 178 and 127, lightest at
            // 124–165 and darkest at both ends. They are drawn out of left-to-right order; since
            // they only share edges, the order does not change the result.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(35, 135);
            _pointfs[1] = new PointF(35, 100);
            _pointfs[2] = new PointF(41, 75);
            _pointfs[3] = new PointF(57, 51);
            _pointfs[4] = new PointF(63, 47);
            _pointfs[5] = new PointF(63, 135);
            _pointfs[6] = new PointF(35, 135);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Right end panel x 326 to 371; its curved outer edge (326,36), (347,53), (365,75),
            // (371,100) mirrors the left end panel's (63,47), (57,51), (41,75), (35,100).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(326, 36);
            _pointfs[1] = new PointF(347, 53);
            _pointfs[2] = new PointF(365, 75);
            _pointfs[3] = new PointF(371, 100);
            _pointfs[4] = new PointF(371, 135);
            _pointfs[5] = new PointF(326, 133);
            _pointfs[6] = new PointF(326, 36);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Panel x 63 to 92, rising from (63,47) to (92,32); its left edge at x 63 is the right
            // edge of the left end panel, so the two meet along one line.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(63, 47);
            _pointfs[1] = new PointF(82, 34);
            _pointfs[2] = new PointF(92, 32);
            _pointfs[3] = new PointF(92, 133);
            _pointfs[4] = new PointF(63, 135);
            _pointfs[5] = new PointF(63, 47);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(271, 28);
            _pointfs[1] = new PointF(292, 28);
            _pointfs[2] = new PointF(324, 34);
            _pointfs[3] = new PointF(326, 36);
            _pointfs[4] = new PointF(326, 133);
            _pointfs[5] = new PointF(271, 131);
            _pointfs[6] = new PointF(271, 28);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(92, 32);
            _pointfs[1] = new PointF(112, 28);
            _pointfs[2] = new PointF(124, 28);
            _pointfs[3] = new PointF(124, 131);
            _pointfs[4] = new PointF(92, 133);
            _pointfs[5] = new PointF(92, 32);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(200, 28);
            _pointfs[1] = new PointF(165, 28);
            _pointfs[2] = new PointF(165, 130);
            _pointfs[3] = new PointF(200, 128);
            _pointfs[4] = new PointF(200, 28);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // The lightest panel, grey 240, covers x 124 to 165 and sits between the two 229
            // panels; each of those shares one side with it, at x 124 and at x 165.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165, 28);
            _pointfs[1] = new PointF(124, 28);
            _pointfs[2] = new PointF(124, 131);
            _pointfs[3] = new PointF(165, 130);
            _pointfs[4] = new PointF(165, 28);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Panel x 200 to 237, passing through (204,28) and (204,128), where the cap outline
            // drawn next also has vertices.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(200, 28);
            _pointfs[1] = new PointF(204, 28);
            _pointfs[2] = new PointF(237, 28);
            _pointfs[3] = new PointF(237, 130);
            _pointfs[4] = new PointF(204, 128);
            _pointfs[5] = new PointF(200, 128);
            _pointfs[6] = new PointF(200, 28);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271, 28);
            _pointfs[1] = new PointF(237, 28);
            _pointfs[2] = new PointF(237, 130);
            _pointfs[3] = new PointF(271, 131);
            _pointfs[4] = new PointF(271, 28);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Final outline of the whole cap with a 2-unit pen, drawn after all nine panels so it
            // lies over their thin edges. It runs up the left curve, across the top at y 28, down
            // the right curve to (371,135), then back along the base through (204,128) to
            // (35,135); the last point equals the first, so DrawLines closes the shape.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(35, 135);
            _pointfs[1] = new PointF(35, 100);
            _pointfs[2] = new PointF(41, 75);
            _pointfs[3] = new PointF(59, 51);
            _pointfs[4] = new PointF(82, 36);
            _pointfs[5] = new PointF(112, 28);
            _pointfs[6] = new PointF(204, 28);
            _pointfs[7] = new PointF(294, 28);
            _pointfs[8] = new PointF(324, 36);
            _pointfs[9] = new PointF(347, 51);
            _pointfs[10] = new PointF(365, 75);
            _pointfs[11] = new PointF(371, 100);
            _pointfs[12] = new PointF(371, 135);
            _pointfs[13] = new PointF(204, 128);
            _pointfs[14] = new PointF(35, 135);
            g.DrawLines(this._p, _pointfs);
            // Second stroke of the vertical bar x 500 to 527, y 757 to 968 with a 2-unit pen;
            // later fills such as the dark lower band end on its right edge at x 527, so this
            // draws the bar's full border back on top.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500, 757);
            _pointfs[1] = new PointF(527, 757);
            _pointfs[2] = new PointF(527, 968);
            _pointfs[3] = new PointF(500, 968);
            _pointfs[4] = new PointF(500, 757);
            g.DrawLines(this._p, _pointfs);
            // Clears any world transform on g, so a transform that was set before Paint does not
            // carry over to drawing done with g after it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Draws nothing either; a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records the design size of 556 by 999 units. All coordinates used in Paint fit inside
        /// it: x runs from 28 to 527 and y from 28 to 970.
        /// </summary>
        public svg_verticalpump10()
        {
            _originalsize.Width = 556;
            _originalsize.Height = 999;
            // The display size starts equal to the original, so the ratio of display to original
            // size starts at 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
