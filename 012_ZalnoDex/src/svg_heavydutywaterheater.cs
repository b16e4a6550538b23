/*
 * Paints a fixed vector picture onto a caller-supplied Graphics, using hard-coded coordinates that
 * stay inside a 527 by 999 area, the size the constructor records. The drawing is in painter's
 * order: each shape covers whatever was drawn before it where they overlap, so moving a block
 * changes what shows. Every block reuses the inherited brush, pen, fill-mode and point-array
 * fields. Each block sets all of them again before it draws, so no block relies on values left by
 * the one before. After Paint the fields still hold the last block's values: a yellow pen of width
 * 2 and a four-point array.
 */
namespace ZalnoDex
{
    /// <summary>
    /// A drawing subclass of SVG with a single real drawing routine; its two other paint overrides
    /// do nothing, and its constructor fixes the design size.
    /// </summary>
    public class svg_heavydutywaterheater : SVG
    {
        /// <summary>
        /// Draws about forty shapes one after another, each as a block of the same form: set brush
        /// colour, pen colour, pen width and fill mode, build a new point array, then fill and
        /// outline, or stroke only. When adding a shape, set all four fields first, because they
        /// keep the previous block's values. Shapes that come later cover earlier ones where they
        /// overlap.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque brown C-shaped channel with a black outline of width 2, drawn first so that
            // everything after it lies on top of it. Its outer edge runs from x 28 to 126 and from
            // y 185 to 715, and the wall is 19 to 20 units thick.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 25, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points trace the outer edge of the C, then its inner edge, and come back to the
            // start. The top arm ends at x 126 and the bottom arm at x 106, where the shapes drawn
            // later begin.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(106, 695);
            _pointfs[1] = new System.Drawing.PointF(47, 695);
            _pointfs[2] = new System.Drawing.PointF(47, 205);
            _pointfs[3] = new System.Drawing.PointF(126, 205);
            _pointfs[4] = new System.Drawing.PointF(126, 185);
            _pointfs[5] = new System.Drawing.PointF(28, 185);
            _pointfs[6] = new System.Drawing.PointF(28, 715);
            _pointfs[7] = new System.Drawing.PointF(106, 715);
            _pointfs[8] = new System.Drawing.PointF(106, 695);
            // Fill comes before outline so that the outline is not covered by the fill; the same
            // order holds in every block.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush here is fully transparent, and DrawLines strokes only an open path with
            // the pen, so this block draws a yellow line and nothing else.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(126, 195);
            _pointfs[1] = new System.Drawing.PointF(38, 195);
            _pointfs[2] = new System.Drawing.PointF(38, 705);
            _pointfs[3] = new System.Drawing.PointF(106, 705);
            // Runs down the middle of the brown channel: x 38 is halfway between 28 and 47, y 195
            // is halfway between 185 and 205, and y 705 is halfway between 695 and 715.
            g.DrawLines(_p, _pointfs);
            // Three nested rectangles, each 19 units tall (y 28 to 47) and each narrower and
            // lighter than the last: grey 153 spans x 283 to 362, grey 204 spans 298 to 347, and
            // white spans 317 to 327. All are centred near x 322.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line; only the main outlines
            // in this picture use width 2.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 28);
            _pointfs[1] = new System.Drawing.PointF(283, 47);
            _pointfs[2] = new System.Drawing.PointF(362, 47);
            _pointfs[3] = new System.Drawing.PointF(362, 28);
            _pointfs[4] = new System.Drawing.PointF(283, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(298, 28);
            _pointfs[1] = new System.Drawing.PointF(298, 47);
            _pointfs[2] = new System.Drawing.PointF(347, 47);
            _pointfs[3] = new System.Drawing.PointF(347, 28);
            _pointfs[4] = new System.Drawing.PointF(298, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(317, 28);
            _pointfs[1] = new System.Drawing.PointF(317, 47);
            _pointfs[2] = new System.Drawing.PointF(327, 47);
            _pointfs[3] = new System.Drawing.PointF(327, 28);
            _pointfs[4] = new System.Drawing.PointF(317, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Draws the outer rectangle's outline again as a five-point path with a width-2 pen,
            // over the thin outlines below it, so the group ends up with a heavy border.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 28);
            _pointfs[1] = new System.Drawing.PointF(283, 47);
            _pointfs[2] = new System.Drawing.PointF(362, 47);
            _pointfs[3] = new System.Drawing.PointF(362, 28);
            _pointfs[4] = new System.Drawing.PointF(283, 28);
            g.DrawLines(_p, _pointfs);
            // Row of small blocks between y 386 and 420, just above the body drawn later, which
            // starts at y 420. On the right and left, three nested rectangles go dark (76), then
            // mid grey (127), then light grey (178). The right stack spans x 421 to 480 and the
            // left stack spans 126 to 185, nearly mirror images about x 302.5.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(421, 386);
            _pointfs[1] = new System.Drawing.PointF(421, 420);
            _pointfs[2] = new System.Drawing.PointF(480, 420);
            _pointfs[3] = new System.Drawing.PointF(480, 386);
            _pointfs[4] = new System.Drawing.PointF(421, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left outer block in dark grey 76, 59 units wide, the same width as the right one
            // (421 to 480).
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126, 386);
            _pointfs[1] = new System.Drawing.PointF(126, 420);
            _pointfs[2] = new System.Drawing.PointF(185, 420);
            _pointfs[3] = new System.Drawing.PointF(185, 386);
            _pointfs[4] = new System.Drawing.PointF(126, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey inner block of the right stack. It is inset 11 units on each side of the
            // dark block (432 to 469 inside 421 to 480).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(432, 386);
            _pointfs[1] = new System.Drawing.PointF(432, 420);
            _pointfs[2] = new System.Drawing.PointF(469, 420);
            _pointfs[3] = new System.Drawing.PointF(469, 386);
            _pointfs[4] = new System.Drawing.PointF(432, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(137, 386);
            _pointfs[1] = new System.Drawing.PointF(137, 420);
            _pointfs[2] = new System.Drawing.PointF(174, 420);
            _pointfs[3] = new System.Drawing.PointF(174, 386);
            _pointfs[4] = new System.Drawing.PointF(137, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle stack of the row. It has no dark outer block: it starts at grey 127 (x 264 to
            // 322), then grey 178 (275 to 311), and later gets a grey 229 strip (289 to 297). That
            // strip is drawn after the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(264, 386);
            _pointfs[1] = new System.Drawing.PointF(264, 420);
            _pointfs[2] = new System.Drawing.PointF(322, 420);
            _pointfs[3] = new System.Drawing.PointF(322, 386);
            _pointfs[4] = new System.Drawing.PointF(264, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(275, 386);
            _pointfs[1] = new System.Drawing.PointF(275, 420);
            _pointfs[2] = new System.Drawing.PointF(311, 420);
            _pointfs[3] = new System.Drawing.PointF(311, 386);
            _pointfs[4] = new System.Drawing.PointF(275, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow light strips 7 units wide at the centre of the right stack (447 to 454) and
            // the left stack (152 to 159).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(447, 386);
            _pointfs[1] = new System.Drawing.PointF(447, 420);
            _pointfs[2] = new System.Drawing.PointF(454, 420);
            _pointfs[3] = new System.Drawing.PointF(454, 386);
            _pointfs[4] = new System.Drawing.PointF(447, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(152, 386);
            _pointfs[1] = new System.Drawing.PointF(152, 420);
            _pointfs[2] = new System.Drawing.PointF(159, 420);
            _pointfs[3] = new System.Drawing.PointF(159, 386);
            _pointfs[4] = new System.Drawing.PointF(152, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body outline in grey 153 with a black border of width 2. Its straight sides run
            // from x 106 to 499 and from y 420 down to 931. The bottom then curves to a lowest
            // point of y 970 at x 303.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eighteen points: the two top corners, the two sides, and a bottom curve built as a
            // polyline of 14 segments. The curve is symmetric about x 302.5; for example,
            // (130,950) mirrors (475,950).
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(499, 931);
            _pointfs[1] = new System.Drawing.PointF(499, 420);
            _pointfs[2] = new System.Drawing.PointF(106, 420);
            _pointfs[3] = new System.Drawing.PointF(106, 931);
            _pointfs[4] = new System.Drawing.PointF(107, 935);
            _pointfs[5] = new System.Drawing.PointF(130, 950);
            _pointfs[6] = new System.Drawing.PointF(164, 959);
            _pointfs[7] = new System.Drawing.PointF(193, 964);
            _pointfs[8] = new System.Drawing.PointF(226, 967);
            _pointfs[9] = new System.Drawing.PointF(263, 969);
            _pointfs[10] = new System.Drawing.PointF(303, 970);
            _pointfs[11] = new System.Drawing.PointF(342, 969);
            _pointfs[12] = new System.Drawing.PointF(379, 967);
            _pointfs[13] = new System.Drawing.PointF(412, 964);
            _pointfs[14] = new System.Drawing.PointF(442, 959);
            _pointfs[15] = new System.Drawing.PointF(475, 950);
            _pointfs[16] = new System.Drawing.PointF(498, 935);
            _pointfs[17] = new System.Drawing.PointF(499, 931);
            // The strips drawn next are each narrower and lighter and sit on top of this fill. The
            // result is a stepped shading that gets lighter toward x 303.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First shading strip, grey 171. It is inset about 25 units from each side (132 to
            // 474), and its bottom curve meets the same lowest point (303,970), so the strips stay
            // inside the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(474, 948);
            _pointfs[1] = new System.Drawing.PointF(474, 420);
            _pointfs[2] = new System.Drawing.PointF(132, 420);
            _pointfs[3] = new System.Drawing.PointF(132, 948);
            _pointfs[4] = new System.Drawing.PointF(181, 960);
            _pointfs[5] = new System.Drawing.PointF(239, 967);
            _pointfs[6] = new System.Drawing.PointF(303, 970);
            _pointfs[7] = new System.Drawing.PointF(367, 967);
            _pointfs[8] = new System.Drawing.PointF(425, 960);
            _pointfs[9] = new System.Drawing.PointF(474, 948);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following strip narrows by about 25 units per side while the grey rises by
            // about 13. The left edges go 157, 182, 207, 233, 258, 283 and the right edges go 449,
            // 424, 398, 373, 348, 322, with greys 184 up to 247. Every strip shares the top edge y
            // 420 and the bottom point (303,970).
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(449, 954);
            _pointfs[1] = new System.Drawing.PointF(449, 420);
            _pointfs[2] = new System.Drawing.PointF(157, 420);
            _pointfs[3] = new System.Drawing.PointF(157, 954);
            _pointfs[4] = new System.Drawing.PointF(248, 968);
            _pointfs[5] = new System.Drawing.PointF(303, 970);
            _pointfs[6] = new System.Drawing.PointF(358, 968);
            _pointfs[7] = new System.Drawing.PointF(449, 954);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(424, 959);
            _pointfs[1] = new System.Drawing.PointF(424, 420);
            _pointfs[2] = new System.Drawing.PointF(182, 420);
            _pointfs[3] = new System.Drawing.PointF(182, 959);
            _pointfs[4] = new System.Drawing.PointF(258, 968);
            _pointfs[5] = new System.Drawing.PointF(303, 970);
            _pointfs[6] = new System.Drawing.PointF(348, 968);
            _pointfs[7] = new System.Drawing.PointF(424, 959);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(398, 962);
            _pointfs[1] = new System.Drawing.PointF(398, 420);
            _pointfs[2] = new System.Drawing.PointF(207, 420);
            _pointfs[3] = new System.Drawing.PointF(207, 962);
            _pointfs[4] = new System.Drawing.PointF(267, 968);
            _pointfs[5] = new System.Drawing.PointF(303, 970);
            _pointfs[6] = new System.Drawing.PointF(339, 968);
            _pointfs[7] = new System.Drawing.PointF(398, 962);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only six points here: the bottom of this strip is a single two-segment vee through
            // (303,970), with no intermediate curve points.
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(373, 966);
            _pointfs[1] = new System.Drawing.PointF(373, 420);
            _pointfs[2] = new System.Drawing.PointF(233, 420);
            _pointfs[3] = new System.Drawing.PointF(233, 966);
            _pointfs[4] = new System.Drawing.PointF(303, 970);
            _pointfs[5] = new System.Drawing.PointF(373, 966);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(348, 965);
            _pointfs[1] = new System.Drawing.PointF(348, 420);
            _pointfs[2] = new System.Drawing.PointF(258, 420);
            _pointfs[3] = new System.Drawing.PointF(258, 965);
            _pointfs[4] = new System.Drawing.PointF(271, 967);
            _pointfs[5] = new System.Drawing.PointF(303, 970);
            _pointfs[6] = new System.Drawing.PointF(335, 967);
            _pointfs[7] = new System.Drawing.PointF(348, 965);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrowest and lightest strip (grey 247, x 283 to 322). Its bottom has extra points
            // only one to seven units apart, so the last part of the curve stays smooth at this
            // width.
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(322, 968);
            _pointfs[1] = new System.Drawing.PointF(322, 420);
            _pointfs[2] = new System.Drawing.PointF(283, 420);
            _pointfs[3] = new System.Drawing.PointF(283, 968);
            _pointfs[4] = new System.Drawing.PointF(284, 968);
            _pointfs[5] = new System.Drawing.PointF(289, 968);
            _pointfs[6] = new System.Drawing.PointF(295, 969);
            _pointfs[7] = new System.Drawing.PointF(303, 970);
            _pointfs[8] = new System.Drawing.PointF(310, 969);
            _pointfs[9] = new System.Drawing.PointF(317, 968);
            _pointfs[10] = new System.Drawing.PointF(321, 968);
            _pointfs[11] = new System.Drawing.PointF(322, 968);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark band 20 units tall (y 420 to 440) across the full body width, 106 to 499. It is
            // drawn after the shading strips so that it covers their tops.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106, 420);
            _pointfs[1] = new System.Drawing.PointF(499, 420);
            _pointfs[2] = new System.Drawing.PointF(499, 440);
            _pointfs[3] = new System.Drawing.PointF(106, 440);
            _pointfs[4] = new System.Drawing.PointF(106, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark band 20 units thick along the bottom of the body. Points 0 to 16 run up the
            // right side to y 911, then follow the body's bottom curve raised by 20 back to the
            // left side; for example, (475,950) becomes (475,930) and (303,970) becomes (303,950).
            // Points 17 to 32 go back along the bottom edge at the body's own curve, ending at the
            // start point.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(499, 931);
            _pointfs[1] = new System.Drawing.PointF(499, 911);
            _pointfs[2] = new System.Drawing.PointF(498, 915);
            _pointfs[3] = new System.Drawing.PointF(475, 930);
            _pointfs[4] = new System.Drawing.PointF(442, 939);
            _pointfs[5] = new System.Drawing.PointF(412, 944);
            _pointfs[6] = new System.Drawing.PointF(379, 947);
            _pointfs[7] = new System.Drawing.PointF(342, 949);
            _pointfs[8] = new System.Drawing.PointF(303, 950);
            _pointfs[9] = new System.Drawing.PointF(263, 949);
            _pointfs[10] = new System.Drawing.PointF(226, 947);
            _pointfs[11] = new System.Drawing.PointF(193, 944);
            _pointfs[12] = new System.Drawing.PointF(164, 939);
            _pointfs[13] = new System.Drawing.PointF(130, 930);
            _pointfs[14] = new System.Drawing.PointF(107, 915);
            _pointfs[15] = new System.Drawing.PointF(106, 911);
            _pointfs[16] = new System.Drawing.PointF(106, 931);
            _pointfs[17] = new System.Drawing.PointF(107, 935);
            _pointfs[18] = new System.Drawing.PointF(130, 950);
            _pointfs[19] = new System.Drawing.PointF(164, 959);
            _pointfs[20] = new System.Drawing.PointF(193, 964);
            _pointfs[21] = new System.Drawing.PointF(226, 967);
            _pointfs[22] = new System.Drawing.PointF(263, 969);
            _pointfs[23] = new System.Drawing.PointF(283, 970);
            _pointfs[24] = new System.Drawing.PointF(303, 970);
            _pointfs[25] = new System.Drawing.PointF(323, 970);
            _pointfs[26] = new System.Drawing.PointF(361, 968);
            _pointfs[27] = new System.Drawing.PointF(396, 966);
            _pointfs[28] = new System.Drawing.PointF(427, 961);
            _pointfs[29] = new System.Drawing.PointF(454, 956);
            _pointfs[30] = new System.Drawing.PointF(484, 946);
            _pointfs[31] = new System.Drawing.PointF(498, 935);
            _pointfs[32] = new System.Drawing.PointF(499, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost grey 229 strip of the middle stack in the row above the body. It is drawn
            // here, after the body, but lies between y 386 and 420, so it does not overlap the
            // body's fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(289, 386);
            _pointfs[1] = new System.Drawing.PointF(289, 420);
            _pointfs[2] = new System.Drawing.PointF(297, 420);
            _pointfs[3] = new System.Drawing.PointF(297, 386);
            _pointfs[4] = new System.Drawing.PointF(289, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper block, grey 204, with a border of width 2 and spanning y 48 to 381. Its left
            // edge steps from x 106 at the bottom, slants to 126 between y 283 and 263, then steps
            // in to 165 at y 126. Its right edge goes from 460 to 474 along the same slant, then
            // out to 489 at y 126.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(106, 381);
            _pointfs[1] = new System.Drawing.PointF(460, 381);
            _pointfs[2] = new System.Drawing.PointF(460, 283);
            _pointfs[3] = new System.Drawing.PointF(474, 263);
            _pointfs[4] = new System.Drawing.PointF(474, 126);
            _pointfs[5] = new System.Drawing.PointF(489, 126);
            _pointfs[6] = new System.Drawing.PointF(489, 48);
            _pointfs[7] = new System.Drawing.PointF(165, 48);
            _pointfs[8] = new System.Drawing.PointF(165, 126);
            _pointfs[9] = new System.Drawing.PointF(126, 126);
            _pointfs[10] = new System.Drawing.PointF(126, 263);
            _pointfs[11] = new System.Drawing.PointF(106, 283);
            _pointfs[12] = new System.Drawing.PointF(106, 381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter slanted strip (grey 229) laid over the upper block between y 263 and 283. It
            // joins the block's two slanted edge points, (106,283) to (126,263) and (460,283) to
            // (474,263).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106, 283);
            _pointfs[1] = new System.Drawing.PointF(460, 283);
            _pointfs[2] = new System.Drawing.PointF(474, 263);
            _pointfs[3] = new System.Drawing.PointF(126, 263);
            _pointfs[4] = new System.Drawing.PointF(106, 283);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker right-hand part (grey 178). Its inner edge reuses the block's right-edge
            // points, (460,381) up through (489,48). Its outer edge is x 499, so it fills the gap
            // between the block's stepped right side and the body's width. Its bottom corner drops
            // from y 381 to 386.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(460, 381);
            _pointfs[1] = new System.Drawing.PointF(499, 386);
            _pointfs[2] = new System.Drawing.PointF(499, 48);
            _pointfs[3] = new System.Drawing.PointF(489, 48);
            _pointfs[4] = new System.Drawing.PointF(489, 126);
            _pointfs[5] = new System.Drawing.PointF(474, 126);
            _pointfs[6] = new System.Drawing.PointF(474, 263);
            _pointfs[7] = new System.Drawing.PointF(460, 283);
            _pointfs[8] = new System.Drawing.PointF(460, 381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open line at y 126 from x 165 to 480, across the upper part of the block. It
            // continues the left step of the outline across the block's width.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(165, 126);
            _pointfs[1] = new System.Drawing.PointF(480, 126);
            g.DrawLines(_p, _pointfs);
            // Light panel with a thin black outline, from x 146 to 283 and y 155 to 234.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(146, 155);
            _pointfs[1] = new System.Drawing.PointF(283, 155);
            _pointfs[2] = new System.Drawing.PointF(283, 234);
            _pointfs[3] = new System.Drawing.PointF(146, 234);
            _pointfs[4] = new System.Drawing.PointF(146, 155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey lines of width 2 along the panel's bottom and right edges. They are drawn over
            // the black outline there, so those two edges look grey while the top and left stay
            // black.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(146, 234);
            _pointfs[1] = new System.Drawing.PointF(283, 234);
            _pointfs[2] = new System.Drawing.PointF(283, 155);
            g.DrawLines(_p, _pointfs);
            // Black wedge that fills the space between the upper block's bottom edge (y 381,
            // dropping to 386 at x 499 by way of the right-hand part) and the top of the row of
            // small blocks at y 386.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499, 386);
            _pointfs[1] = new System.Drawing.PointF(460, 381);
            _pointfs[2] = new System.Drawing.PointF(106, 381);
            _pointfs[3] = new System.Drawing.PointF(106, 386);
            _pointfs[4] = new System.Drawing.PointF(499, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two grey 153 bars, each 10 units tall and spanning x 170 to 440. One lies above the
            // panel (y 136 to 146) and one below it (244 to 254).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(170, 136);
            _pointfs[1] = new System.Drawing.PointF(440, 136);
            _pointfs[2] = new System.Drawing.PointF(440, 146);
            _pointfs[3] = new System.Drawing.PointF(170, 146);
            _pointfs[4] = new System.Drawing.PointF(170, 136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(170, 244);
            _pointfs[1] = new System.Drawing.PointF(440, 244);
            _pointfs[2] = new System.Drawing.PointF(440, 254);
            _pointfs[3] = new System.Drawing.PointF(170, 254);
            _pointfs[4] = new System.Drawing.PointF(170, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark ellipse drawn over the left shading strips of the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box of x, y, width and height, so the ellipse spans x
            // 121 to 195 and y 789 to 915.
            g.FillEllipse(_b, 121, 789, 74, 126);
            g.DrawEllipse(_p, 121, 789, 74, 126);
            // Second brown C-shaped channel, narrower than the first, with its outer edge from x
            // 57 to 106 and y 322 to 793. It is drawn after everything else, so it sits on top.
            // Its closing edges at x 106 (y 322 to 342 and 774 to 793) lie on the left edges of
            // the upper block and the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 25, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(106, 774);
            _pointfs[1] = new System.Drawing.PointF(77, 774);
            _pointfs[2] = new System.Drawing.PointF(77, 342);
            _pointfs[3] = new System.Drawing.PointF(106, 342);
            _pointfs[4] = new System.Drawing.PointF(106, 322);
            _pointfs[5] = new System.Drawing.PointF(57, 322);
            _pointfs[6] = new System.Drawing.PointF(57, 793);
            _pointfs[7] = new System.Drawing.PointF(106, 793);
            _pointfs[8] = new System.Drawing.PointF(106, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow centre line of the second channel: x 67 is halfway between 57 and 77, y 332
            // is halfway between 322 and 342, and 784 is about halfway between 774 and 793.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(106, 332);
            _pointfs[1] = new System.Drawing.PointF(67, 332);
            _pointfs[2] = new System.Drawing.PointF(67, 784);
            _pointfs[3] = new System.Drawing.PointF(106, 784);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after drawing. Nothing in this method sets
            // a transform itself, so this clears any transform the caller had applied to g before
            // the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the design area that every coordinate in Paint is written against.
        /// </summary>
        public svg_heavydutywaterheater()
        {
            // 527 by 999 covers every point used in Paint: x runs from 28 to 499 and y from 28 to
            // 970.
            _originalsize.Width = 527;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. Any later change to it happens
            // outside this class.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
