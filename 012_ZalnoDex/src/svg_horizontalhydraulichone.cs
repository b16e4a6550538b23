/*
 * Draws a fixed grey-toned picture of rectangles, sloped bands, circles and outlines onto a GDI+
 * Graphics, in a coordinate space 978 wide and 999 tall. Paint is a long run of steps. Each step
 * resets the inherited brush, pen, fill mode and point array, then fills and outlines one shape,
 * so later steps paint over earlier ones and the order of steps decides what stays visible. The
 * constructor records the drawing's native size, and every coordinate Paint uses lies inside it (x
 * from 28 to 950, y from 28 to 970). The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Xsl;
namespace ZalnoDex
{
    /// <summary>
    /// The class keeps no state of its own. All drawing state lives in fields inherited from SVG,
    /// which Paint overwrites step by step, so after Paint returns _b, _p and _fm hold the last
    /// step's values: a dark grey brush, a black pen of width 0 and winding mode.
    /// </summary>
    public class svg_horizontalhydraulichone: SVG
    {
        /// <summary>
        /// Draws the shapes in a fixed order with hard-coded coordinates; nothing but g comes from
        /// outside. Because shapes overlap, moving a step changes which shape sits on top. For
        /// example, the dark circle at the end must come after the right-hand block it lies inside,
        /// or that block would cover it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each step sets colour, pen width and fill mode again even when they have not
            // changed. So a step can be read, moved or removed without relying on what the
            // previous step left in the shared brush and pen. FromArgb takes alpha first, and an
            // alpha of 255 is fully opaque.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 2 gives a visible border. Steps below that use width 0 get GDI+'s thinnest
            // pen, which draws a line one pixel wide at any scale.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five points describe a rectangle, with the fifth repeating the first. FillPolygon
            // and DrawPolygon close the figure themselves, so the repeat only adds a zero-length
            // edge, but the same layout also closes the path for DrawLines. This strip spans x
            // 263–286 and y 414–542, which makes it 23 wide and 128 tall.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263,414);
            _pointfs[1] = new PointF(286,414);
            _pointfs[2] = new PointF(286,542);
            _pointfs[3] = new PointF(263,542);
            _pointfs[4] = new PointF(263,414);
            // The fill comes before the outline so the border lies over the fill's edge and is not
            // partly covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Base block spanning x 371–799 and y 542–863 (428 by 321). The three bands after it
            // cover its lower part. Its width-0 border is redrawn at width 2 by an outline-only
            // step further down.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,542);
            _pointfs[1] = new PointF(799,542);
            _pointfs[2] = new PointF(799,863);
            _pointfs[3] = new PointF(371,863);
            _pointfs[4] = new PointF(371,542);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band whose top edge slopes from y 767 on the left to y 627 on the right. The next
            // two bands repeat the shape with their tops 13 to 21 units lower and a shade darker
            // each time (122, then 117, then 112), giving stepped stripes.
            _b.Color = Color.FromArgb(255,122,122,122);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,767);
            _pointfs[1] = new PointF(799,627);
            _pointfs[2] = new PointF(799,863);
            _pointfs[3] = new PointF(371,863);
            _pointfs[4] = new PointF(371,767);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,117,117,117);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,780);
            _pointfs[1] = new PointF(799,642);
            _pointfs[2] = new PointF(799,863);
            _pointfs[3] = new PointF(371,863);
            _pointfs[4] = new PointF(371,780);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lowest and darkest band. It lies inside the two bands before it, so it must be drawn
            // after them or they would hide it.
            _b.Color = Color.FromArgb(255,112,112,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,801);
            _pointfs[1] = new PointF(799,663);
            _pointfs[2] = new PointF(799,863);
            _pointfs[3] = new PointF(371,863);
            _pointfs[4] = new PointF(371,801);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark bar spanning x 371–799 and y 348–456. The tall block, the tan shape and the
            // flared body drawn later each cover part of it.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,348);
            _pointfs[1] = new PointF(799,348);
            _pointfs[2] = new PointF(799,456);
            _pointfs[3] = new PointF(371,456);
            _pointfs[4] = new PointF(371,348);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Block spanning x 799–886 and y 691–842, with its left edge on the base block's right
            // edge.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(799,691);
            _pointfs[1] = new PointF(886,691);
            _pointfs[2] = new PointF(886,842);
            _pointfs[3] = new PointF(799,842);
            _pointfs[4] = new PointF(799,691);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Wide bar spanning x 414–950 and y 307–348. The tall block and a circle drawn later
            // sit over its middle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(414,307);
            _pointfs[1] = new PointF(950,307);
            _pointfs[2] = new PointF(950,348);
            _pointfs[3] = new PointF(414,348);
            _pointfs[4] = new PointF(414,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Rectangle spanning x 693–799 and y 414–542, listed starting from its lower-left
            // corner. Its width-0 border is redrawn at width 2 later, after two vertical lines are
            // drawn inside it.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693,542);
            _pointfs[1] = new PointF(799,542);
            _pointfs[2] = new PointF(799,414);
            _pointfs[3] = new PointF(693,414);
            _pointfs[4] = new PointF(693,542);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right block spanning x 799–950 and y 348–691. Its bottom edge at y 691 meets the top
            // of the block at x 799–886.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(799,691);
            _pointfs[1] = new PointF(950,691);
            _pointfs[2] = new PointF(950,348);
            _pointfs[3] = new PointF(799,348);
            _pointfs[4] = new PointF(799,691);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two columns running from y 863 down to 970 under the base block's corners. This
            // right one is 42 wide (757–799) and the next, left one is 43 wide (371–414).
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757,863);
            _pointfs[1] = new PointF(799,863);
            _pointfs[2] = new PointF(799,970);
            _pointfs[3] = new PointF(757,970);
            _pointfs[4] = new PointF(757,863);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,863);
            _pointfs[1] = new PointF(414,863);
            _pointfs[2] = new PointF(414,970);
            _pointfs[3] = new PointF(371,970);
            _pointfs[4] = new PointF(371,863);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Outline only. DrawLines joins consecutive points and does not close the path, so the
            // repeated first point is what closes this rectangle. It is inset from the base block
            // by 22 on the left, 21 at the top and right, and 64 at the bottom (393 against 371,
            // 563 against 542, 778 against 799, 799 against 863).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393,799);
            _pointfs[1] = new PointF(778,799);
            _pointfs[2] = new PointF(778,563);
            _pointfs[3] = new PointF(393,563);
            _pointfs[4] = new PointF(393,799);
            g.DrawLines(_p,_pointfs);
            // L-shaped figure: a bar spanning x 327–735 and y 927–950, plus an upright at x
            // 714–735 that rises to y 863, the base block's bottom edge.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(327,927);
            _pointfs[1] = new PointF(714,927);
            _pointfs[2] = new PointF(714,863);
            _pointfs[3] = new PointF(735,863);
            _pointfs[4] = new PointF(735,950);
            _pointfs[5] = new PointF(327,950);
            _pointfs[6] = new PointF(327,927);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Trapezoid that is wider at the bottom (x 531–618 at y 970) than at the top (x
            // 542–607 at y 954). Its heavy outline is drawn later as part of a combined contour.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(542,954);
            _pointfs[1] = new PointF(607,954);
            _pointfs[2] = new PointF(618,970);
            _pointfs[3] = new PointF(531,970);
            _pointfs[4] = new PointF(542,954);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Redraws the base block's border at width 2 after the bands, whose width-0 pens drew
            // only thin edges over it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,542);
            _pointfs[1] = new PointF(799,542);
            _pointfs[2] = new PointF(799,863);
            _pointfs[3] = new PointF(371,863);
            _pointfs[4] = new PointF(371,542);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,76,76,76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(746,542);
            _pointfs[1] = new PointF(746,414);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(752,542);
            _pointfs[1] = new PointF(752,414);
            g.DrawLines(_p,_pointfs);
            // Gives that rectangle a 2-wide border, since its fill used a width-0 pen. It is drawn
            // after the two lines so the border lies over their ends.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693,542);
            _pointfs[1] = new PointF(799,542);
            _pointfs[2] = new PointF(799,414);
            _pointfs[3] = new PointF(693,414);
            _pointfs[4] = new PointF(693,542);
            g.DrawLines(_p,_pointfs);
            // Small slot spanning x 521–650 and y 650–671, inside the inset outline.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(521,671);
            _pointfs[1] = new PointF(650,671);
            _pointfs[2] = new PointF(650,650);
            _pointfs[3] = new PointF(521,650);
            _pointfs[4] = new PointF(521,671);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Tall block spanning x 457–629 and y 135–456. It is drawn after the bar at y 307–348,
            // so it covers that bar's middle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(457,135);
            _pointfs[1] = new PointF(629,135);
            _pointfs[2] = new PointF(629,456);
            _pointfs[3] = new PointF(457,456);
            _pointfs[4] = new PointF(457,135);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sloped piece from the left edge. Its end spans x 28–71 along y 348, and it reaches x
            // 286, where it spans y 414–435 against the strip at x 263–286. Listing 71 before 28
            // keeps its edges from crossing.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71,348);
            _pointfs[1] = new PointF(28,348);
            _pointfs[2] = new PointF(286,435);
            _pointfs[3] = new PointF(286,414);
            _pointfs[4] = new PointF(71,348);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrow column spanning x 693–714 and y 414–542, over the left edge of the rectangle
            // drawn earlier at x 693–799.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693,414);
            _pointfs[1] = new PointF(714,414);
            _pointfs[2] = new PointF(714,542);
            _pointfs[3] = new PointF(693,542);
            _pointfs[4] = new PointF(693,414);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eleven-point shape: a body spanning x 286–693 and y 456–542, with a flared lip
            // rising to y 435 at each end (x 263–275 on the left, x 703–714 on the right). It is
            // filled with a width-0 pen; its heavy outline follows after the triangle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(286,456);
            _pointfs[1] = new PointF(263,435);
            _pointfs[2] = new PointF(275,435);
            _pointfs[3] = new PointF(295,456);
            _pointfs[4] = new PointF(682,456);
            _pointfs[5] = new PointF(703,435);
            _pointfs[6] = new PointF(714,435);
            _pointfs[7] = new PointF(693,456);
            _pointfs[8] = new PointF(693,542);
            _pointfs[9] = new PointF(286,542);
            _pointfs[10] = new PointF(286,456);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Triangle of four points, the last repeating the first, running from (693,456) down
            // to (693,542) and left to (393,542). It shades the lower right of the shape above and
            // lies wholly inside it.
            _b.Color = Color.FromArgb(255,117,117,117);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(693,456);
            _pointfs[1] = new PointF(693,542);
            _pointfs[2] = new PointF(393,542);
            _pointfs[3] = new PointF(693,456);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same eleven points as the fill above, stroked at width 2 with DrawLines after the
            // triangle so the triangle's edges do not cover the border.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(286,456);
            _pointfs[1] = new PointF(263,435);
            _pointfs[2] = new PointF(275,435);
            _pointfs[3] = new PointF(295,456);
            _pointfs[4] = new PointF(682,456);
            _pointfs[5] = new PointF(703,435);
            _pointfs[6] = new PointF(714,435);
            _pointfs[7] = new PointF(693,456);
            _pointfs[8] = new PointF(693,542);
            _pointfs[9] = new PointF(286,542);
            _pointfs[10] = new PointF(286,456);
            g.DrawLines(_p,_pointfs);
            // Counterpart of the left sloped piece. It runs from x 906–950 along y 348 down to x
            // 693, where it spans y 414–435.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906,348);
            _pointfs[1] = new PointF(950,348);
            _pointfs[2] = new PointF(693,435);
            _pointfs[3] = new PointF(693,414);
            _pointfs[4] = new PointF(906,348);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap with straight sides at x 478 and 607 rising from y 135 to 78, then six points
            // curving over a top at y 28. It sits on the top edge of the tall block.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(478,135);
            _pointfs[1] = new PointF(478,78);
            _pointfs[2] = new PointF(488,56);
            _pointfs[3] = new PointF(506,37);
            _pointfs[4] = new PointF(529,28);
            _pointfs[5] = new PointF(556,28);
            _pointfs[6] = new PointF(578,37);
            _pointfs[7] = new PointF(597,56);
            _pointfs[8] = new PointF(607,78);
            _pointfs[9] = new PointF(607,135);
            _pointfs[10] = new PointF(478,135);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // FillEllipse takes the bounding box's left, top, width and height. This circle spans
            // x 499–585 and y 48–134, centred at (542,91), near the cap's centre x of 542.5.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,499,48,86,86);
            g.DrawEllipse(_p,499,48,86,86);
            // Tan shape spanning x 327–521 and y 391–456. It is the only fill in Paint whose red,
            // green and blue values differ.
            _b.Color = Color.FromArgb(255,217,204,179);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(327,456);
            _pointfs[1] = new PointF(327,414);
            _pointfs[2] = new PointF(414,391);
            _pointfs[3] = new PointF(457,391);
            _pointfs[4] = new PointF(521,435);
            _pointfs[5] = new PointF(457,435);
            _pointfs[6] = new PointF(435,414);
            _pointfs[7] = new PointF(414,456);
            _pointfs[8] = new PointF(327,456);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Circle 42 across, spanning x 414–456 and y 414–456, drawn after the tan shape so it
            // sits on top of that shape's lower part.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,414,414,42,42);
            g.DrawEllipse(_p,414,414,42,42);
            // Circle 64 across, spanning x 521–585 and y 307–371, drawn over both the wide bar and
            // the tall block.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,521,307,64,64);
            g.DrawEllipse(_p,521,307,64,64);
            // Dark rectangle spanning x 478–565 and y 156–220, near the top of the tall block,
            // with a thin border.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478,156);
            _pointfs[1] = new PointF(565,156);
            _pointfs[2] = new PointF(565,220);
            _pointfs[3] = new PointF(478,220);
            _pointfs[4] = new PointF(478,156);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Rectangle spanning x 542–607 and y 927–954. It is drawn after the L-shaped figure,
            // so it covers that figure between y 927 and 950, and its bottom edge at y 954 meets
            // the trapezoid's top.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(542,927);
            _pointfs[1] = new PointF(607,927);
            _pointfs[2] = new PointF(607,954);
            _pointfs[3] = new PointF(542,954);
            _pointfs[4] = new PointF(542,927);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A single contour around both the rectangle and the trapezoid. It goes from (607,954)
            // straight to the trapezoid's corner at (618,970), so the edge they share at y 954
            // gets no heavy line.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(542,927);
            _pointfs[1] = new PointF(607,927);
            _pointfs[2] = new PointF(607,954);
            _pointfs[3] = new PointF(618,970);
            _pointfs[4] = new PointF(531,970);
            _pointfs[5] = new PointF(542,954);
            _pointfs[6] = new PointF(542,927);
            g.DrawLines(_p,_pointfs);
            // Last shape: a dark circle 32 across, spanning x 906–938 and y 499–531, inside the
            // right block.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,906,499,32,32);
            g.DrawEllipse(_p,906,499,32,32);
            // ResetTransform sets the world transform back to identity, so any transform g carried
            // into Paint is gone for later drawing with g.
            g.ResetTransform();
        }
        /// <summary>
        /// Produces no alternate rendering and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing, so calling it after Paint leaves the picture as Paint drew it.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 978 by 999, a little beyond the largest coordinates Paint uses
        /// (x 950, y 970).
        /// </summary>
        public svg_horizontalhydraulichone()
        {
            _originalsize.Width = 978.000f;
            _originalsize.Height = 999.000f;
            // The display size starts equal to the native size, so the display-to-original ratio
            // begins at 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
