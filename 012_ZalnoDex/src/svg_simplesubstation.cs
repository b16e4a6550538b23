/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface. Paint replays a hard-coded list of
 * shapes. For each one it loads colours, pen width, fill mode and a fresh point array into fields
 * inherited from SVG, then either fills and outlines a polygon or strokes an open polyline. Every
 * shape sets all of those fields itself, so no shape depends on settings left by the one before,
 * but later shapes paint over earlier ones where they overlap. The constructor records a native
 * size of 999 by 706 and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that fixes how this particular picture draws; of its three paint overrides
    /// only Paint produces output, while PaintAlter and PaintSpecial have empty bodies.
    /// </summary>
    public class svg_simplesubstation:SVG
    {
        /// <summary>
        /// 开始绘制矢量图
        /// </summary>
        /// <param name="g">绘图图面</param>
        public override void Paint(Graphics g)
        {

            // Opaque fill (alpha 255) with a 2-unit black outline; the fifth point repeats the
            // first so the ring is closed, here a 111 by 9 bar from (171,607) to (282,616).
            // Filling before outlining keeps the outline on top, and because the pen is centred on
            // the edge it covers 1 unit inside and 1 unit outside the filled area.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(171.0f,607.0f); _pointfs[1] = new PointF(282.0f,607.0f); _pointfs[2] = new PointF(282.0f,616.0f); _pointfs[3] = new PointF(171.0f,616.0f); _pointfs[4] = new PointF(171.0f,607.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Ten points trace a single outline with horizontal, vertical and slanted edges,
            // starting and ending at (182,501) so the ring closes.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[10]; _pointfs[0] = new PointF(182.0f,501.0f); _pointfs[1] = new PointF(237.0f,501.0f); _pointfs[2] = new PointF(237.0f,489.0f); _pointfs[3] = new PointF(193.0f,452.0f); _pointfs[4] = new PointF(193.0f,435.0f); _pointfs[5] = new PointF(246.0f,484.0f); _pointfs[6] = new PointF(265.0f,484.0f); _pointfs[7] = new PointF(271.0f,512.0f); _pointfs[8] = new PointF(182.0f,512.0f); _pointfs[9] = new PointF(182.0f,501.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Nine points trace an inverted T: a stem 11 wide (x 220 to 231) rising from y 375 to
            // 335, standing on a bar from x 199 to 254 that is 11 tall (y 375 to 386).
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[9]; _pointfs[0] = new PointF(199.0f,375.0f); _pointfs[1] = new PointF(220.0f,375.0f); _pointfs[2] = new PointF(220.0f,335.0f); _pointfs[3] = new PointF(231.0f,335.0f); _pointfs[4] = new PointF(231.0f,375.0f); _pointfs[5] = new PointF(254.0f,375.0f); _pointfs[6] = new PointF(254.0f,386.0f); _pointfs[7] = new PointF(199.0f,386.0f); _pointfs[8] = new PointF(199.0f,375.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Plain rectangle 49 wide and 77 tall, from (354,463) to (403,540); its right edge at
            // x 403 is where the polyline drawn later starts.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(354.0f,463.0f); _pointfs[1] = new PointF(403.0f,463.0f); _pointfs[2] = new PointF(403.0f,540.0f); _pointfs[3] = new PointF(354.0f,540.0f); _pointfs[4] = new PointF(354.0f,463.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // A 39-point outline that doubles back over itself, for example running left from
            // (199,220) to (28,220) across earlier segments. Under FillMode.Winding every region
            // with a nonzero winding count is filled, so overlapping parts stay solid, whereas
            // Alternate could leave them hollow. Its two lower legs end at y 667, near x 160 to
            // 165 and 288 to 291.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[39]; _pointfs[0] = new PointF(291.0f,667.0f); _pointfs[1] = new PointF(239.0f,226.0f); _pointfs[2] = new PointF(271.0f,226.0f); _pointfs[3] = new PointF(271.0f,182.0f); _pointfs[4] = new PointF(233.0f,182.0f); _pointfs[5] = new PointF(231.0f,171.0f); _pointfs[6] = new PointF(231.0f,28.0f); _pointfs[7] = new PointF(226.0f,28.0f); _pointfs[8] = new PointF(226.0f,131.0f); _pointfs[9] = new PointF(122.0f,131.0f); _pointfs[10] = new PointF(116.0f,126.0f); _pointfs[11] = new PointF(111.0f,131.0f); _pointfs[12] = new PointF(99.0f,131.0f); _pointfs[13] = new PointF(99.0f,137.0f); _pointfs[14] = new PointF(226.0f,137.0f); _pointfs[15] = new PointF(226.0f,171.0f); _pointfs[16] = new PointF(224.0f,182.0f); _pointfs[17] = new PointF(139.0f,182.0f); _pointfs[18] = new PointF(128.0f,220.0f); _pointfs[19] = new PointF(133.0f,220.0f); _pointfs[20] = new PointF(143.0f,188.0f); _pointfs[21] = new PointF(176.0f,188.0f); _pointfs[22] = new PointF(176.0f,220.0f); _pointfs[23] = new PointF(188.0f,220.0f); _pointfs[24] = new PointF(188.0f,188.0f); _pointfs[25] = new PointF(199.0f,188.0f); _pointfs[26] = new PointF(199.0f,220.0f); _pointfs[27] = new PointF(28.0f,220.0f); _pointfs[28] = new PointF(28.0f,226.0f); _pointfs[29] = new PointF(39.0f,226.0f); _pointfs[30] = new PointF(45.0f,231.0f); _pointfs[31] = new PointF(50.0f,226.0f); _pointfs[32] = new PointF(214.0f,226.0f); _pointfs[33] = new PointF(160.0f,667.0f); _pointfs[34] = new PointF(165.0f,667.0f); _pointfs[35] = new PointF(224.0f,226.0f); _pointfs[36] = new PointF(229.0f,226.0f); _pointfs[37] = new PointF(288.0f,667.0f); _pointfs[38] = new PointF(291.0f,667.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Bar from x 148 to 176 at y 667 to 678; it spans the left leg ends of the previous
            // shape (x 160 to 165) and, being drawn later, paints over them.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(148.0f,667.0f); _pointfs[1] = new PointF(176.0f,667.0f); _pointfs[2] = new PointF(176.0f,678.0f); _pointfs[3] = new PointF(148.0f,678.0f); _pointfs[4] = new PointF(148.0f,667.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Bar from x 277 to 303 at y 667 to 678, covering the right leg ends of the large
            // shape (x 288 to 291) in the same way.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(277.0f,667.0f); _pointfs[1] = new PointF(303.0f,667.0f); _pointfs[2] = new PointF(303.0f,678.0f); _pointfs[3] = new PointF(277.0f,678.0f); _pointfs[4] = new PointF(277.0f,667.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Base bar from x 375 to 475, 11 tall, lying directly under the block drawn two shapes
            // later (x 380 to 469, ending at y 667).
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(375.0f,667.0f); _pointfs[1] = new PointF(475.0f,667.0f); _pointfs[2] = new PointF(475.0f,678.0f); _pointfs[3] = new PointF(375.0f,678.0f); _pointfs[4] = new PointF(375.0f,667.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Narrow column 23 wide (x 469 to 492) that shares its left edge x 469 with the block
            // drawn next.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(469.0f,556.0f); _pointfs[1] = new PointF(492.0f,556.0f); _pointfs[2] = new PointF(492.0f,621.0f); _pointfs[3] = new PointF(469.0f,621.0f); _pointfs[4] = new PointF(469.0f,556.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Main block from (380,512) to (469,667). Its top edge at y 512 is where the last
            // polyline ends, and its left edge x 380 is shared with the next rectangle.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(380.0f,512.0f); _pointfs[1] = new PointF(469.0f,512.0f); _pointfs[2] = new PointF(469.0f,667.0f); _pointfs[3] = new PointF(380.0f,667.0f); _pointfs[4] = new PointF(380.0f,512.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Rectangle x 337 to 380, y 535 to 644, butting against the left side of the main
            // block.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(337.0f,535.0f); _pointfs[1] = new PointF(380.0f,535.0f); _pointfs[2] = new PointF(380.0f,644.0f); _pointfs[3] = new PointF(337.0f,644.0f); _pointfs[4] = new PointF(337.0f,535.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Base bar from x 563 to 607, y 661 to 678; the column drawn two shapes later (x 567
            // to 601) stands on its top edge at y 661.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(563.0f,661.0f); _pointfs[1] = new PointF(607.0f,661.0f); _pointfs[2] = new PointF(607.0f,678.0f); _pointfs[3] = new PointF(563.0f,678.0f); _pointfs[4] = new PointF(563.0f,661.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Wide box from (529,501) to (639,540); its bottom edge at y 540 is the top of the
            // column below it.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(529.0f,501.0f); _pointfs[1] = new PointF(639.0f,501.0f); _pointfs[2] = new PointF(639.0f,540.0f); _pointfs[3] = new PointF(529.0f,540.0f); _pointfs[4] = new PointF(529.0f,501.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Column x 567 to 601 spanning y 540 to 661, joining the box above to the base bar
            // below.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(567.0f,540.0f); _pointfs[1] = new PointF(601.0f,540.0f); _pointfs[2] = new PointF(601.0f,661.0f); _pointfs[3] = new PointF(567.0f,661.0f); _pointfs[4] = new PointF(567.0f,540.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Base bar from x 893 to 921, under the thin strip at x 904 to 910 that ends at y 661.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(893.0f,661.0f); _pointfs[1] = new PointF(921.0f,661.0f); _pointfs[2] = new PointF(921.0f,678.0f); _pointfs[3] = new PointF(893.0f,678.0f); _pointfs[4] = new PointF(893.0f,661.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Base bar from x 695 to 721, under the thin strip at x 707 to 712.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(695.0f,661.0f); _pointfs[1] = new PointF(721.0f,661.0f); _pointfs[2] = new PointF(721.0f,678.0f); _pointfs[3] = new PointF(695.0f,678.0f); _pointfs[4] = new PointF(695.0f,661.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Square 66 by 66, from (744,612) to (810,678), carrying the column drawn next on its
            // top edge.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(744.0f,612.0f); _pointfs[1] = new PointF(810.0f,612.0f); _pointfs[2] = new PointF(810.0f,678.0f); _pointfs[3] = new PointF(744.0f,678.0f); _pointfs[4] = new PointF(744.0f,612.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Column x 755 to 799 from y 540 to 612; the top-edge point (778,540) is where the
            // last polyline starts.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(755.0f,540.0f); _pointfs[1] = new PointF(799.0f,540.0f); _pointfs[2] = new PointF(799.0f,612.0f); _pointfs[3] = new PointF(755.0f,612.0f); _pointfs[4] = new PointF(755.0f,540.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Large block 215 by 81, from (695,397) to (910,478); the two short vertical strokes
            // later rise from its top edge at y 397.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(695.0f,397.0f); _pointfs[1] = new PointF(910.0f,397.0f); _pointfs[2] = new PointF(910.0f,478.0f); _pointfs[3] = new PointF(695.0f,478.0f); _pointfs[4] = new PointF(695.0f,397.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Small block 49 by 28 sitting on the top-left of the large block, sharing the edge y
            // 397.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(695.0f,369.0f); _pointfs[1] = new PointF(744.0f,369.0f); _pointfs[2] = new PointF(744.0f,397.0f); _pointfs[3] = new PointF(695.0f,397.0f); _pointfs[4] = new PointF(695.0f,369.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Ten-point ring whose point (936,478) lies on the straight run from (936,429) to
            // (936,489), so it adds no corner.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[10]; _pointfs[0] = new PointF(936.0f,429.0f); _pointfs[1] = new PointF(936.0f,478.0f); _pointfs[2] = new PointF(936.0f,489.0f); _pointfs[3] = new PointF(970.0f,489.0f); _pointfs[4] = new PointF(970.0f,495.0f); _pointfs[5] = new PointF(933.0f,495.0f); _pointfs[6] = new PointF(933.0f,478.0f); _pointfs[7] = new PointF(910.0f,478.0f); _pointfs[8] = new PointF(910.0f,429.0f); _pointfs[9] = new PointF(936.0f,429.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Thin strip 6 wide (x 904 to 910) from near y 253 down to 661; its top edge slopes
            // from y 254 on the left to 252 on the right.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(904.0f,254.0f); _pointfs[1] = new PointF(904.0f,661.0f); _pointfs[2] = new PointF(910.0f,661.0f); _pointfs[3] = new PointF(910.0f,252.0f); _pointfs[4] = new PointF(904.0f,254.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(904.0f,254.0f); _pointfs[1] = new PointF(904.0f,661.0f); _pointfs[2] = new PointF(910.0f,661.0f); _pointfs[3] = new PointF(910.0f,252.0f); _pointfs[4] = new PointF(904.0f,254.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // Same kind of strip, 5 wide (x 707 to 712), with the same sloped top and the same
            // bottom at y 661.
            _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(707.0f,254.0f); _pointfs[1] = new PointF(707.0f,661.0f); _pointfs[2] = new PointF(712.0f,661.0f); _pointfs[3] = new PointF(712.0f,252.0f); _pointfs[4] = new PointF(707.0f,254.0f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            // DrawLines strokes an open path through the points in order, never joining the last
            // point to the first and filling nothing. Here three points give two segments: a
            // diagonal from (904,518) to (865,478), then straight up to (865,380).
            _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[3]; _pointfs[0] = new PointF(904.0f,518.0f); _pointfs[1] = new PointF(865.0f,478.0f); _pointfs[2] = new PointF(865.0f,380.0f); g.DrawLines(_p, _pointfs);

            // Two points give one vertical stroke, rising 17 units from the top edge of the large
            // block (y 397) to y 380.
            _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(816.0f,397.0f); _pointfs[1] = new PointF(816.0f,380.0f); g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(767.0f,397.0f); _pointfs[1] = new PointF(767.0f,380.0f); g.DrawLines(_p, _pointfs);

            // Thirteen points give twelve connected segments. The path starts on the right edge of
            // the 49 by 77 rectangle at (403,512), loops around to the left and ends at (271,182),
            // which is also a vertex of the 39-point outline.
            _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[13]; _pointfs[0] = new PointF(403.0f,512.0f); _pointfs[1] = new PointF(403.0f,469.0f); _pointfs[2] = new PointF(337.0f,469.0f); _pointfs[3] = new PointF(291.0f,424.0f); _pointfs[4] = new PointF(182.0f,424.0f); _pointfs[5] = new PointF(160.0f,403.0f); _pointfs[6] = new PointF(160.0f,358.0f); _pointfs[7] = new PointF(182.0f,335.0f); _pointfs[8] = new PointF(288.0f,335.0f); _pointfs[9] = new PointF(314.0f,308.0f); _pointfs[10] = new PointF(314.0f,192.0f); _pointfs[11] = new PointF(303.0f,182.0f); _pointfs[12] = new PointF(271.0f,182.0f); g.DrawLines(_p, _pointfs);

            // Five points give four segments, from the top of the column at (778,540) to the top
            // edge of the main block at (458,512).
            _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(778.0f,540.0f); _pointfs[1] = new PointF(712.0f,469.0f); _pointfs[2] = new PointF(661.0f,501.0f); _pointfs[3] = new PointF(458.0f,501.0f); _pointfs[4] = new PointF(458.0f,512.0f); g.DrawLines(_p, _pointfs);


        // Sets g's world transform back to identity once every shape is drawn. Any transform the
        // caller set on g before calling Paint, such as a scale or offset, no longer applies to
        // later drawing on that surface.
        g.ResetTransform();
        }

        /// <summary>
        /// 同类图元绘制 如母线、线路在单线图上的绘制
        /// </summary>
        /// <param name="g">绘图图面</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// 专用图元绘制 如 三相变压器 等
        /// </summary>
        /// <param name="g">绘图图面</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native size of the drawing; Paint reads neither size field, so drawing at
        /// another size depends on the transform on g.
        /// </summary>
        public svg_simplesubstation()
        {
            // Native extent of 999 by 706; every coordinate used in Paint falls inside it, the
            // largest x being 970 and the largest y 678.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 706.0f;
            // Display size starts equal to the native size, giving a ratio of 1 in both
            // directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
