/*
 * Paints a fixed vector picture onto a GDI+ Graphics using hard-coded coordinates in a 967 by 999
 * space, the size the constructor records. Paint runs one block per shape, in order. Each block
 * sets the inherited brush, pen, fill mode and point array, then fills and outlines a polygon or
 * ellipse, or strokes an open polyline. Later shapes are painted over earlier ones, so moving a
 * block changes what stays visible. Coordinates are in drawing units and are not scaled here; any
 * scaling comes from whatever transform the caller has set on g, which Paint clears when it
 * finishes.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies concrete drawing for the three paint overrides and its native
    /// size; the _b, _p, _fm, _pointfs and size fields it uses are inherited.
    /// </summary>
    public class svg_flowmeter4:SVG
    {
        /// <summary>
        /// Draws every shape on each call without keeping anything between calls, because every
        /// block reassigns the shared fields before using them. The fill then outline pairs depend
        /// on that order: filling second would paint over half the width of the 2-unit black edge.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Reset in every block, even where nothing changes or the value goes unused, so each
            // block can be moved or removed without inheriting a colour, width or fill mode from
            // the one before it.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and Alternate fill give different results only where an outline crosses
            // itself or nests inside itself; for the simple outlines here both give the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is replaced rather than reused because each shape needs a different point
            // count, and the count is what DrawPolygon and DrawLines read.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(484F,328F);
            _pointfs[1] = new PointF(515F,328F);
            _pointfs[2] = new PointF(548F,188F);
            _pointfs[3] = new PointF(611F,188F);
            _pointfs[4] = new PointF(611F,103F);
            // This point lies on the straight top edge between (611,103) and (355,103), so it adds
            // a vertex without changing the outline. Point 0 sits the same way on the bottom edge,
            // between (515,328) and (451,328).
            _pointfs[5] = new PointF(484F,103F);
            _pointfs[6] = new PointF(355F,103F);
            _pointfs[7] = new PointF(355F,188F);
            _pointfs[8] = new PointF(419F,188F);
            _pointfs[9] = new PointF(451F,328F);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so this
            // only adds a zero-length closing segment and the shape is unchanged.
            _pointfs[10] = new PointF(484F,328F);
            // The fill is drawn first and the outline second, so the black 2-unit edge stays fully
            // visible on top of the fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A thin band 7 units tall, from y = 142 to 149, spanning x = 374 to 593. It is
            // painted after the large outline above, so it lies on top of it.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(484F,149F);
            _pointfs[1] = new PointF(374F,149F);
            _pointfs[2] = new PointF(374F,142F);
            _pointfs[3] = new PointF(484F,142F);
            _pointfs[4] = new PointF(593F,142F);
            _pointfs[5] = new PointF(593F,149F);
            _pointfs[6] = new PointF(484F,149F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Largest outline, 19 points. Points 9 and 0/18 lie on the straight edges at y = 740
            // and y of about 881, so they do not change the shape. Because it is painted after the
            // first two shapes it covers any part of them it overlaps.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(541F,881F);
            _pointfs[1] = new PointF(799F,882F);
            _pointfs[2] = new PointF(939F,676F);
            _pointfs[3] = new PointF(683F,367F);
            _pointfs[4] = new PointF(657F,367F);
            _pointfs[5] = new PointF(580F,444F);
            _pointfs[6] = new PointF(580F,470F);
            _pointfs[7] = new PointF(747F,676F);
            _pointfs[8] = new PointF(708F,740F);
            _pointfs[9] = new PointF(541F,740F);
            _pointfs[10] = new PointF(259F,740F);
            _pointfs[11] = new PointF(220F,676F);
            _pointfs[12] = new PointF(388F,470F);
            _pointfs[13] = new PointF(388F,444F);
            _pointfs[14] = new PointF(310F,367F);
            _pointfs[15] = new PointF(285F,367F);
            _pointfs[16] = new PointF(27F,676F);
            _pointfs[17] = new PointF(169F,882F);
            _pointfs[18] = new PointF(541F,881F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // An alpha of 0 makes this brush fully transparent. In any case only DrawLines
            // follows, and DrawLines never uses the brush or fill mode; the settings are just
            // reset to match the other blocks.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A horizontal stub from x = 156 to the body vertex at (220,676), drawn on top of the
            // filled body. The next block mirrors it on the right, from (810,676) to (746,676).
            _pointfs[0] = new PointF(156F,676F);
            _pointfs[1] = new PointF(220F,676F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(810F,676F);
            _pointfs[1] = new PointF(746F,676F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts at body vertex (708,740) and runs down and out to (746,792). The next block
            // does the same from the left vertex (259,740).
            _pointfs[0] = new PointF(708F,740F);
            _pointfs[1] = new PointF(746F,792F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(259F,740F);
            _pointfs[1] = new PointF(233F,792F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Connects near-vertex (387,470) to body vertex (285,367), and the following block
            // connects (580,470) to (683,367). Each draws an extra edge inside the filled body,
            // splitting off one angled arm.
            _pointfs[0] = new PointF(387F,470F);
            _pointfs[1] = new PointF(285F,367F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(580F,470F);
            _pointfs[1] = new PointF(683F,367F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed 9-point outline joining the band at y = 149 to a point near (484,309). The
            // block after the next one is its mirror image, reflected about a vertical axis near x
            // = 484.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(419F,297F);
            _pointfs[1] = new PointF(328F,387F);
            _pointfs[2] = new PointF(368F,425F);
            _pointfs[3] = new PointF(484F,309F);
            _pointfs[4] = new PointF(464F,188F);
            _pointfs[5] = new PointF(451F,149F);
            _pointfs[6] = new PointF(374F,149F);
            _pointfs[7] = new PointF(394F,194F);
            _pointfs[8] = new PointF(419F,297F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Ellipse calls take a bounding box (x, y, width, height), not a centre. The box
            // 362,129,32,32 gives a circle of radius 16 centred at (378,145), which covers the
            // left end of the band at x = 374.
            g.FillEllipse(_b,362,129,32,32);
            g.DrawEllipse(_p,362,129,32,32);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(547F,297F);
            _pointfs[1] = new PointF(637F,387F);
            _pointfs[2] = new PointF(599F,425F);
            _pointfs[3] = new PointF(484F,309F);
            _pointfs[4] = new PointF(501F,188F);
            _pointfs[5] = new PointF(515F,149F);
            _pointfs[6] = new PointF(593F,149F);
            _pointfs[7] = new PointF(573F,194F);
            _pointfs[8] = new PointF(547F,297F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The mirrored circle, centred at (589,145) next to the band's right end at x = 593.
            g.FillEllipse(_b,573,129,32,32);
            g.DrawEllipse(_p,573,129,32,32);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 13 by 85 strip that matches the left edge of the first outline (x = 355, y = 103
            // to 188). The next block places a 12-wide strip at the right edge, x = 599 to 611.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(355F,103F);
            _pointfs[1] = new PointF(368F,103F);
            _pointfs[2] = new PointF(368F,188F);
            _pointfs[3] = new PointF(355F,188F);
            _pointfs[4] = new PointF(355F,103F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599F,103F);
            _pointfs[1] = new PointF(611F,103F);
            _pointfs[2] = new PointF(611F,188F);
            _pointfs[3] = new PointF(599F,188F);
            _pointfs[4] = new PointF(599F,103F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 20 by 33 tab on the outer side of each strip: x = 335 to 355 here, and x = 611 to
            // 631 in the next block.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335F,129F);
            _pointfs[1] = new PointF(355F,129F);
            _pointfs[2] = new PointF(355F,162F);
            _pointfs[3] = new PointF(335F,162F);
            _pointfs[4] = new PointF(335F,129F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(611F,129F);
            _pointfs[1] = new PointF(631F,129F);
            _pointfs[2] = new PointF(631F,162F);
            _pointfs[3] = new PointF(611F,162F);
            _pointfs[4] = new PointF(611F,129F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A tapered piece that widens outward from the tab: 33 units tall at x = 335 and 45
            // units tall at x of about 297. The next block mirrors it on the right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335F,162F);
            _pointfs[1] = new PointF(297F,168F);
            _pointfs[2] = new PointF(298F,123F);
            _pointfs[3] = new PointF(335F,129F);
            _pointfs[4] = new PointF(335F,162F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(631F,129F);
            _pointfs[1] = new PointF(670F,123F);
            _pointfs[2] = new PointF(670F,168F);
            _pointfs[3] = new PointF(631F,162F);
            _pointfs[4] = new PointF(631F,129F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 25-wide vertical bar from y = 27 to 265. The next block draws a 26-wide bar at x =
            // 670 to 696. Together they are the outermost shapes along the top.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297F,265F);
            _pointfs[1] = new PointF(272F,265F);
            _pointfs[2] = new PointF(272F,27F);
            _pointfs[3] = new PointF(297F,27F);
            _pointfs[4] = new PointF(297F,265F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(696F,265F);
            _pointfs[1] = new PointF(670F,265F);
            _pointfs[2] = new PointF(670F,27F);
            _pointfs[3] = new PointF(696F,27F);
            _pointfs[4] = new PointF(696F,265F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 51, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 205 by 244 panel (x 381 to 586, y 727 to 971) whose four corners are cut at 45
            // degrees by about 19 units. It is drawn over the lower part of the body.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(381F,746F);
            _pointfs[1] = new PointF(399F,727F);
            _pointfs[2] = new PointF(567F,727F);
            _pointfs[3] = new PointF(586F,746F);
            _pointfs[4] = new PointF(586F,952F);
            _pointfs[5] = new PointF(567F,971F);
            _pointfs[6] = new PointF(399F,971F);
            _pointfs[7] = new PointF(381F,952F);
            _pointfs[8] = new PointF(381F,746F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 12-unit circle centred at (400,746), near the panel's top-left corner. The two
            // line blocks after it draw a vertical and a horizontal stroke through it, and because
            // they come after the fill they stay visible. The same circle-and-cross group repeats
            // at (567,746), (400,951) and (567,951).
            g.FillEllipse(_b,394,740,12,12);
            g.DrawEllipse(_p,394,740,12,12);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(399F,753F);
            _pointfs[1] = new PointF(399F,740F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(406F,746F);
            _pointfs[1] = new PointF(394F,746F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,561,740,12,12);
            g.DrawEllipse(_p,561,740,12,12);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(567F,753F);
            _pointfs[1] = new PointF(567F,740F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(573F,746F);
            _pointfs[1] = new PointF(560F,746F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,394,945,12,12);
            g.DrawEllipse(_p,394,945,12,12);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(399F,958F);
            _pointfs[1] = new PointF(399F,945F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(406F,952F);
            _pointfs[1] = new PointF(394F,952F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,561,945,12,12);
            g.DrawEllipse(_p,561,945,12,12);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(567F,958F);
            _pointfs[1] = new PointF(567F,945F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(573F,952F);
            _pointfs[1] = new PointF(560F,952F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 51, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three nearly concentric circles centred close to (483,849), with diameters 166, 102
            // and 88. They are drawn from largest to smallest so each smaller one sits on top and
            // a ring of the one beneath it stays visible.
            g.FillEllipse(_b,400,766,166,166);
            g.DrawEllipse(_p,400,766,166,166);
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,433,798,102,102);
            // This outline and the next use a grey pen instead of black, which sets the inner
            // rings apart from the black edges around them.
            g.DrawEllipse(_p,433,798,102,102);
            _b.Color = Color.FromArgb(255, 51, 0, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 88 circle on the dark 102 circle leaves a dark ring about 7 units wide: 805
            // minus 798 at the top, and 900 minus 893 at the bottom.
            g.FillEllipse(_b,439,805,88,88);
            g.DrawEllipse(_p,439,805,88,88);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // A three-point open polyline: a horizontal run at y = 117 that ends in a short rise
            // to the top edge at y = 103. The next block is its near mirror on the right side.
            _pointfs[0] = new PointF(368F,117F);
            _pointfs[1] = new PointF(451F,117F);
            _pointfs[2] = new PointF(451F,103F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(515F,103F);
            _pointfs[1] = new PointF(515F,117F);
            _pointfs[2] = new PointF(599F,116F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open eight-point polyline shaped like a right-pointing arrow, with a shaft from x
            // = 464 to 490 and a head whose tip is at (509,123). The last point equals the first,
            // so DrawLines closes the outline even though it never closes a figure by itself.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(464F,129F);
            _pointfs[1] = new PointF(464F,117F);
            _pointfs[2] = new PointF(490F,117F);
            _pointfs[3] = new PointF(490F,110F);
            _pointfs[4] = new PointF(509F,123F);
            _pointfs[5] = new PointF(490F,135F);
            _pointfs[6] = new PointF(490F,129F);
            _pointfs[7] = new PointF(464F,129F);
            g.DrawLines(_p,_pointfs);
            // Sets the world transform of g back to identity. Any scaling or offset the caller
            // applied before Paint is gone once Paint returns, so a caller that draws more with
            // the same transform must apply it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; only Paint produces output for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Stores the size the coordinates in Paint were laid out for; the call to base() runs
        /// before these assignments.
        /// </summary>
        public svg_flowmeter4()
            : base()
        {
            // 967 by 999 is the extent of the hard-coded points. The largest x used is 939 and the
            // largest y is 971.
            this._originalsize.Width = (float)967;
            this._originalsize.Height = (float)999;
            // Display size starts equal to the original size, which gives a 1:1 scale until
            // something else changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
