/*
 * Draws a fixed vector figure onto a GDI+ Graphics. The figure has three stacked rectangular
 * blocks and then a curved branch with a thin diagonal bar. Each block is a dark outlined
 * rectangle with four lighter rectangles nested inside it. Paint fills and outlines every shape in
 * sequence, so each later shape covers the earlier ones and the lightest layers end up on top.
 * Each shape is staged through the brush, pen, fill mode and point array that the class inherits
 * from SVG, and Paint overwrites them before every draw call. The constructor records a native
 * size of 880 by 998, which contains every coordinate used in Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no state of its own beyond what SVG provides; all drawing data is literal coordinates
    /// and colors inside Paint.
    /// </summary>
    public class svg_segmentedpipesplit8 : SVG {
        /// <summary>
        /// Renders the whole figure in one pass of fill-then-outline calls. No shape reads a value
        /// left over from the shape before it, because _b, _p, _fm and _pointfs are all reassigned
        /// ahead of each draw call. When Paint returns, these fields still hold the settings of the
        /// last bar line, which is a 2-pixel black pen.
        /// </summary>
        public override void Paint(Graphics g) {
            // First block, outermost layer: the darkest teal, covering y 28 to 325 and x 28 to
            // 424.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-pixel outline is used only on each block's outer rectangle and on the divider
            // lines; the nested layers use width 0.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each rectangle is given as five points whose last point repeats the first, so the
            // outline returns to where it started.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(424f, 28f);
            _pointfs[1] = new PointF(424f, 325f);
            _pointfs[2] = new PointF(28f, 325f);
            _pointfs[3] = new PointF(28f, 28f);
            _pointfs[4] = new PointF(424f, 28f);
            // Fill comes before the outline so the outline stays visible on top of the fill edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer is inset to x 52 to 399 and y 37 to 316, which leaves a 9-pixel dark
            // band at top and bottom of the block.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws the thinnest possible line, one device pixel wide,
            // whatever the transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(399f, 37f);
            _pointfs[1] = new PointF(399f, 316f);
            _pointfs[2] = new PointF(52f, 316f);
            _pointfs[3] = new PointF(52f, 37f);
            _pointfs[4] = new PointF(399f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each further layer is lighter and narrower around the same centre. The widths go
            // 347, then 271, then 185, then 49, and every layer's left and right edges average to
            // x 225.5.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 37f);
            _pointfs[1] = new PointF(361f, 316f);
            _pointfs[2] = new PointF(90f, 316f);
            _pointfs[3] = new PointF(90f, 37f);
            _pointfs[4] = new PointF(361f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 37f);
            _pointfs[1] = new PointF(318f, 316f);
            _pointfs[2] = new PointF(133f, 316f);
            _pointfs[3] = new PointF(133f, 37f);
            _pointfs[4] = new PointF(318f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest strip, from x 201 to 250. It is painted last in the block, so
            // it sits above all the wider layers.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f, 37f);
            _pointfs[1] = new PointF(250f, 316f);
            _pointfs[2] = new PointF(201f, 316f);
            _pointfs[3] = new PointF(201f, 37f);
            _pointfs[4] = new PointF(250f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines uses only the pen, so this segment's look comes from the black 2-pixel pen
            // set just below.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A two-point segment gives one vertical divider at x 201, spanning the full block
            // height from y 28 to 325.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(201f, 28f);
            _pointfs[1] = new PointF(201f, 325f);
            g.DrawLines(_p, _pointfs);
            // Second block, stacked directly under the first: it starts at y 325, where the first
            // block ends, and runs down to y 623.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These corners are listed starting from the bottom-left instead of the top-right. The
            // filled rectangle is the same either way; only the order in which the outline is
            // traced differs.
            _pointfs[0] = new PointF(28f, 623f);
            _pointfs[1] = new PointF(28f, 325f);
            _pointfs[2] = new PointF(424f, 325f);
            _pointfs[3] = new PointF(424f, 623f);
            _pointfs[4] = new PointF(28f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same insets as the first block, shifted down: y 335 to 614 inside a block that spans
            // 325 to 623.
            _pointfs[0] = new PointF(52f, 614f);
            _pointfs[1] = new PointF(52f, 335f);
            _pointfs[2] = new PointF(399f, 335f);
            _pointfs[3] = new PointF(399f, 614f);
            _pointfs[4] = new PointF(52f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90f, 614f);
            _pointfs[1] = new PointF(90f, 335f);
            _pointfs[2] = new PointF(361f, 335f);
            _pointfs[3] = new PointF(361f, 614f);
            _pointfs[4] = new PointF(90f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 614f);
            _pointfs[1] = new PointF(133f, 335f);
            _pointfs[2] = new PointF(318f, 335f);
            _pointfs[3] = new PointF(318f, 614f);
            _pointfs[4] = new PointF(133f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest strip keeps x 201 to 250, so the shading lines up across the stacked
            // blocks.
            _pointfs[0] = new PointF(201f, 614f);
            _pointfs[1] = new PointF(201f, 335f);
            _pointfs[2] = new PointF(250f, 335f);
            _pointfs[3] = new PointF(250f, 614f);
            _pointfs[4] = new PointF(201f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block's divider is at x 326, not x 201. It lines up with the leftmost edge of
            // the curved branch drawn later, which reaches x 326.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(326f, 623f);
            _pointfs[1] = new PointF(326f, 325f);
            g.DrawLines(_p, _pointfs);
            // Third block spans y 623 to 921 and uses the same five-layer nesting as the two above
            // it.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(424f, 623f);
            _pointfs[1] = new PointF(424f, 921f);
            _pointfs[2] = new PointF(28f, 921f);
            _pointfs[3] = new PointF(28f, 623f);
            _pointfs[4] = new PointF(424f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(399f, 633f);
            _pointfs[1] = new PointF(399f, 912f);
            _pointfs[2] = new PointF(52f, 912f);
            _pointfs[3] = new PointF(52f, 633f);
            _pointfs[4] = new PointF(399f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 633f);
            _pointfs[1] = new PointF(361f, 912f);
            _pointfs[2] = new PointF(90f, 912f);
            _pointfs[3] = new PointF(90f, 633f);
            _pointfs[4] = new PointF(361f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 633f);
            _pointfs[1] = new PointF(318f, 912f);
            _pointfs[2] = new PointF(133f, 912f);
            _pointfs[3] = new PointF(133f, 633f);
            _pointfs[4] = new PointF(318f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f, 633f);
            _pointfs[1] = new PointF(250f, 912f);
            _pointfs[2] = new PointF(201f, 912f);
            _pointfs[3] = new PointF(201f, 633f);
            _pointfs[4] = new PointF(250f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block's divider sits at x 152 and runs from y 623 to 921.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(152f, 623f);
            _pointfs[1] = new PointF(152f, 921f);
            g.DrawLines(_p, _pointfs);
            // Curved branch, outermost layer. It is drawn after all three blocks, so where it
            // overlaps the second and third blocks it covers them.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // 28 points: a straight run out to the right, then a chain of short steps that traces
            // a rounded edge back to the start. The last point repeats the first.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(393f, 791f);
            // The branch goes beyond the blocks' right edge at x 424. Its extreme points, x 852
            // here and y 970 just above, still fit inside the 880 by 998 native size.
            _pointfs[1] = new PointF(573f, 970f);
            _pointfs[2] = new PointF(852f, 691f);
            _pointfs[3] = new PointF(461f, 295f);
            _pointfs[4] = new PointF(438f, 279f);
            _pointfs[5] = new PointF(426f, 277f);
            _pointfs[6] = new PointF(424f, 276f);
            _pointfs[7] = new PointF(419f, 277f);
            _pointfs[8] = new PointF(394f, 288f);
            // From here the points descend to about x 326, then return, giving the rounded left
            // side of the branch.
            _pointfs[9] = new PointF(377f, 308f);
            _pointfs[10] = new PointF(361f, 337f);
            _pointfs[11] = new PointF(351f, 363f);
            _pointfs[12] = new PointF(342f, 393f);
            _pointfs[13] = new PointF(335f, 426f);
            _pointfs[14] = new PointF(330f, 461f);
            _pointfs[15] = new PointF(327f, 499f);
            _pointfs[16] = new PointF(326f, 525f);
            _pointfs[17] = new PointF(326f, 539f);
            _pointfs[18] = new PointF(326f, 549f);
            _pointfs[19] = new PointF(327f, 581f);
            _pointfs[20] = new PointF(330f, 612f);
            _pointfs[21] = new PointF(333f, 641f);
            _pointfs[22] = new PointF(338f, 669f);
            _pointfs[23] = new PointF(345f, 695f);
            _pointfs[24] = new PointF(355f, 727f);
            _pointfs[25] = new PointF(366f, 754f);
            _pointfs[26] = new PointF(379f, 775f);
            _pointfs[27] = new PointF(393f, 791f);
            // With the winding fill mode, the region enclosed by this curved outline is filled as
            // one piece.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second branch layer, one shade lighter, with 27 points. It stays inside the outer
            // branch and ends about 24 pixels short of the outer layer's right tip: x 827 against
            // 852.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(401f, 765f);
            _pointfs[1] = new PointF(586f, 946f);
            _pointfs[2] = new PointF(827f, 697f);
            _pointfs[3] = new PointF(441f, 307f);
            _pointfs[4] = new PointF(426f, 301f);
            _pointfs[5] = new PointF(424f, 301f);
            _pointfs[6] = new PointF(420f, 301f);
            _pointfs[7] = new PointF(396f, 316f);
            _pointfs[8] = new PointF(379f, 336f);
            _pointfs[9] = new PointF(364f, 363f);
            _pointfs[10] = new PointF(354f, 388f);
            _pointfs[11] = new PointF(345f, 416f);
            _pointfs[12] = new PointF(338f, 447f);
            _pointfs[13] = new PointF(333f, 480f);
            _pointfs[14] = new PointF(330f, 515f);
            _pointfs[15] = new PointF(330f, 526f);
            _pointfs[16] = new PointF(329f, 539f);
            _pointfs[17] = new PointF(330f, 548f);
            _pointfs[18] = new PointF(331f, 577f);
            _pointfs[19] = new PointF(335f, 605f);
            _pointfs[20] = new PointF(340f, 631f);
            _pointfs[21] = new PointF(347f, 656f);
            _pointfs[22] = new PointF(357f, 687f);
            _pointfs[23] = new PointF(368f, 714f);
            _pointfs[24] = new PointF(380f, 737f);
            _pointfs[25] = new PointF(395f, 759f);
            _pointfs[26] = new PointF(401f, 765f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third branch layer. Its 23 points trace the rounded side first and the straight run
            // afterwards; the listed order only changes how the outline is traced.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(412f, 722f);
            _pointfs[1] = new PointF(398f, 699f);
            _pointfs[2] = new PointF(385f, 676f);
            _pointfs[3] = new PointF(374f, 647f);
            _pointfs[4] = new PointF(365f, 621f);
            _pointfs[5] = new PointF(359f, 592f);
            _pointfs[6] = new PointF(355f, 562f);
            _pointfs[7] = new PointF(354f, 546f);
            _pointfs[8] = new PointF(354f, 539f);
            _pointfs[9] = new PointF(354f, 529f);
            _pointfs[10] = new PointF(356f, 501f);
            _pointfs[11] = new PointF(360f, 474f);
            _pointfs[12] = new PointF(368f, 441f);
            _pointfs[13] = new PointF(378f, 412f);
            _pointfs[14] = new PointF(389f, 388f);
            _pointfs[15] = new PointF(403f, 365f);
            _pointfs[16] = new PointF(421f, 350f);
            _pointfs[17] = new PointF(424f, 350f);
            _pointfs[18] = new PointF(425f, 350f);
            _pointfs[19] = new PointF(435f, 356f);
            _pointfs[20] = new PointF(803f, 729f);
            _pointfs[21] = new PointF(610f, 921f);
            _pointfs[22] = new PointF(412f, 722f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, with 20 points. It narrows further, spanning roughly x 386 to 772.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(422f, 667f);
            _pointfs[1] = new PointF(408f, 644f);
            _pointfs[2] = new PointF(397f, 616f);
            _pointfs[3] = new PointF(391f, 591f);
            _pointfs[4] = new PointF(387f, 563f);
            _pointfs[5] = new PointF(386f, 551f);
            _pointfs[6] = new PointF(386f, 545f);
            _pointfs[7] = new PointF(386f, 539f);
            _pointfs[8] = new PointF(388f, 507f);
            _pointfs[9] = new PointF(393f, 478f);
            _pointfs[10] = new PointF(400f, 454f);
            _pointfs[11] = new PointF(411f, 427f);
            _pointfs[12] = new PointF(423f, 412f);
            _pointfs[13] = new PointF(424f, 412f);
            _pointfs[14] = new PointF(425f, 412f);
            _pointfs[15] = new PointF(426f, 412f);
            _pointfs[16] = new PointF(427f, 414f);
            _pointfs[17] = new PointF(772f, 757f);
            _pointfs[18] = new PointF(640f, 889f);
            _pointfs[19] = new PointF(422f, 667f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest branch layer. It has 12 points and runs from about x 418 out to 725,
            // matching the color of each block's innermost strip.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(424f, 574f);
            _pointfs[1] = new PointF(418f, 549f);
            _pointfs[2] = new PointF(418f, 542f);
            _pointfs[3] = new PointF(419f, 515f);
            _pointfs[4] = new PointF(422f, 505f);
            _pointfs[5] = new PointF(423f, 505f);
            _pointfs[6] = new PointF(424f, 505f);
            _pointfs[7] = new PointF(425f, 505f);
            _pointfs[8] = new PointF(426f, 507f);
            _pointfs[9] = new PointF(725f, 806f);
            _pointfs[10] = new PointF(689f, 842f);
            _pointfs[11] = new PointF(424f, 574f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-pixel diagonal line from (486, 637) to (695, 848), drawn on top of the branch
            // layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486f, 637f);
            _pointfs[1] = new PointF(695f, 848f);
            g.DrawLines(_p, _pointfs);
            // Thin dark bar. Unlike each block's outer rectangle, it gets only the width-0
            // outline.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The four corners form a narrow strip about 13 pixels wide, slanting from near (628,
            // 492) down to near (366, 755).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(633f, 497f);
            _pointfs[1] = new PointF(371f, 759f);
            _pointfs[2] = new PointF(361f, 752f);
            _pointfs[3] = new PointF(623f, 488f);
            _pointfs[4] = new PointF(633f, 497f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This line runs along the middle of the bar. Its start, (629, 493), is about the
            // midpoint of the bar's end corners (633, 497) and (623, 488). It is the last shape
            // drawn, so it lies over everything else.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(629f, 493f);
            _pointfs[1] = new PointF(365f, 755f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g, including any transform the caller set before
            // calling Paint, so later drawing on the same Graphics uses untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// This figure draws nothing in its alternate paint pass.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// This figure draws nothing in its special paint pass.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets only the sizes; the colors and points are applied in Paint on each call.
        /// </summary>
        public svg_segmentedpipesplit8() {
            // 880 by 998 contains the drawing's largest coordinates, x 852 and y 970.
            _originalsize.Width = 880f;
            _originalsize.Height = 998f;
            // The display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
