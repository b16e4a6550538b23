/*
 * Draws a fixed picture with GDI+ by filling and outlining a hard-coded sequence of polygons, and
 * stroking a few open polylines, on the Graphics passed in. Paint reuses four inherited members: a
 * brush _b, a pen _p, a fill mode _fm and a point buffer _pointfs. It sets all of them again
 * before each shape, then calls FillPolygon followed by DrawPolygon, or DrawLines alone for open
 * strokes. Shapes are painted in source order, so each one covers whatever earlier shapes it
 * overlaps, and reordering the blocks changes the picture. All coordinates are absolute and fall
 * inside the 447 by 999 size the constructor stores, and Paint ends by resetting the world
 * transform of g.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely literal geometry. No point is computed at run
    /// time, so changing the picture means editing the coordinate arrays in Paint directly.
    /// </summary>
    public class svg_industrialpc2 : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed order. Each block rebuilds _pointfs as a new array sized
        /// to its own point count, so a block never sees points left over from the previous one.
        /// When Paint returns, _b and _p are left holding the last block's settings: black, with a
        /// pen width of 0.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block sets brush colour, pen colour, pen width and fill mode together, even
            // when they repeat the previous block. This makes every block independent of the one
            // before it, so a block can be moved or deleted without changing another block's
            // colours.
            _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe a rectangle: four corners plus a repeat of the first corner.
            // DrawPolygon closes the outline by itself, so the repeated point only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            // Opaque blue rectangle from x 55 to 391 and y 28 to 363, which is 336 wide and 335
            // tall. It is the backmost shape of the upper group, and the black and grey rectangles
            // below are drawn on top of it.
            _pointfs[0] = new System.Drawing.PointF(55, 28); _pointfs[1] = new System.Drawing.PointF(391, 28); _pointfs[2] = new System.Drawing.PointF(391, 363); _pointfs[3] = new System.Drawing.PointF(55, 363); _pointfs[4] = new System.Drawing.PointF(55, 28);
            // FillPolygon paints the interior with _b under the Winding rule. For a simple
            // non-crossing outline like this, Winding and Alternate fill the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outlines the same points with the 2-unit black pen after the fill, so the border
            // sits on top of the fill and is not covered by it.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Second blue rectangle, x 42 to 405 and y 475 to 922. It is 363 wide, wider than the
            // upper one by 13 units on each side (42 against 55, 405 against 391).
            _pointfs[0] = new System.Drawing.PointF(42, 475); _pointfs[1] = new System.Drawing.PointF(405, 475); _pointfs[2] = new System.Drawing.PointF(405, 922); _pointfs[3] = new System.Drawing.PointF(42, 922); _pointfs[4] = new System.Drawing.PointF(42, 475);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Black rectangle x 97 to 349 and y 83 to 307, drawn over the upper blue rectangle.
            // This leaves a blue margin of 42 units on the left (97 − 55) and 55 units on top (83
            // − 28).
            _pointfs[0] = new System.Drawing.PointF(97, 83); _pointfs[1] = new System.Drawing.PointF(349, 83); _pointfs[2] = new System.Drawing.PointF(349, 307); _pointfs[3] = new System.Drawing.PointF(97, 307); _pointfs[4] = new System.Drawing.PointF(97, 83);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Grey rectangle (127,127,127) inset exactly 14 units inside the black one on every
            // side (111 − 97 = 14, 349 − 335 = 14). Because it is painted after the black
            // rectangle, only a 14-unit black frame remains visible around it.
            _pointfs[0] = new System.Drawing.PointF(111, 97); _pointfs[1] = new System.Drawing.PointF(335, 97); _pointfs[2] = new System.Drawing.PointF(335, 293); _pointfs[3] = new System.Drawing.PointF(111, 293); _pointfs[4] = new System.Drawing.PointF(111, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Seven-point grey band that runs along the bottom edge and up the right edge of that
            // 14-unit frame. It starts at (97,307), steps diagonally to the inner corner
            // (111,293), follows the grey rectangle's bottom and right sides to (335,97), then
            // steps out to (349,84). Painted last, it turns the bottom and right parts of the
            // frame grey, while the top and left parts stay black.
            _pointfs[0] = new System.Drawing.PointF(97, 307); _pointfs[1] = new System.Drawing.PointF(111, 293); _pointfs[2] = new System.Drawing.PointF(335, 293); _pointfs[3] = new System.Drawing.PointF(335, 97); _pointfs[4] = new System.Drawing.PointF(349, 84); _pointfs[5] = new System.Drawing.PointF(349, 307); _pointfs[6] = new System.Drawing.PointF(97, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Twelve-point near-circle about 14 units in radius, centred near (97,335): x runs 84
            // to 111 and y runs 321 to 349. Its first point (97,321) is repeated at the end to
            // close it. It lies on the blue rectangle below the framed area.
            _pointfs[0] = new System.Drawing.PointF(97, 321); _pointfs[1] = new System.Drawing.PointF(107, 325); _pointfs[2] = new System.Drawing.PointF(111, 335); _pointfs[3] = new System.Drawing.PointF(110, 341); _pointfs[4] = new System.Drawing.PointF(103, 348); _pointfs[5] = new System.Drawing.PointF(97, 349); _pointfs[6] = new System.Drawing.PointF(92, 348); _pointfs[7] = new System.Drawing.PointF(84, 341); _pointfs[8] = new System.Drawing.PointF(84, 335); _pointfs[9] = new System.Drawing.PointF(86, 327); _pointfs[10] = new System.Drawing.PointF(95, 321); _pointfs[11] = new System.Drawing.PointF(97, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Same near-circle shifted right by 252 units, centred near (349,335). The later white
            // arc at the block drawn with DrawLines traces its upper left edge.
            _pointfs[0] = new System.Drawing.PointF(349, 321); _pointfs[1] = new System.Drawing.PointF(359, 325); _pointfs[2] = new System.Drawing.PointF(363, 335); _pointfs[3] = new System.Drawing.PointF(362, 341); _pointfs[4] = new System.Drawing.PointF(355, 348); _pointfs[5] = new System.Drawing.PointF(349, 349); _pointfs[6] = new System.Drawing.PointF(344, 348); _pointfs[7] = new System.Drawing.PointF(336, 341); _pointfs[8] = new System.Drawing.PointF(335, 335); _pointfs[9] = new System.Drawing.PointF(338, 327); _pointfs[10] = new System.Drawing.PointF(347, 321); _pointfs[11] = new System.Drawing.PointF(349, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin blue strip x 42 to 55 between the upper rectangle's left edge and the lower
            // rectangle's left edge. Its top is cut diagonally from (42,167) to (55,153), and its
            // bottom at y 475 meets the lower rectangle's top edge.
            _pointfs[0] = new System.Drawing.PointF(42, 475); _pointfs[1] = new System.Drawing.PointF(42, 167); _pointfs[2] = new System.Drawing.PointF(55, 153); _pointfs[3] = new System.Drawing.PointF(55, 475); _pointfs[4] = new System.Drawing.PointF(42, 475);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror of the left strip on the right side: x 391 to 405, with the same diagonal top
            // from y 153 to 167. Points run in the opposite horizontal direction, which Winding
            // fills the same way.
            _pointfs[0] = new System.Drawing.PointF(405, 475); _pointfs[1] = new System.Drawing.PointF(405, 167); _pointfs[2] = new System.Drawing.PointF(391, 153); _pointfs[3] = new System.Drawing.PointF(391, 475); _pointfs[4] = new System.Drawing.PointF(405, 475);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Black rectangle 14 wide and 42 tall (x 28 to 42, y 181 to 223). It sits just outside
            // the left strip, since its right edge at x 42 touches the strip's left edge.
            _pointfs[0] = new System.Drawing.PointF(28, 181); _pointfs[1] = new System.Drawing.PointF(42, 181); _pointfs[2] = new System.Drawing.PointF(42, 223); _pointfs[3] = new System.Drawing.PointF(28, 223); _pointfs[4] = new System.Drawing.PointF(28, 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Right-hand twin at x 405 to 419, with the same y range 181 to 223. Its left edge
            // touches the right strip's outer edge at x 405.
            _pointfs[0] = new System.Drawing.PointF(405, 181); _pointfs[1] = new System.Drawing.PointF(419, 181); _pointfs[2] = new System.Drawing.PointF(419, 223); _pointfs[3] = new System.Drawing.PointF(405, 223); _pointfs[4] = new System.Drawing.PointF(405, 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Second left-hand black rectangle, 112 units lower than the first (y 293 to 335
            // against 181 to 223), with the same size 14 by 42.
            _pointfs[0] = new System.Drawing.PointF(28, 293); _pointfs[1] = new System.Drawing.PointF(42, 293); _pointfs[2] = new System.Drawing.PointF(42, 335); _pointfs[3] = new System.Drawing.PointF(28, 335); _pointfs[4] = new System.Drawing.PointF(28, 293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Right-hand twin of the previous block, at x 405 to 419 and y 293 to 335.
            _pointfs[0] = new System.Drawing.PointF(405, 293); _pointfs[1] = new System.Drawing.PointF(419, 293); _pointfs[2] = new System.Drawing.PointF(419, 335); _pointfs[3] = new System.Drawing.PointF(405, 335); _pointfs[4] = new System.Drawing.PointF(405, 293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Black bar x 55 to 391 and y 461 to 482. It overlaps the lower blue rectangle's top
            // edge at y 475, so it must be painted after that rectangle to stay visible across the
            // 475 to 482 band.
            _pointfs[0] = new System.Drawing.PointF(55, 461); _pointfs[1] = new System.Drawing.PointF(391, 461); _pointfs[2] = new System.Drawing.PointF(391, 482); _pointfs[3] = new System.Drawing.PointF(55, 482); _pointfs[4] = new System.Drawing.PointF(55, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Black trapezoid sitting on the bar's top edge at y 461. Its sides slant inward from
            // (55,447) to (63,419) on the left and from (307,447) to (300,419) on the right, so
            // the top edge spans x 63 to 300.
            _pointfs[0] = new System.Drawing.PointF(55, 461); _pointfs[1] = new System.Drawing.PointF(55, 447); _pointfs[2] = new System.Drawing.PointF(63, 419); _pointfs[3] = new System.Drawing.PointF(300, 419); _pointfs[4] = new System.Drawing.PointF(307, 447); _pointfs[5] = new System.Drawing.PointF(307, 461); _pointfs[6] = new System.Drawing.PointF(55, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // White trapezoid inside the black one: bottom edge y 452 from x 71 to 292, top edge y
            // 424 from x 78 to 285. It leaves a black border roughly 5 to 15 units wide around it.
            _pointfs[0] = new System.Drawing.PointF(71, 452); _pointfs[1] = new System.Drawing.PointF(78, 424); _pointfs[2] = new System.Drawing.PointF(285, 424); _pointfs[3] = new System.Drawing.PointF(292, 452); _pointfs[4] = new System.Drawing.PointF(71, 452);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pen width 0 makes GDI+ draw a one-pixel line whatever the current transform, so this
            // outline stays hairline-thin even if g is scaled.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // Narrow black slanted quad crossing the white trapezoid between x 231 and 250 and
            // from y 419 to 455. It is painted after the white fill so it shows on top of it.
            _pointfs[0] = new System.Drawing.PointF(244, 454); _pointfs[1] = new System.Drawing.PointF(250, 452); _pointfs[2] = new System.Drawing.PointF(243, 419); _pointfs[3] = new System.Drawing.PointF(231, 422); _pointfs[4] = new System.Drawing.PointF(238, 455); _pointfs[5] = new System.Drawing.PointF(244, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Second black trapezoid to the right, x 314 to 384 and y 398 to 461, with its top
            // corners cut diagonally. It starts 7 units right of the first trapezoid's base end at
            // x 307 and shares the bar's top edge at y 461.
            _pointfs[0] = new System.Drawing.PointF(314, 461); _pointfs[1] = new System.Drawing.PointF(314, 426); _pointfs[2] = new System.Drawing.PointF(321, 398); _pointfs[3] = new System.Drawing.PointF(377, 398); _pointfs[4] = new System.Drawing.PointF(384, 426); _pointfs[5] = new System.Drawing.PointF(384, 461); _pointfs[6] = new System.Drawing.PointF(314, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin white strip about 6 to 7 units tall inside the right trapezoid, x 321 to 377
            // near y 426 to 433. Its right end uses y 432 rather than 433, so its bottom edge
            // tilts by one unit.
            _pointfs[0] = new System.Drawing.PointF(321, 426); _pointfs[1] = new System.Drawing.PointF(321, 433); _pointfs[2] = new System.Drawing.PointF(377, 432); _pointfs[3] = new System.Drawing.PointF(377, 426); _pointfs[4] = new System.Drawing.PointF(321, 426);
            g.FillPolygon(_b, _pointfs, _fm);
            // For open polylines only _p is used. The brush is still reset, here to fully
            // transparent white (alpha 0), so every block keeps setting all four members.
            g.DrawPolygon(_p, _pointfs); _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Two-point grey line at y 467 across the black bar under the left trapezoid (x 55 to
            // 307). DrawLines does not close the path, so exactly one segment is drawn.
            _pointfs[0] = new System.Drawing.PointF(55, 467); _pointfs[1] = new System.Drawing.PointF(307, 467);
            g.DrawLines(_p, _pointfs); _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Matching grey line at y 467 under the right trapezoid, x 314 to 384. It leaves the
            // same 7-unit gap (307 to 314) as the trapezoids above.
            _pointfs[0] = new System.Drawing.PointF(314, 467); _pointfs[1] = new System.Drawing.PointF(384, 467);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Black near-circle on the lower blue rectangle, centred near (223,517) with radius
            // about 14. It uses the same 12-point outline shape as the upper pair, moved to a new
            // centre.
            _pointfs[0] = new System.Drawing.PointF(223, 503); _pointfs[1] = new System.Drawing.PointF(233, 507); _pointfs[2] = new System.Drawing.PointF(237, 517); _pointfs[3] = new System.Drawing.PointF(236, 522); _pointfs[4] = new System.Drawing.PointF(228, 530); _pointfs[5] = new System.Drawing.PointF(223, 531); _pointfs[6] = new System.Drawing.PointF(218, 530); _pointfs[7] = new System.Drawing.PointF(210, 522); _pointfs[8] = new System.Drawing.PointF(209, 517); _pointfs[9] = new System.Drawing.PointF(211, 509); _pointfs[10] = new System.Drawing.PointF(220, 503); _pointfs[11] = new System.Drawing.PointF(223, 503);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Same near-circle 370 units lower, centred near (223,887). This is just inside the
            // lower rectangle's bottom edge at y 922.
            _pointfs[0] = new System.Drawing.PointF(223, 873); _pointfs[1] = new System.Drawing.PointF(233, 877); _pointfs[2] = new System.Drawing.PointF(237, 887); _pointfs[3] = new System.Drawing.PointF(236, 893); _pointfs[4] = new System.Drawing.PointF(228, 900); _pointfs[5] = new System.Drawing.PointF(223, 901); _pointfs[6] = new System.Drawing.PointF(218, 900); _pointfs[7] = new System.Drawing.PointF(210, 893); _pointfs[8] = new System.Drawing.PointF(209, 887); _pointfs[9] = new System.Drawing.PointF(211, 879); _pointfs[10] = new System.Drawing.PointF(220, 873); _pointfs[11] = new System.Drawing.PointF(223, 873);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Near-circle centred near (377,587), to the right of the first lower circle. Its
            // right edge at x 391 stays 14 units inside the rectangle's edge at x 405.
            _pointfs[0] = new System.Drawing.PointF(377, 573); _pointfs[1] = new System.Drawing.PointF(387, 577); _pointfs[2] = new System.Drawing.PointF(391, 587); _pointfs[3] = new System.Drawing.PointF(390, 592); _pointfs[4] = new System.Drawing.PointF(382, 600); _pointfs[5] = new System.Drawing.PointF(377, 601); _pointfs[6] = new System.Drawing.PointF(372, 600); _pointfs[7] = new System.Drawing.PointF(364, 592); _pointfs[8] = new System.Drawing.PointF(363, 587); _pointfs[9] = new System.Drawing.PointF(365, 579); _pointfs[10] = new System.Drawing.PointF(374, 573); _pointfs[11] = new System.Drawing.PointF(377, 573);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Near-circle centred near (377,810), directly below the previous one at the same x.
            _pointfs[0] = new System.Drawing.PointF(377, 796); _pointfs[1] = new System.Drawing.PointF(387, 800); _pointfs[2] = new System.Drawing.PointF(391, 810); _pointfs[3] = new System.Drawing.PointF(390, 816); _pointfs[4] = new System.Drawing.PointF(382, 823); _pointfs[5] = new System.Drawing.PointF(377, 824); _pointfs[6] = new System.Drawing.PointF(372, 823); _pointfs[7] = new System.Drawing.PointF(364, 816); _pointfs[8] = new System.Drawing.PointF(363, 810); _pointfs[9] = new System.Drawing.PointF(365, 802); _pointfs[10] = new System.Drawing.PointF(374, 796); _pointfs[11] = new System.Drawing.PointF(377, 796);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White 17-point open polyline tracing the upper left edge of the near-circle at
            // (97,335). It starts at (85,342) on the left side and runs up and over to (105,324)
            // past the top. The pen is opaque white and the brush is transparent and unused.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // These points reuse the circle's own outline values, for example (86,327), (95,321)
            // and (97,321), so the arc lies on the circle's edge. If a circle block is moved, its
            // arc block has to move by the same offset.
            _pointfs[0] = new System.Drawing.PointF(85, 342); _pointfs[1] = new System.Drawing.PointF(84, 340); _pointfs[2] = new System.Drawing.PointF(84, 338); _pointfs[3] = new System.Drawing.PointF(84, 337); _pointfs[4] = new System.Drawing.PointF(84, 335); _pointfs[5] = new System.Drawing.PointF(84, 333); _pointfs[6] = new System.Drawing.PointF(84, 330); _pointfs[7] = new System.Drawing.PointF(86, 327); _pointfs[8] = new System.Drawing.PointF(88, 325); _pointfs[9] = new System.Drawing.PointF(90, 324); _pointfs[10] = new System.Drawing.PointF(92, 322); _pointfs[11] = new System.Drawing.PointF(95, 321); _pointfs[12] = new System.Drawing.PointF(97, 321); _pointfs[13] = new System.Drawing.PointF(99, 321); _pointfs[14] = new System.Drawing.PointF(101, 321); _pointfs[15] = new System.Drawing.PointF(103, 322); _pointfs[16] = new System.Drawing.PointF(105, 324);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Highlight arc for the near-circle at (349,335). Each point is the previous arc's
            // point shifted right by about 252 units, with one-unit adjustments in a few places.
            _pointfs[0] = new System.Drawing.PointF(337, 342); _pointfs[1] = new System.Drawing.PointF(336, 340); _pointfs[2] = new System.Drawing.PointF(336, 338); _pointfs[3] = new System.Drawing.PointF(335, 337); _pointfs[4] = new System.Drawing.PointF(335, 335); _pointfs[5] = new System.Drawing.PointF(336, 333); _pointfs[6] = new System.Drawing.PointF(336, 330); _pointfs[7] = new System.Drawing.PointF(338, 327); _pointfs[8] = new System.Drawing.PointF(339, 325); _pointfs[9] = new System.Drawing.PointF(342, 324); _pointfs[10] = new System.Drawing.PointF(344, 322); _pointfs[11] = new System.Drawing.PointF(347, 321); _pointfs[12] = new System.Drawing.PointF(349, 321); _pointfs[13] = new System.Drawing.PointF(351, 321); _pointfs[14] = new System.Drawing.PointF(353, 321); _pointfs[15] = new System.Drawing.PointF(355, 322); _pointfs[16] = new System.Drawing.PointF(357, 324);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Highlight arc for the near-circle centred near (223,517). It runs from (211,523)
            // over the top to (231,505).
            _pointfs[0] = new System.Drawing.PointF(211, 523); _pointfs[1] = new System.Drawing.PointF(210, 522); _pointfs[2] = new System.Drawing.PointF(210, 520); _pointfs[3] = new System.Drawing.PointF(209, 519); _pointfs[4] = new System.Drawing.PointF(209, 517); _pointfs[5] = new System.Drawing.PointF(210, 514); _pointfs[6] = new System.Drawing.PointF(210, 512); _pointfs[7] = new System.Drawing.PointF(211, 509); _pointfs[8] = new System.Drawing.PointF(213, 507); _pointfs[9] = new System.Drawing.PointF(215, 505); _pointfs[10] = new System.Drawing.PointF(218, 504); _pointfs[11] = new System.Drawing.PointF(220, 503); _pointfs[12] = new System.Drawing.PointF(223, 503); _pointfs[13] = new System.Drawing.PointF(225, 503); _pointfs[14] = new System.Drawing.PointF(227, 503); _pointfs[15] = new System.Drawing.PointF(229, 504); _pointfs[16] = new System.Drawing.PointF(231, 505);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Highlight arc for the near-circle centred near (377,587). It peaks at y 572, one
            // unit above that circle's top point at 573.
            _pointfs[0] = new System.Drawing.PointF(364, 593); _pointfs[1] = new System.Drawing.PointF(364, 592); _pointfs[2] = new System.Drawing.PointF(364, 590); _pointfs[3] = new System.Drawing.PointF(363, 588); _pointfs[4] = new System.Drawing.PointF(363, 587); _pointfs[5] = new System.Drawing.PointF(364, 584); _pointfs[6] = new System.Drawing.PointF(364, 581); _pointfs[7] = new System.Drawing.PointF(365, 579); _pointfs[8] = new System.Drawing.PointF(367, 577); _pointfs[9] = new System.Drawing.PointF(369, 575); _pointfs[10] = new System.Drawing.PointF(372, 574); _pointfs[11] = new System.Drawing.PointF(374, 573); _pointfs[12] = new System.Drawing.PointF(377, 572); _pointfs[13] = new System.Drawing.PointF(379, 572); _pointfs[14] = new System.Drawing.PointF(381, 573); _pointfs[15] = new System.Drawing.PointF(383, 574); _pointfs[16] = new System.Drawing.PointF(385, 575);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Highlight arc for the near-circle centred near (223,887). Its points are the arc for
            // (223,517) moved down by 370 units, with small one-unit differences.
            _pointfs[0] = new System.Drawing.PointF(211, 893); _pointfs[1] = new System.Drawing.PointF(210, 892); _pointfs[2] = new System.Drawing.PointF(210, 890); _pointfs[3] = new System.Drawing.PointF(209, 889); _pointfs[4] = new System.Drawing.PointF(209, 887); _pointfs[5] = new System.Drawing.PointF(210, 884); _pointfs[6] = new System.Drawing.PointF(210, 882); _pointfs[7] = new System.Drawing.PointF(211, 879); _pointfs[8] = new System.Drawing.PointF(213, 877); _pointfs[9] = new System.Drawing.PointF(215, 876); _pointfs[10] = new System.Drawing.PointF(218, 874); _pointfs[11] = new System.Drawing.PointF(220, 873); _pointfs[12] = new System.Drawing.PointF(223, 873); _pointfs[13] = new System.Drawing.PointF(225, 873); _pointfs[14] = new System.Drawing.PointF(227, 873); _pointfs[15] = new System.Drawing.PointF(229, 874); _pointfs[16] = new System.Drawing.PointF(231, 876);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Highlight arc for the near-circle centred near (377,810), running from (364,816) to
            // (385,799).
            _pointfs[0] = new System.Drawing.PointF(364, 816); _pointfs[1] = new System.Drawing.PointF(364, 815); _pointfs[2] = new System.Drawing.PointF(364, 813); _pointfs[3] = new System.Drawing.PointF(363, 812); _pointfs[4] = new System.Drawing.PointF(363, 810); _pointfs[5] = new System.Drawing.PointF(364, 808); _pointfs[6] = new System.Drawing.PointF(364, 805); _pointfs[7] = new System.Drawing.PointF(365, 802); _pointfs[8] = new System.Drawing.PointF(367, 800); _pointfs[9] = new System.Drawing.PointF(369, 799); _pointfs[10] = new System.Drawing.PointF(372, 797); _pointfs[11] = new System.Drawing.PointF(374, 796); _pointfs[12] = new System.Drawing.PointF(377, 796); _pointfs[13] = new System.Drawing.PointF(379, 796); _pointfs[14] = new System.Drawing.PointF(381, 796); _pointfs[15] = new System.Drawing.PointF(383, 797); _pointfs[16] = new System.Drawing.PointF(385, 799);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Black rectangle x 84 to 363 and y 922 to 964 attached below the lower blue
            // rectangle. Its top edge coincides with that rectangle's bottom edge at y 922.
            _pointfs[0] = new System.Drawing.PointF(84, 922); _pointfs[1] = new System.Drawing.PointF(363, 922); _pointfs[2] = new System.Drawing.PointF(363, 964); _pointfs[3] = new System.Drawing.PointF(84, 964); _pointfs[4] = new System.Drawing.PointF(84, 922);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // Black base bar x 55 to 391 and y 958 to 970, outlined with a hairline pen. It
            // overlaps the bottom 6 units of the previous rectangle (958 to 964) and is 57 units
            // wider on each side. Its outline starts mid-edge at (391,964) rather than at a
            // corner, which does not change the filled area.
            _pointfs[0] = new System.Drawing.PointF(391, 964); _pointfs[1] = new System.Drawing.PointF(391, 958); _pointfs[2] = new System.Drawing.PointF(55, 958); _pointfs[3] = new System.Drawing.PointF(55, 970); _pointfs[4] = new System.Drawing.PointF(391, 970); _pointfs[5] = new System.Drawing.PointF(391, 964);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, returning it to identity once the shapes are drawn,
            // so later drawing on the same Graphics does not inherit a transform that was applied
            // before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override like PaintAlter: no shapes are drawn and g is left as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's native size. Every coordinate used in Paint fits inside it: x
        /// ranges 28 to 419 within 447, and y ranges 28 to 970 within 999.
        /// </summary>
        public svg_industrialpc2()
        {
            // 447 by 999 is the coordinate space the literal points in Paint are written in. If
            // shapes are added beyond these bounds, this size must grow to match.
            _originalsize.Width = 447; _originalsize.Height = 999;
            // The display size starts equal to the original size, so a freshly constructed
            // instance reports its native 447 by 999 dimensions until something changes
            // _displaysize.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
