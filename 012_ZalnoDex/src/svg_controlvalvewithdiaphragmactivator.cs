/*
 * Paints a fixed line drawing onto a GDI+ Graphics by overriding the SVG base class's Paint. The
 * drawing is a long run of self-contained blocks. Each block sets a fill colour on _b, a pen
 * colour and width on _p, the fill mode _fm and a fresh point array _pointfs, then draws one
 * shape. Those four inherited members are shared scratch state, so each block must finish its own
 * set-up before its draw calls. Drawing order is the stacking order, and the constructor fixes the
 * 618 by 999 space that the hard-coded points lie inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// svg_controlvalvewithdiaphragmactivator_Control
    /// </summary>
    public class svg_controlvalvewithdiaphragmactivator : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no branches or loops, so the output depends
        /// only on the hard-coded coordinates and on whatever transform and clip the caller has
        /// already set on g. Shapes are drawn back to front, so moving a block changes which shapes
        /// cover which. Most blocks fill and then outline one closed shape; three blocks only
        /// stroke lines with DrawLines.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque light grey (204,204,204) rectangle from x 303 to 337 and y 320 to 497, 34
            // wide and 177 tall. The array repeats its first point as a fifth point. FillPolygon
            // and DrawPolygon close the shape themselves, so here the repeat only adds a
            // zero-length edge. The DrawLines outline further down does rely on the same repeat to
            // close. Being drawn first, this rectangle sits beneath everything that follows.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding (nonzero) fill is set again in the blocks below. For the simple non-crossing
            // loops drawn here it fills the same area that Alternate would.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 320);
            _pointfs[1] = new PointF(337, 320);
            _pointfs[2] = new PointF(337, 497);
            _pointfs[3] = new PointF(303, 497);
            _pointfs[4] = new PointF(303, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White strip x 314 to 325 over the same y 320 to 497, drawn after the grey rectangle
            // so it shows on top. It leaves grey margins of 11 on the left (303 to 314) and 12 on
            // the right (325 to 337). Width 0 makes GDI+ draw a one-device-pixel outline whatever
            // transform is active.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314, 320);
            _pointfs[1] = new PointF(325, 320);
            _pointfs[2] = new PointF(325, 497);
            _pointfs[3] = new PointF(314, 497);
            _pointfs[4] = new PointF(314, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the width to 2 after the 0 set above. A width change persists on the shared
            // _p, so without this line this block would get the one-pixel outline. Shape: a small
            // 22 by 11 rectangle at x 125 to 147, y 573 to 584.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(125, 573);
            _pointfs[1] = new PointF(147, 573);
            _pointfs[2] = new PointF(147, 584);
            _pointfs[3] = new PointF(125, 584);
            _pointfs[4] = new PointF(125, 573);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 89 to 181, y 347 to 412 (92 by 65). Its points run left then down, the
            // opposite turning direction from the first block. For a single non-crossing loop the
            // Winding mode fills the inside either way, so vertex order has no visible effect.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181, 347);
            _pointfs[1] = new PointF(89, 347);
            _pointfs[2] = new PointF(89, 412);
            _pointfs[3] = new PointF(181, 412);
            _pointfs[4] = new PointF(181, 347);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 67 by 34 rectangle at x 286 to 353, y 286 to 320. Its bottom edge is the y 320 top
            // edge of the first two rectangles, so the three stack with no gap.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286, 286);
            _pointfs[1] = new PointF(353, 286);
            _pointfs[2] = new PointF(353, 320);
            _pointfs[3] = new PointF(286, 320);
            _pointfs[4] = new PointF(286, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow 17 by 84 rectangle at x 231 to 248, y 347 to 431. The darker bar drawn at y
            // 359 to 370 a few blocks later crosses it and covers that slice.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 347);
            _pointfs[1] = new PointF(248, 347);
            _pointfs[2] = new PointF(248, 431);
            _pointfs[3] = new PointF(231, 431);
            _pointfs[4] = new PointF(231, 347);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker (76) bent bar traced as one nine-point loop, 6 units thick throughout. It has
            // a short foot from x 225 to 270 at y 403 to 409, an upright at x 264 to 270 from y
            // 303 to 409, and a top arm from x 264 to 378 at y 303 to 309. Tracing it as one
            // polygon means only the outer edge is stroked, with no lines across the joints.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(225, 409);
            _pointfs[1] = new PointF(225, 403);
            _pointfs[2] = new PointF(264, 403);
            _pointfs[3] = new PointF(264, 303);
            _pointfs[4] = new PointF(378, 303);
            _pointfs[5] = new PointF(378, 309);
            _pointfs[6] = new PointF(270, 309);
            _pointfs[7] = new PointF(270, 409);
            _pointfs[8] = new PointF(225, 409);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 286 to 353, y 534 to 545. It spans the same 67 units in x as the block
            // at y 286 to 320, so the two line up above and below the central strips.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286, 534);
            _pointfs[1] = new PointF(353, 534);
            _pointfs[2] = new PointF(353, 545);
            _pointfs[3] = new PointF(286, 545);
            _pointfs[4] = new PointF(286, 534);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 181 to 253, y 359 to 370. Its left end starts at x 181, the right edge
            // of the 89 to 181 rectangle. It is drawn after the 231 to 248 upright, so it paints
            // across that upright.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181, 359);
            _pointfs[1] = new PointF(253, 359);
            _pointfs[2] = new PointF(253, 370);
            _pointfs[3] = new PointF(181, 370);
            _pointfs[4] = new PointF(181, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 45 by 94 light grey rectangle at x 389 to 434, y 253 to 347, outside the blue band
            // that is drawn later.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(389, 253);
            _pointfs[1] = new PointF(434, 253);
            _pointfs[2] = new PointF(434, 347);
            _pointfs[3] = new PointF(389, 347);
            _pointfs[4] = new PointF(389, 253);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid-grey (102) base rectangle x 231 to 412, y 926 to 970 (181 by 44). A lighter
            // rectangle at x 281 to 372 over the same y range is drawn later and covers its
            // middle. That leaves darker ends 50 wide on the left and 40 wide on the right.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 926);
            _pointfs[1] = new PointF(412, 926);
            _pointfs[2] = new PointF(412, 970);
            _pointfs[3] = new PointF(231, 970);
            _pointfs[4] = new PointF(231, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 478 to 523, y 837 to 915, listed starting from its top right corner.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(523, 837);
            _pointfs[1] = new PointF(523, 915);
            _pointfs[2] = new PointF(478, 915);
            _pointfs[3] = new PointF(478, 837);
            _pointfs[4] = new PointF(523, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the previous block. Here 119 + 523 = 164 + 478 = 642, so x 119 to 164
            // reflects x 478 to 523 about x 321 at the same heights, 837 to 915.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164, 837);
            _pointfs[1] = new PointF(164, 915);
            _pointfs[2] = new PointF(119, 915);
            _pointfs[3] = new PointF(119, 837);
            _pointfs[4] = new PointF(164, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 231 to 412, y 600 to 645, the same width as the base at y 926. Its top
            // edge lies on the y 600 bottom edge of the blue band.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 600);
            _pointfs[1] = new PointF(412, 600);
            _pointfs[2] = new PointF(412, 645);
            _pointfs[3] = new PointF(231, 645);
            _pointfs[4] = new PointF(231, 600);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 264 to 378, y 545 to 578. Its top edge meets the y 545 bottom of the 286
            // to 353 strip above.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(264, 545);
            _pointfs[1] = new PointF(378, 545);
            _pointfs[2] = new PointF(378, 578);
            _pointfs[3] = new PointF(264, 578);
            _pointfs[4] = new PointF(264, 545);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter (153) inset x 297 to 353 over the same y 545 to 578. It is drawn after the
            // darker rectangle, leaving 33 units of dark showing on the left (264 to 297) and 25
            // on the right (353 to 378).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297, 545);
            _pointfs[1] = new PointF(353, 545);
            _pointfs[2] = new PointF(353, 578);
            _pointfs[3] = new PointF(297, 578);
            _pointfs[4] = new PointF(297, 545);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inset x 264 to 353, y 600 to 645, laid over the 231 to 412 rectangle. It
            // leaves 33 units of the darker fill showing on the left and 59 on the right.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(264, 600);
            _pointfs[1] = new PointF(353, 600);
            _pointfs[2] = new PointF(353, 645);
            _pointfs[3] = new PointF(264, 645);
            _pointfs[4] = new PointF(264, 600);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 478 to 523, y 748 to 837, stacked directly on the 837 to 915 rectangle
            // on the right side.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(523, 748);
            _pointfs[1] = new PointF(523, 837);
            _pointfs[2] = new PointF(478, 837);
            _pointfs[3] = new PointF(478, 748);
            _pointfs[4] = new PointF(523, 748);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left mirror of the previous block, x 119 to 164, y 748 to 837.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164, 748);
            _pointfs[1] = new PointF(164, 837);
            _pointfs[2] = new PointF(119, 837);
            _pointfs[3] = new PointF(119, 748);
            _pointfs[4] = new PointF(164, 748);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lighter middle of the y 926 to 970 base. It is drawn after the base so it covers
            // it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281, 926);
            _pointfs[1] = new PointF(372, 926);
            _pointfs[2] = new PointF(372, 970);
            _pointfs[3] = new PointF(281, 970);
            _pointfs[4] = new PointF(281, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Blue (0,0,255) 40-point loop that traces an outer and an inner edge in one pass,
            // forming a thick U-shaped band rather than a solid area. It runs up the outer left
            // side at x 186 and across the top to x 309, then drops to y 275. It follows the inner
            // edge (x 214 to 428, y 275 to 573), climbs out at x 331 and returns along the outer
            // edge at x 456 and y 600. The area inside the inner edge lies outside the polygon, so
            // the earlier rectangles there stay visible. The x 309 to 331 gap leaves the top open.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[40];
            _pointfs[0] = new PointF(186, 286);
            _pointfs[1] = new PointF(197, 263);
            _pointfs[2] = new PointF(222, 246);
            _pointfs[3] = new PointF(236, 239);
            _pointfs[4] = new PointF(268, 242);
            _pointfs[5] = new PointF(298, 242);
            _pointfs[6] = new PointF(309, 242);
            _pointfs[7] = new PointF(309, 275);
            _pointfs[8] = new PointF(236, 275);
            _pointfs[9] = new PointF(214, 292);
            _pointfs[10] = new PointF(214, 556);
            _pointfs[11] = new PointF(242, 573);
            _pointfs[12] = new PointF(412, 573);
            _pointfs[13] = new PointF(428, 545);
            _pointfs[14] = new PointF(428, 292);
            _pointfs[15] = new PointF(406, 275);
            _pointfs[16] = new PointF(331, 275);
            _pointfs[17] = new PointF(331, 242);
            _pointfs[18] = new PointF(332, 240);
            _pointfs[19] = new PointF(343, 239);
            _pointfs[20] = new PointF(348, 238);
            _pointfs[21] = new PointF(355, 238);
            _pointfs[22] = new PointF(389, 239);
            _pointfs[23] = new PointF(406, 239);
            _pointfs[24] = new PointF(429, 251);
            _pointfs[25] = new PointF(450, 271);
            _pointfs[26] = new PointF(455, 278);
            _pointfs[27] = new PointF(456, 286);
            _pointfs[28] = new PointF(456, 298);
            _pointfs[29] = new PointF(456, 567);
            _pointfs[30] = new PointF(442, 592);
            _pointfs[31] = new PointF(420, 600);
            _pointfs[32] = new PointF(412, 600);
            _pointfs[33] = new PointF(400, 600);
            _pointfs[34] = new PointF(231, 600);
            _pointfs[35] = new PointF(200, 592);
            _pointfs[36] = new PointF(187, 575);
            _pointfs[37] = new PointF(186, 567);
            _pointfs[38] = new PointF(186, 555);
            _pointfs[39] = new PointF(186, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 297 to 345, y 501 to 534. Its bottom edge meets the y 534 top of the 286
            // to 353 strip, and a 4-unit gap (497 to 501) separates it from the bottom of the
            // first grey rectangle.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297, 501);
            _pointfs[1] = new PointF(345, 501);
            _pointfs[2] = new PointF(345, 534);
            _pointfs[3] = new PointF(297, 534);
            _pointfs[4] = new PointF(297, 501);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Widest shape in the drawing: a 539 by 22 bar from x 50 to 589 at y 139 to 161, in a
            // slightly darker blue (229) than the band.
            _b.Color = Color.FromArgb(255, 0, 0, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50, 139);
            _pointfs[1] = new PointF(589, 139);
            _pointfs[2] = new PointF(589, 161);
            _pointfs[3] = new PointF(50, 161);
            _pointfs[4] = new PointF(50, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 17-point blue cap from x 97 to 545, y 72 to 139. It is flat along y 139, where it
            // meets the bar, and its top corners are cut: (97,94) to (115,73) on the left and
            // (523,72) to (545,90) on the right. Several points lie on a straight edge and add no
            // corner, such as (545,107), (545,114) and (545,116).
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(545, 94);
            _pointfs[1] = new PointF(545, 107);
            _pointfs[2] = new PointF(545, 114);
            _pointfs[3] = new PointF(545, 116);
            _pointfs[4] = new PointF(545, 126);
            _pointfs[5] = new PointF(545, 139);
            _pointfs[6] = new PointF(544, 139);
            _pointfs[7] = new PointF(98, 139);
            _pointfs[8] = new PointF(97, 139);
            _pointfs[9] = new PointF(97, 126);
            _pointfs[10] = new PointF(97, 94);
            _pointfs[11] = new PointF(115, 73);
            _pointfs[12] = new PointF(119, 72);
            _pointfs[13] = new PointF(132, 72);
            _pointfs[14] = new PointF(523, 72);
            _pointfs[15] = new PointF(545, 90);
            _pointfs[16] = new PointF(545, 94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Counterpart of the cap below the bars, in the darker 204 blue. It spans the same x
            // 97 to 545, is flat along y 186 and has cut bottom corners, reaching y 253 at its
            // lowest edge. Being drawn after the blue band, it covers the band's top edge where
            // the two overlap.
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(97, 231);
            _pointfs[1] = new PointF(97, 218);
            _pointfs[2] = new PointF(97, 211);
            _pointfs[3] = new PointF(97, 209);
            _pointfs[4] = new PointF(97, 199);
            _pointfs[5] = new PointF(97, 186);
            _pointfs[6] = new PointF(98, 186);
            _pointfs[7] = new PointF(544, 186);
            _pointfs[8] = new PointF(545, 186);
            _pointfs[9] = new PointF(545, 199);
            _pointfs[10] = new PointF(545, 231);
            _pointfs[11] = new PointF(527, 252);
            _pointfs[12] = new PointF(523, 253);
            _pointfs[13] = new PointF(510, 253);
            _pointfs[14] = new PointF(119, 253);
            _pointfs[15] = new PointF(98, 235);
            _pointfs[16] = new PointF(97, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second bar x 50 to 589, y 161 to 186, directly under the first. Together the two
            // form a 47-unit band from y 139 to 186 in two shades.
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50, 161);
            _pointfs[1] = new PointF(589, 161);
            _pointfs[2] = new PointF(589, 186);
            _pointfs[3] = new PointF(50, 186);
            _pointfs[4] = new PointF(50, 161);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light blue (76,76,255) 22 by 11 tab at x 61 to 83, y 128 to 139, standing on the
            // upper bar. The next six blocks repeat it at left edges 556, 309, 142, 220, 400 and
            // 478. The tabs do not overlap one another, so their order has no visible effect. The
            // five tabs between x 97 and 545 are drawn over the blue cap.
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61, 139);
            _pointfs[1] = new PointF(83, 139);
            _pointfs[2] = new PointF(83, 128);
            _pointfs[3] = new PointF(61, 128);
            _pointfs[4] = new PointF(61, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(556, 139);
            _pointfs[1] = new PointF(578, 139);
            _pointfs[2] = new PointF(578, 128);
            _pointfs[3] = new PointF(556, 128);
            _pointfs[4] = new PointF(556, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309, 139);
            _pointfs[1] = new PointF(331, 139);
            _pointfs[2] = new PointF(331, 128);
            _pointfs[3] = new PointF(309, 128);
            _pointfs[4] = new PointF(309, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(142, 139);
            _pointfs[1] = new PointF(164, 139);
            _pointfs[2] = new PointF(164, 128);
            _pointfs[3] = new PointF(142, 128);
            _pointfs[4] = new PointF(142, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220, 139);
            _pointfs[1] = new PointF(242, 139);
            _pointfs[2] = new PointF(242, 128);
            _pointfs[3] = new PointF(220, 128);
            _pointfs[4] = new PointF(220, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400, 139);
            _pointfs[1] = new PointF(422, 139);
            _pointfs[2] = new PointF(422, 128);
            _pointfs[3] = new PointF(400, 128);
            _pointfs[4] = new PointF(400, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This tab is 23 wide (478 to 501), while the other six in the row are 22.
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478, 139);
            _pointfs[1] = new PointF(501, 139);
            _pointfs[2] = new PointF(501, 128);
            _pointfs[3] = new PointF(478, 128);
            _pointfs[4] = new PointF(478, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of a row of darker (204) tabs hanging below the lower bar at y 186 to 197,
            // each listed bottom edge first. This one spans x 61 to 86, 25 wide.
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61, 197);
            _pointfs[1] = new PointF(86, 197);
            _pointfs[2] = new PointF(86, 186);
            _pointfs[3] = new PointF(61, 186);
            _pointfs[4] = new PointF(61, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(556, 197);
            _pointfs[1] = new PointF(581, 197);
            _pointfs[2] = new PointF(581, 186);
            _pointfs[3] = new PointF(556, 186);
            _pointfs[4] = new PointF(556, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309, 197);
            _pointfs[1] = new PointF(334, 197);
            _pointfs[2] = new PointF(334, 186);
            _pointfs[3] = new PointF(309, 186);
            _pointfs[4] = new PointF(309, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139, 197);
            _pointfs[1] = new PointF(164, 197);
            _pointfs[2] = new PointF(164, 186);
            _pointfs[3] = new PointF(139, 186);
            _pointfs[4] = new PointF(139, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220, 197);
            _pointfs[1] = new PointF(245, 197);
            _pointfs[2] = new PointF(245, 186);
            _pointfs[3] = new PointF(220, 186);
            _pointfs[4] = new PointF(220, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This tab is 22 wide (400 to 422) and the next one is 23 (478 to 501). The other five
            // in the lower row are 25.
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400, 197);
            _pointfs[1] = new PointF(422, 197);
            _pointfs[2] = new PointF(422, 186);
            _pointfs[3] = new PointF(400, 186);
            _pointfs[4] = new PointF(400, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478, 197);
            _pointfs[1] = new PointF(501, 197);
            _pointfs[2] = new PointF(501, 186);
            _pointfs[3] = new PointF(478, 186);
            _pointfs[4] = new PointF(478, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 275 to 364, y 253 to 286, bounded by the y 253 bottom of the lower cap
            // and the y 286 top of the 286 to 353 block. It is drawn after the blue band, so it
            // covers the part of the band's top opening between y 253 and 275.
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 253);
            _pointfs[1] = new PointF(364, 253);
            _pointfs[2] = new PointF(364, 286);
            _pointfs[3] = new PointF(275, 286);
            _pointfs[4] = new PointF(275, 253);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five nested rectangles across y 645 to 678, each narrower and lighter than
            // the one before. They run 231 to 412 at 153, 248 to 395 at 178, 270 to 372 at 204,
            // 292 to 347 at 229, and 314 to 325 at 255. Insets of 17 to 25 on each side shade the
            // stack from dark edges to a white centre line. Width 0 keeps the outlines between
            // shades at one pixel.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 645);
            _pointfs[1] = new PointF(412, 645);
            _pointfs[2] = new PointF(412, 678);
            _pointfs[3] = new PointF(231, 678);
            _pointfs[4] = new PointF(231, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248, 645);
            _pointfs[1] = new PointF(395, 645);
            _pointfs[2] = new PointF(395, 678);
            _pointfs[3] = new PointF(248, 678);
            _pointfs[4] = new PointF(248, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270, 645);
            _pointfs[1] = new PointF(372, 645);
            _pointfs[2] = new PointF(372, 678);
            _pointfs[3] = new PointF(270, 678);
            _pointfs[4] = new PointF(270, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292, 645);
            _pointfs[1] = new PointF(347, 645);
            _pointfs[2] = new PointF(347, 678);
            _pointfs[3] = new PointF(292, 678);
            _pointfs[4] = new PointF(292, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white centre stripe x 314 to 325 uses the same x range as the white strip in the
            // second block, so the two line up vertically.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314, 645);
            _pointfs[1] = new PointF(325, 645);
            _pointfs[2] = new PointF(325, 678);
            _pointfs[3] = new PointF(314, 678);
            _pointfs[4] = new PointF(314, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the outer edge of the striped area again at width 2, after the one-pixel
            // outlines above. DrawLines makes no fill, so the stripes stay visible. DrawLines does
            // not join its ends, so the fifth point, equal to the first, is what closes this
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 645);
            _pointfs[1] = new PointF(412, 645);
            _pointfs[2] = new PointF(412, 678);
            _pointfs[3] = new PointF(231, 678);
            _pointfs[4] = new PointF(231, 645);
            g.DrawLines(_p, _pointfs);

            // Nine-point bar x 89 to 181, y 484 to 501, with a notch cut up into its bottom edge
            // from x 100 to 170, rising to y 495. The next block fills the notch, starting exactly
            // at those corner points.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(89, 484);
            _pointfs[1] = new PointF(89, 501);
            _pointfs[2] = new PointF(100, 501);
            _pointfs[3] = new PointF(100, 495);
            _pointfs[4] = new PointF(170, 495);
            _pointfs[5] = new PointF(170, 501);
            _pointfs[6] = new PointF(181, 501);
            _pointfs[7] = new PointF(181, 484);
            _pointfs[8] = new PointF(89, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 100 to 170, y 495 to 573. It starts at the notch corners, so it joins
            // the bar above with no gap. It ends at y 573, on the top edge of the small x 125 to
            // 147 tab drawn near the start.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100, 495);
            _pointfs[1] = new PointF(170, 495);
            _pointfs[2] = new PointF(170, 573);
            _pointfs[3] = new PointF(100, 573);
            _pointfs[4] = new PointF(100, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 21-point body outline with a central column x 231 to 412. The column runs from y
            // 678, the bottom of the striped area, to y 926, the top of the base. Side parts 67
            // and 66 wide widen it to x 164 and 478 between y 701 and 904. Their corners are cut
            // by 11 units, for example (231,701) to (220,712).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(231, 678);
            _pointfs[1] = new PointF(231, 701);
            _pointfs[2] = new PointF(220, 712);
            _pointfs[3] = new PointF(175, 712);
            _pointfs[4] = new PointF(164, 701);
            _pointfs[5] = new PointF(164, 904);
            _pointfs[6] = new PointF(175, 893);
            _pointfs[7] = new PointF(220, 893);
            _pointfs[8] = new PointF(231, 904);
            _pointfs[9] = new PointF(231, 926);
            _pointfs[10] = new PointF(412, 926);
            _pointfs[11] = new PointF(412, 904);
            _pointfs[12] = new PointF(422, 893);
            _pointfs[13] = new PointF(467, 893);
            _pointfs[14] = new PointF(478, 904);
            _pointfs[15] = new PointF(478, 701);
            _pointfs[16] = new PointF(467, 712);
            _pointfs[17] = new PointF(422, 712);
            _pointfs[18] = new PointF(412, 701);
            _pointfs[19] = new PointF(412, 678);
            _pointfs[20] = new PointF(231, 678);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 478 to 523, y 689 to 748, the top piece of a three-piece column on the
            // right (689 to 748, 748 to 837, 837 to 915). It is drawn after the body, so it covers
            // the body's right edge at x 478.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(523, 689);
            _pointfs[1] = new PointF(523, 748);
            _pointfs[2] = new PointF(478, 748);
            _pointfs[3] = new PointF(478, 689);
            _pointfs[4] = new PointF(523, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left mirror of the previous block, x 119 to 164, y 689 to 748, completing the
            // matching column on the left.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164, 689);
            _pointfs[1] = new PointF(164, 748);
            _pointfs[2] = new PointF(119, 748);
            _pointfs[3] = new PointF(119, 689);
            _pointfs[4] = new PointF(164, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-0 grey panel x 170 to 231, y 837 to 887, inside the left side part of the
            // body. The matching right panel is drawn a few blocks later.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(170, 837);
            _pointfs[1] = new PointF(231, 837);
            _pointfs[2] = new PointF(231, 887);
            _pointfs[3] = new PointF(170, 887);
            _pointfs[4] = new PointF(170, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Panel x 236 to 406, y 893 to 920, inside the central column just above the base at y
            // 926.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(236, 893);
            _pointfs[1] = new PointF(406, 893);
            _pointfs[2] = new PointF(406, 920);
            _pointfs[3] = new PointF(236, 920);
            _pointfs[4] = new PointF(236, 893);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 67-point shape with four inward-curving sides between the corners (242,723),
            // (400,723), (400,881) and (242,881). The right side bends in to x 392, the left to x
            // 250, the top down to y 734 and the bottom up to y 873. It is drawn after the body
            // outline and lies inside the 231 to 412 column.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[67];
            _pointfs[0] = new PointF(400, 881);
            _pointfs[1] = new PointF(397, 869);
            _pointfs[2] = new PointF(396, 860);
            _pointfs[3] = new PointF(395, 850);
            _pointfs[4] = new PointF(393, 840);
            _pointfs[5] = new PointF(393, 830);
            _pointfs[6] = new PointF(392, 819);
            _pointfs[7] = new PointF(392, 809);
            _pointfs[8] = new PointF(392, 792);
            _pointfs[9] = new PointF(392, 781);
            _pointfs[10] = new PointF(393, 770);
            _pointfs[11] = new PointF(394, 760);
            _pointfs[12] = new PointF(395, 750);
            _pointfs[13] = new PointF(396, 741);
            _pointfs[14] = new PointF(398, 732);
            _pointfs[15] = new PointF(399, 727);
            _pointfs[16] = new PointF(400, 723);
            _pointfs[17] = new PointF(396, 724);
            _pointfs[18] = new PointF(388, 726);
            _pointfs[19] = new PointF(379, 728);
            _pointfs[20] = new PointF(369, 730);
            _pointfs[21] = new PointF(359, 731);
            _pointfs[22] = new PointF(348, 732);
            _pointfs[23] = new PointF(337, 733);
            _pointfs[24] = new PointF(325, 734);
            _pointfs[25] = new PointF(314, 734);
            _pointfs[26] = new PointF(304, 733);
            _pointfs[27] = new PointF(293, 732);
            _pointfs[28] = new PointF(283, 731);
            _pointfs[29] = new PointF(272, 730);
            _pointfs[30] = new PointF(263, 728);
            _pointfs[31] = new PointF(254, 726);
            _pointfs[32] = new PointF(246, 724);
            _pointfs[33] = new PointF(242, 723);
            _pointfs[34] = new PointF(243, 727);
            _pointfs[35] = new PointF(245, 736);
            _pointfs[36] = new PointF(246, 745);
            _pointfs[37] = new PointF(248, 755);
            _pointfs[38] = new PointF(249, 765);
            _pointfs[39] = new PointF(249, 776);
            _pointfs[40] = new PointF(250, 787);
            _pointfs[41] = new PointF(250, 798);
            _pointfs[42] = new PointF(250, 814);
            _pointfs[43] = new PointF(250, 825);
            _pointfs[44] = new PointF(249, 835);
            _pointfs[45] = new PointF(248, 845);
            _pointfs[46] = new PointF(247, 855);
            _pointfs[47] = new PointF(246, 865);
            _pointfs[48] = new PointF(244, 873);
            _pointfs[49] = new PointF(243, 877);
            _pointfs[50] = new PointF(242, 881);
            _pointfs[51] = new PointF(246, 880);
            _pointfs[52] = new PointF(254, 878);
            _pointfs[53] = new PointF(263, 877);
            _pointfs[54] = new PointF(272, 876);
            _pointfs[55] = new PointF(283, 874);
            _pointfs[56] = new PointF(293, 874);
            _pointfs[57] = new PointF(304, 873);
            _pointfs[58] = new PointF(314, 873);
            _pointfs[59] = new PointF(331, 873);
            _pointfs[60] = new PointF(342, 873);
            _pointfs[61] = new PointF(353, 874);
            _pointfs[62] = new PointF(364, 875);
            _pointfs[63] = new PointF(374, 876);
            _pointfs[64] = new PointF(384, 877);
            _pointfs[65] = new PointF(392, 879);
            _pointfs[66] = new PointF(400, 881);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand panel x 412 to 473, y 837 to 887, the same 61 by 50 size as the left
            // panel at 170 to 231.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(412, 837);
            _pointfs[1] = new PointF(473, 837);
            _pointfs[2] = new PointF(473, 887);
            _pointfs[3] = new PointF(412, 887);
            _pointfs[4] = new PointF(412, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eight-sided, nearly round shape about 22 across, spanning x 400 to 422 and y 303 to
            // 325, centred near (411,314). The final block draws a vertical stroke through it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(412, 303);
            _pointfs[1] = new PointF(419, 306);
            _pointfs[2] = new PointF(422, 314);
            _pointfs[3] = new PointF(419, 322);
            _pointfs[4] = new PointF(412, 325);
            _pointfs[5] = new PointF(404, 322);
            _pointfs[6] = new PointF(400, 314);
            _pointfs[7] = new PointF(404, 306);
            _pointfs[8] = new PointF(412, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker rectangle x 89 to 181, y 412 to 484. It fills the space between the 347 to
            // 412 rectangle above and the notched bar at y 484 below, so the three form one column
            // 92 wide.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181, 412);
            _pointfs[1] = new PointF(89, 412);
            _pointfs[2] = new PointF(89, 484);
            _pointfs[3] = new PointF(181, 484);
            _pointfs[4] = new PointF(181, 412);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 33-point cream (255,237,204) band traced as one loop, out along its inner edge and
            // back along its outer one. It runs from (142,347) up a curve to (50,186), then up x
            // 50 and around to y 56 and right to x 297. It returns at y 33 and x 28 down to
            // (114,347). The edges are about 22 to 23 apart (x 50 against 28, y 56 against 33), so
            // it draws as a bent tube. Its lower end lands on the y 347 top of the 89 to 181
            // rectangle.
            _b.Color = Color.FromArgb(255, 255, 237, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(142, 347);
            _pointfs[1] = new PointF(121, 315);
            _pointfs[2] = new PointF(106, 292);
            _pointfs[3] = new PointF(90, 269);
            _pointfs[4] = new PointF(75, 246);
            _pointfs[5] = new PointF(58, 216);
            _pointfs[6] = new PointF(50, 186);
            _pointfs[7] = new PointF(50, 90);
            _pointfs[8] = new PointF(61, 67);
            _pointfs[9] = new PointF(89, 57);
            _pointfs[10] = new PointF(119, 56);
            _pointfs[11] = new PointF(258, 56);
            _pointfs[12] = new PointF(297, 56);
            _pointfs[13] = new PointF(297, 33);
            _pointfs[14] = new PointF(293, 33);
            _pointfs[15] = new PointF(289, 33);
            _pointfs[16] = new PointF(284, 33);
            _pointfs[17] = new PointF(114, 33);
            _pointfs[18] = new PointF(87, 35);
            _pointfs[19] = new PointF(57, 43);
            _pointfs[20] = new PointF(34, 61);
            _pointfs[21] = new PointF(28, 77);
            _pointfs[22] = new PointF(28, 83);
            _pointfs[23] = new PointF(28, 90);
            _pointfs[24] = new PointF(28, 197);
            _pointfs[25] = new PointF(39, 229);
            _pointfs[26] = new PointF(54, 258);
            _pointfs[27] = new PointF(72, 285);
            _pointfs[28] = new PointF(90, 311);
            _pointfs[29] = new PointF(108, 338);
            _pointfs[30] = new PointF(114, 347);
            _pointfs[31] = new PointF(117, 347);
            _pointfs[32] = new PointF(142, 347);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seven-point block x 297 to 342, y 28 to 72, with its lower-left corner cut away (x
            // 297 to 309, y 61 to 72). Its left edge at x 297 meets the right end of the cream
            // band.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(342, 72);
            _pointfs[1] = new PointF(342, 28);
            _pointfs[2] = new PointF(297, 28);
            _pointfs[3] = new PointF(297, 61);
            _pointfs[4] = new PointF(309, 61);
            _pointfs[5] = new PointF(309, 72);
            _pointfs[6] = new PointF(342, 72);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 258 to 286, y 28 to 61, drawn after the cream band so it covers the band
            // between x 258 and 286. That leaves 11 units of band (286 to 297) visible between it
            // and the block to its right.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286, 28);
            _pointfs[1] = new PointF(258, 28);
            _pointfs[2] = new PointF(258, 61);
            _pointfs[3] = new PointF(286, 61);
            _pointfs[4] = new PointF(286, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A single 2-unit stroke from (309,61) up to (320,50), starting at the inner corner of
            // the cut-away notch. With two points, DrawLines draws one segment and nothing is
            // filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(309, 61);
            _pointfs[1] = new PointF(320, 50);
            g.DrawLines(_p, _pointfs);

            // Vertical stroke at x 412 from y 303 to 325 through the nearly round shape. It is
            // drawn last so it shows over that shape's fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412, 303);
            _pointfs[1] = new PointF(412, 325);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform of g back to identity after drawing. A caller that applied
            // a transform before Paint and keeps drawing with g must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calls to this override leave the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the size the drawing's coordinates are laid out in to 618 by 999. The display size
        /// starts at the same values, so the two match until _displaysize is changed elsewhere.
        /// </summary>
        public svg_controlvalvewithdiaphragmactivator()
        {
            // 618 by 999 leaves room around the drawn content. The largest x used in Paint is 589
            // and the largest y is 970, leaving 29 units on each of those sides, while the
            // smallest x and y are both 28.
            _originalsize.Width = 618;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
