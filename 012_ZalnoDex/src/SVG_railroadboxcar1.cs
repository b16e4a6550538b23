/*
 * Draws one fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * shapes: filled and outlined polygons, single line segments, and filled and outlined circles, all
 * in a 999 by 327 coordinate space. Paint draws the shapes strictly in sequence, so where shapes
 * overlap the later one paints over the earlier, and the list order is the stacking order. Every
 * block sets the fill color, pen color, pen width and fill mode before drawing, and each polygon
 * or line block builds a fresh _pointfs array, so no block relies on values an earlier block left
 * behind. The constructor records the 999 by 327 size, and Paint ends by resetting the world
 * transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own and draws only through the inherited _b, _p, _fm and _pointfs.
    /// Every coordinate is a literal inside the 999 by 327 box set in the constructor: the largest
    /// x used is 970 and the largest y is 298, the bottom of the circles (246 + 52).
    /// </summary>
    public class svg_railroadboxcar1 : SVG
    {
        /// <summary>
        /// Issues a fixed sequence of fills and strokes on g, with no branching or loops and no
        /// input besides g itself. Fill-then-outline pairs always fill first, so each outline sits
        /// on top of its own fill. Many shapes are mirror pairs about x = 499, meaning their x
        /// values add up to 998 (38 and 960, 108 and 890, 48 and 950). Moving a block changes which
        /// shapes cover which. Removing a block's setup lines would make that block draw with the
        /// previous block's colors and width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Grey band from x 38 to 960 and y 211 to 239, 922 wide and 28 tall. It is drawn first
            // so that the dark bar added later (58 to 940, 221 to 236) lands inside it, leaving 20
            // units of grey on each side, 10 above and 3 below.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With GDI+'s default centered pen alignment, a 2-unit outline extends about 1 unit
            // outside the filled area and 1 unit inside it.
            _p.Width = 2.0F;
            // For polygons whose edges do not cross, as with every polygon here, Winding and
            // Alternate fill exactly the same region. The choice only matters if a point list is
            // edited into a self-crossing outline.
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon already close the
            // shape from the last point back to the first, so the repeat only adds a zero-length
            // final edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38.0F, 211.0F);
            _pointfs[1] = new PointF(960.0F, 211.0F);
            _pointfs[2] = new PointF(960.0F, 239.0F);
            _pointfs[3] = new PointF(38.0F, 239.0F);
            _pointfs[4] = new PointF(38.0F, 211.0F);
            // The fill comes before the outline. Drawing them in the other order would let the
            // fill cover the inner half of each 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White nine-point outline drawn over the grey band. Its bottom edge at y 211 lies
            // exactly on the band's top edge, and both strokes are black, so that shared edge
            // looks the same whichever shape is drawn last.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The path goes down the left side from (28,33) to (28,70), slants to (108,151), drops
            // to (108,211), crosses to (890,211), and mirrors back up to (970,33). Each left x
            // plus its right x equals 998. The left slant covers 80 across and 81 down.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0F, 33.0F);
            _pointfs[1] = new PointF(28.0F, 70.0F);
            _pointfs[2] = new PointF(108.0F, 151.0F);
            _pointfs[3] = new PointF(108.0F, 211.0F);
            _pointfs[4] = new PointF(890.0F, 211.0F);
            _pointfs[5] = new PointF(890.0F, 151.0F);
            _pointfs[6] = new PointF(970.0F, 70.0F);
            _pointfs[7] = new PointF(970.0F, 33.0F);
            _pointfs[8] = new PointF(28.0F, 33.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Solid black band under the grey band, from y 241 to 254. Fill and pen are both
            // black, so the outline only widens it by about a unit on every side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The left end is square at x 68. The right end slants outward from 930 at the top to
            // 935 at the bottom, 5 units across over 13 of height. Without that slant, 68 and 930
            // would mirror about x 499.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(68.0F, 241.0F);
            _pointfs[1] = new PointF(930.0F, 241.0F);
            _pointfs[2] = new PointF(935.0F, 254.0F);
            _pointfs[3] = new PointF(68.0F, 254.0F);
            _pointfs[4] = new PointF(68.0F, 241.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of the light grey vertical strips. A pen width of 0 makes GDI+ draw a
            // one-device-pixel outline whatever the transform, unlike the 2-unit outlines, which
            // scale with it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Strip from x 116 to 123, 7 units wide, and from y 40 to 199, 159 units tall. The
            // line segments drawn later at x 108 and x 116 frame it, the second one lying on its
            // left edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116.0F, 40.0F);
            _pointfs[1] = new PointF(123.0F, 40.0F);
            _pointfs[2] = new PointF(123.0F, 199.0F);
            _pointfs[3] = new PointF(116.0F, 199.0F);
            _pointfs[4] = new PointF(116.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The following strips all share y 40 to 199 and are 5 units wide, except the one from
            // 354 to 360, which is 6. They never overlap one another, so the out-of-order x
            // positions (up to 415, then 772, then down from 711 to 475, then 832) do not affect
            // the picture.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176.0F, 40.0F);
            _pointfs[1] = new PointF(181.0F, 40.0F);
            _pointfs[2] = new PointF(181.0F, 199.0F);
            _pointfs[3] = new PointF(176.0F, 199.0F);
            _pointfs[4] = new PointF(176.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(236.0F, 40.0F);
            _pointfs[1] = new PointF(241.0F, 40.0F);
            _pointfs[2] = new PointF(241.0F, 199.0F);
            _pointfs[3] = new PointF(236.0F, 199.0F);
            _pointfs[4] = new PointF(236.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294.0F, 40.0F);
            _pointfs[1] = new PointF(299.0F, 40.0F);
            _pointfs[2] = new PointF(299.0F, 199.0F);
            _pointfs[3] = new PointF(294.0F, 199.0F);
            _pointfs[4] = new PointF(294.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from x 354 to 360, one unit wider than its neighbours. Its left edge, 354, is
            // where the later pair of segments at 344 and 354 places its second line.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354.0F, 40.0F);
            _pointfs[1] = new PointF(360.0F, 40.0F);
            _pointfs[2] = new PointF(360.0F, 199.0F);
            _pointfs[3] = new PointF(354.0F, 199.0F);
            _pointfs[4] = new PointF(354.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415.0F, 40.0F);
            _pointfs[1] = new PointF(420.0F, 40.0F);
            _pointfs[2] = new PointF(420.0F, 199.0F);
            _pointfs[3] = new PointF(415.0F, 199.0F);
            _pointfs[4] = new PointF(415.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // After the strip at 415 the sequence jumps to 772 and then walks leftward. Only the x
            // values change from block to block.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(772.0F, 40.0F);
            _pointfs[1] = new PointF(777.0F, 40.0F);
            _pointfs[2] = new PointF(777.0F, 199.0F);
            _pointfs[3] = new PointF(772.0F, 199.0F);
            _pointfs[4] = new PointF(772.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(711.0F, 40.0F);
            _pointfs[1] = new PointF(716.0F, 40.0F);
            _pointfs[2] = new PointF(716.0F, 199.0F);
            _pointfs[3] = new PointF(711.0F, 199.0F);
            _pointfs[4] = new PointF(711.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(654.0F, 40.0F);
            _pointfs[1] = new PointF(659.0F, 40.0F);
            _pointfs[2] = new PointF(659.0F, 199.0F);
            _pointfs[3] = new PointF(654.0F, 199.0F);
            _pointfs[4] = new PointF(654.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(593.0F, 40.0F);
            _pointfs[1] = new PointF(598.0F, 40.0F);
            _pointfs[2] = new PointF(598.0F, 199.0F);
            _pointfs[3] = new PointF(593.0F, 199.0F);
            _pointfs[4] = new PointF(593.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533.0F, 40.0F);
            _pointfs[1] = new PointF(538.0F, 40.0F);
            _pointfs[2] = new PointF(538.0F, 199.0F);
            _pointfs[3] = new PointF(533.0F, 199.0F);
            _pointfs[4] = new PointF(533.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(475.0F, 40.0F);
            _pointfs[1] = new PointF(480.0F, 40.0F);
            _pointfs[2] = new PointF(480.0F, 199.0F);
            _pointfs[3] = new PointF(475.0F, 199.0F);
            _pointfs[4] = new PointF(475.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from x 832 to 837. Together with the segment pair at 822 and 832, it matches
            // the pattern of the strip at 176 and the pair at 166 and 176, with 832 + 166 = 998.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(832.0F, 40.0F);
            _pointfs[1] = new PointF(837.0F, 40.0F);
            _pointfs[2] = new PointF(837.0F, 199.0F);
            _pointfs[3] = new PointF(832.0F, 199.0F);
            _pointfs[4] = new PointF(832.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow strip from x 890 to 895 with a cut lower-right corner. The edge from
            // (895,141) to (890,146) trims a 5 by 5 triangle, and the lowest point (890,146) stops
            // 5 units above the white outline's corner at (890,151).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(890.0F, 146.0F);
            _pointfs[1] = new PointF(890.0F, 40.0F);
            _pointfs[2] = new PointF(895.0F, 40.0F);
            _pointfs[3] = new PointF(895.0F, 141.0F);
            _pointfs[4] = new PointF(890.0F, 146.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left corner panel with four corners. Its slanted edge from (43,70) to (108,136), 65
            // across and 66 down, runs almost parallel to the white outline's slope from (28,70)
            // to (108,151), which is 80 across and 81 down.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108.0F, 136.0F);
            _pointfs[1] = new PointF(43.0F, 70.0F);
            _pointfs[2] = new PointF(43.0F, 45.0F);
            _pointfs[3] = new PointF(108.0F, 45.0F);
            _pointfs[4] = new PointF(108.0F, 136.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand counterpart spanning x 892 to 955. It does not mirror the left panel
            // exactly: 43 + 955 = 998, but 108 + 892 = 1000. Its slant from (955,70) to (892,136)
            // is 63 across and 66 down.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892.0F, 136.0F);
            _pointfs[1] = new PointF(955.0F, 70.0F);
            _pointfs[2] = new PointF(955.0F, 45.0F);
            _pointfs[3] = new PointF(892.0F, 45.0F);
            _pointfs[4] = new PointF(892.0F, 136.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark bar laid over the grey band. It must come after the band, or the band's fill
            // would hide it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58.0F, 221.0F);
            _pointfs[1] = new PointF(940.0F, 221.0F);
            _pointfs[2] = new PointF(940.0F, 236.0F);
            _pointfs[3] = new PointF(58.0F, 236.0F);
            _pointfs[4] = new PointF(58.0F, 221.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four-corner trapezoid listed as bottom-right, top-right, top-left, bottom-left. The
            // top runs from x 701 to 832 (131 wide) at y 209, and the bottom from 752 to 782 (30
            // wide) at y 259, so it is 50 units tall. Since y 209 is above the band's top at 211,
            // it covers the band, the dark bar and the black band within its span.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(782.0F, 259.0F);
            _pointfs[1] = new PointF(832.0F, 209.0F);
            _pointfs[2] = new PointF(701.0F, 209.0F);
            _pointfs[3] = new PointF(752.0F, 259.0F);
            _pointfs[4] = new PointF(782.0F, 259.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle trapezoid: the top runs from 435 to 563 (128 wide) and the bottom from 485 to
            // 513 (28 wide). The bottom's centre, (485 + 513) / 2 = 499, lies on the mirror axis.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(513.0F, 259.0F);
            _pointfs[1] = new PointF(563.0F, 209.0F);
            _pointfs[2] = new PointF(435.0F, 209.0F);
            _pointfs[3] = new PointF(485.0F, 259.0F);
            _pointfs[4] = new PointF(513.0F, 259.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left trapezoid, an exact mirror of the right one: 166 + 832, 297 + 701, 216 + 782
            // and 246 + 752 all equal 998.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246.0F, 259.0F);
            _pointfs[1] = new PointF(297.0F, 209.0F);
            _pointfs[2] = new PointF(166.0F, 209.0F);
            _pointfs[3] = new PointF(216.0F, 259.0F);
            _pointfs[4] = new PointF(246.0F, 259.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small black seven-point shape spanning x 490 to 508 and y 239 to 249. It is centred
            // on x 499, the middle of the middle trapezoid's bottom edge. Because it is drawn
            // after that trapezoid, it appears on top of it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500.0F, 239.0F);
            _pointfs[1] = new PointF(508.0F, 243.0F);
            _pointfs[2] = new PointF(508.0F, 244.0F);
            _pointfs[3] = new PointF(500.0F, 249.0F);
            _pointfs[4] = new PointF(491.0F, 247.0F);
            _pointfs[5] = new PointF(490.0F, 244.0F);
            _pointfs[6] = new PointF(498.0F, 239.0F);
            _pointfs[7] = new PointF(500.0F, 239.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ten-point black shape spanning x 221 to 241, centred near 231, which is (216 + 246)
            // / 2, the bottom centre of the left trapezoid.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(231.0F, 239.0F);
            _pointfs[1] = new PointF(241.0F, 242.0F);
            _pointfs[2] = new PointF(241.0F, 244.0F);
            _pointfs[3] = new PointF(241.0F, 245.0F);
            _pointfs[4] = new PointF(233.0F, 249.0F);
            _pointfs[5] = new PointF(231.0F, 249.0F);
            _pointfs[6] = new PointF(222.0F, 246.0F);
            _pointfs[7] = new PointF(222.0F, 245.0F);
            _pointfs[8] = new PointF(221.0F, 244.0F);
            _pointfs[9] = new PointF(229.0F, 239.0F);
            _pointfs[10] = new PointF(231.0F, 239.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ten-point black shape spanning x 757 to 777, centred on 767, which is (752 + 782) /
            // 2, the bottom centre of the right trapezoid.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(767.0F, 239.0F);
            _pointfs[1] = new PointF(776.0F, 242.0F);
            _pointfs[2] = new PointF(777.0F, 244.0F);
            _pointfs[3] = new PointF(776.0F, 245.0F);
            _pointfs[4] = new PointF(769.0F, 249.0F);
            _pointfs[5] = new PointF(767.0F, 249.0F);
            _pointfs[6] = new PointF(757.0F, 246.0F);
            _pointfs[7] = new PointF(757.0F, 245.0F);
            _pointfs[8] = new PointF(757.0F, 244.0F);
            _pointfs[9] = new PointF(765.0F, 239.0F);
            _pointfs[10] = new PointF(767.0F, 239.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First single line segment. DrawLines strokes with _p alone, so only the pen color
            // and the width of 2 shape this segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // With a two-point array, DrawLines draws exactly one straight segment. With more
            // points it would join them into one connected polyline.
            _pointfs = new PointF[2];
            // Vertical line at x 108 from y 201 up to 40. It overlaps the white outline's vertical
            // edge at x 108 between y 151 and 201.
            _pointfs[0] = new PointF(108.0F, 201.0F);
            _pointfs[1] = new PointF(108.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Second line of the pair, at x 116, running along the left edge of the strip from 116
            // to 123. This pair is 8 apart. Most later pairs are 10 apart (166 and 176, 226 and
            // 236), and the pair at 704 and 711 is 7 apart.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(116.0F, 40.0F);
            _pointfs[1] = new PointF(116.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The lines at 882 and 890 mirror 116 and 108 (882 + 116 = 998, 890 + 108 = 998). The
            // line at 890 overlaps the white outline's right vertical edge from y 151 to 201.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(882.0F, 201.0F);
            _pointfs[1] = new PointF(882.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(890.0F, 40.0F);
            _pointfs[1] = new PointF(890.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            // From here on the lines come in pairs, each running from y 40 to 201. The second line
            // of each pair sits on the left edge of a strip, and the first lies 10 units to its
            // left. The alternating top-to-bottom direction makes no visible difference to a
            // single segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(226.0F, 201.0F);
            _pointfs[1] = new PointF(226.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(236.0F, 40.0F);
            _pointfs[1] = new PointF(236.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            // The pair at 166 and 176 comes after the pair at 226 and 236. None of these vertical
            // segments cross, so this order has no visible effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(166.0F, 201.0F);
            _pointfs[1] = new PointF(166.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(176.0F, 40.0F);
            _pointfs[1] = new PointF(176.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(287.0F, 201.0F);
            _pointfs[1] = new PointF(287.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297.0F, 40.0F);
            _pointfs[1] = new PointF(297.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(523.0F, 201.0F);
            _pointfs[1] = new PointF(523.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(533.0F, 40.0F);
            _pointfs[1] = new PointF(533.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(344.0F, 201.0F);
            _pointfs[1] = new PointF(344.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(354.0F, 40.0F);
            _pointfs[1] = new PointF(354.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(762.0F, 201.0F);
            _pointfs[1] = new PointF(762.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(772.0F, 40.0F);
            _pointfs[1] = new PointF(772.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(465.0F, 201.0F);
            _pointfs[1] = new PointF(465.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(475.0F, 40.0F);
            _pointfs[1] = new PointF(475.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(405.0F, 201.0F);
            _pointfs[1] = new PointF(405.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(415.0F, 40.0F);
            _pointfs[1] = new PointF(415.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(822.0F, 201.0F);
            _pointfs[1] = new PointF(822.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(832.0F, 40.0F);
            _pointfs[1] = new PointF(832.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(644.0F, 201.0F);
            _pointfs[1] = new PointF(644.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(654.0F, 40.0F);
            _pointfs[1] = new PointF(654.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(583.0F, 201.0F);
            _pointfs[1] = new PointF(583.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(593.0F, 40.0F);
            _pointfs[1] = new PointF(593.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            // The pair at 704 and 711 is only 7 apart. 711 is the left edge of the strip from 711
            // to 716.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(704.0F, 201.0F);
            _pointfs[1] = new PointF(704.0F, 40.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(711.0F, 40.0F);
            _pointfs[1] = new PointF(711.0F, 201.0F);
            g.DrawLines(_p, _pointfs);
            // Left ladder rail at x 78 from y 28 to 224. It starts 5 units above the white
            // outline's top at 33 and reaches 13 units into the grey band below y 211.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 28.0F);
            _pointfs[1] = new PointF(78.0F, 224.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Second rail at x 48, 30 units left of the first, with the same vertical extent.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 224.0F);
            _pointfs[1] = new PointF(48.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // First of ten rungs between the rails, at y 38, 58, 76, 96, 116, 136, 156, 176, 196
            // and 216. They are 20 apart except from 58 to 76, which is 18.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 38.0F);
            _pointfs[1] = new PointF(78.0F, 38.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 58.0F);
            _pointfs[1] = new PointF(48.0F, 58.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 76.0F);
            _pointfs[1] = new PointF(78.0F, 76.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 96.0F);
            _pointfs[1] = new PointF(48.0F, 96.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 116.0F);
            _pointfs[1] = new PointF(78.0F, 116.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 136.0F);
            _pointfs[1] = new PointF(48.0F, 136.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 156.0F);
            _pointfs[1] = new PointF(78.0F, 156.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 176.0F);
            _pointfs[1] = new PointF(48.0F, 176.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0F, 196.0F);
            _pointfs[1] = new PointF(78.0F, 196.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.0F, 216.0F);
            _pointfs[1] = new PointF(48.0F, 216.0F);
            g.DrawLines(_p, _pointfs);
            // The right ladder mirrors the left (950 + 48 = 998, 920 + 78 = 998), with rungs at
            // the same ten heights.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 28.0F);
            _pointfs[1] = new PointF(950.0F, 224.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 224.0F);
            _pointfs[1] = new PointF(920.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 38.0F);
            _pointfs[1] = new PointF(950.0F, 38.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 58.0F);
            _pointfs[1] = new PointF(920.0F, 58.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 76.0F);
            _pointfs[1] = new PointF(950.0F, 76.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 96.0F);
            _pointfs[1] = new PointF(920.0F, 96.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 116.0F);
            _pointfs[1] = new PointF(950.0F, 116.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 136.0F);
            _pointfs[1] = new PointF(920.0F, 136.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 156.0F);
            _pointfs[1] = new PointF(950.0F, 156.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 176.0F);
            _pointfs[1] = new PointF(920.0F, 176.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(920.0F, 196.0F);
            _pointfs[1] = new PointF(950.0F, 196.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(950.0F, 216.0F);
            _pointfs[1] = new PointF(920.0F, 216.0F);
            g.DrawLines(_p, _pointfs);
            // Dark rectangle from x 814 to 925 and y 244 to 279, 111 by 35. It is drawn before the
            // circles, so the circles cover parts of it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814.0F, 244.0F);
            _pointfs[1] = new PointF(925.0F, 244.0F);
            _pointfs[2] = new PointF(925.0F, 279.0F);
            _pointfs[3] = new PointF(814.0F, 279.0F);
            _pointfs[4] = new PointF(814.0F, 244.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left rectangle, the exact mirror of the right one (73 + 925 = 998, 184 + 814 = 998).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 244.0F);
            _pointfs[1] = new PointF(184.0F, 244.0F);
            _pointfs[2] = new PointF(184.0F, 279.0F);
            _pointfs[3] = new PointF(73.0F, 279.0F);
            _pointfs[4] = new PointF(73.0F, 244.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Circles follow. FillEllipse and DrawEllipse take a bounding box (x, y, width,
            // height), and these integer arguments select the integer overloads.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The box from 897 to 949 and 246 to 298 gives a centre of (923,272) and a radius of
            // 26. The centre's y of 272 falls inside the rectangle's height of 244 to 279.
            g.FillEllipse(_b, 897, 246, 52, 52);
            g.DrawEllipse(_p, 897, 246, 52, 52);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Centre (815,272), 108 units left of the previous circle and 1 unit inside the
            // rectangle's left end at 814.
            g.FillEllipse(_b, 789, 246, 52, 52);
            g.DrawEllipse(_p, 789, 246, 52, 52);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Centre (182,272). Together with the next circle at (74,272), it forms a left pair
            // that is also 108 apart. These centres add to 997 with their right-hand partners, not
            // 998.
            g.FillEllipse(_b, 156, 246, 52, 52);
            g.DrawEllipse(_p, 156, 246, 52, 52);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Last shape drawn, so it sits above the left rectangle and everything else it
            // overlaps.
            g.FillEllipse(_b, 48, 246, 52, 52);
            g.DrawEllipse(_p, 48, 246, 52, 52);

            // Replaces g's world transform with the identity. Any scale or offset applied to g
            // before Paint is gone once Paint returns, so drawing after the call uses raw
            // coordinates. The inherited fields also keep this last block's settings: fill
            // (255,51,51,51) and pen width 2.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. Unlike Paint, it also leaves g's transform as it found it.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing and leaves g, including its transform, unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's own size and sets the display size to the same values.
        /// </summary>
        public svg_railroadboxcar1()
        {
            // The size 999 by 327 encloses every coordinate Paint uses: the widest point is x 970
            // on the white outline, and the lowest is y 298 at the circles' bottoms.
            _originalsize.Width = 999;
            _originalsize.Height = 327;
            // Display size starts equal to the original size, a ratio of 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
