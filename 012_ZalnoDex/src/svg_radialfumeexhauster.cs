/*
 * Draws a fixed grayscale picture with GDI+ in a coordinate space of 827 by 999 units. Paint runs
 * one straight sequence of blocks: each block resets the inherited brush color, pen color, pen
 * width and fill mode, then fills and outlines one polygon or ellipse. Later shapes paint over
 * earlier ones, so the order of the blocks sets what stays visible. The picture holds two stacked
 * rectangles, a housing outline with a curved side, a side strip, nested circles centered near
 * (350, 413), four dark ring sectors and small marks. The constructor sets the native and display
 * size; the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing state (_b, _p, _fm, _pointfs and the two sizes) comes from the
    /// base class and is overwritten block by block rather than created per shape.
    /// </summary>
    public class svg_radialfumeexhauster : SVG
    {
        /// <summary>
        /// Draws every shape in back-to-front order on the caller's Graphics. Each block sets all
        /// of its own style values before drawing, so no block depends on the one before it, and
        /// blocks can be moved without style leaking between them. Moving a block does change which
        /// shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // _b is the fill brush and _p the outline pen; all colors here are opaque grays with
            // black outlines, except the fully transparent brush color set later.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding and Alternate fill these simple, non-self-intersecting outlines the same
            // way; the setting only matters if an outline is changed to cross itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer rectangle spanning x 165 to 637 and y 499 to 970. The last point repeats the
            // first; DrawPolygon closes the shape anyway, so the repeat only adds a zero-length
            // edge.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(637f, 499f); _pointfs[1] = new PointF(165f, 499f); _pointfs[2] = new PointF(165f, 970f); _pointfs[3] = new PointF(637f, 970f); _pointfs[4] = new PointF(637f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner rectangle spanning x 186 to 618 and y 518 to 931, inset about 20 units on each
            // side of the outer one. Being drawn second, it covers the middle of the outer
            // rectangle and leaves it as a frame.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(618f, 518f); _pointfs[1] = new PointF(186f, 518f); _pointfs[2] = new PointF(186f, 931f); _pointfs[3] = new PointF(618f, 931f); _pointfs[4] = new PointF(618f, 518f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Housing outline: from (671, 414) right to x 767, up to y 92, left to (350, 92), then
            // round through (28, 414) and (350, 735) back to the start. The curved part follows a
            // radius of about 322 around (350, 414). For example, 350 − 28 = 322, 414 − 92 = 322
            // and 735 − 414 = 321.
            _pointfs = new PointF[56]; _pointfs[0] = new PointF(671f, 414f); _pointfs[1] = new PointF(767f, 414f); _pointfs[2] = new PointF(767f, 92f); _pointfs[3] = new PointF(542f, 92f); _pointfs[4] = new PointF(350f, 92f); _pointfs[5] = new PointF(317f, 93f); _pointfs[6] = new PointF(285f, 98f); _pointfs[7] = new PointF(255f, 106f); _pointfs[8] = new PointF(225f, 117f); _pointfs[9] = new PointF(197f, 131f); _pointfs[10] = new PointF(170f, 147f); _pointfs[11] = new PointF(145f, 166f); _pointfs[12] = new PointF(123f, 186f); _pointfs[13] = new PointF(102f, 209f); _pointfs[14] = new PointF(83f, 234f); _pointfs[15] = new PointF(67f, 261f); _pointfs[16] = new PointF(53f, 289f); _pointfs[17] = new PointF(42f, 319f); _pointfs[18] = new PointF(34f, 349f); _pointfs[19] = new PointF(29f, 382f); _pointfs[20] = new PointF(28f, 398f); _pointfs[21] = new PointF(28f, 414f); _pointfs[22] = new PointF(28f, 431f); _pointfs[23] = new PointF(32f, 463f); _pointfs[24] = new PointF(38f, 494f); _pointfs[25] = new PointF(48f, 524f); _pointfs[26] = new PointF(60f, 552f); _pointfs[27] = new PointF(75f, 580f); _pointfs[28] = new PointF(92f, 605f); _pointfs[29] = new PointF(112f, 629f); _pointfs[30] = new PointF(134f, 651f); _pointfs[31] = new PointF(158f, 671f); _pointfs[32] = new PointF(183f, 688f); _pointfs[33] = new PointF(211f, 703f); _pointfs[34] = new PointF(240f, 715f); _pointfs[35] = new PointF(270f, 725f); _pointfs[36] = new PointF(301f, 731f); _pointfs[37] = new PointF(333f, 734f); _pointfs[38] = new PointF(350f, 735f); _pointfs[39] = new PointF(358f, 735f); _pointfs[40] = new PointF(391f, 732f); _pointfs[41] = new PointF(422f, 726f); _pointfs[42] = new PointF(453f, 718f); _pointfs[43] = new PointF(482f, 706f); _pointfs[44] = new PointF(509f, 692f); _pointfs[45] = new PointF(535f, 675f); _pointfs[46] = new PointF(559f, 656f); _pointfs[47] = new PointF(582f, 635f); _pointfs[48] = new PointF(602f, 611f); _pointfs[49] = new PointF(620f, 586f); _pointfs[50] = new PointF(635f, 559f); _pointfs[51] = new PointF(648f, 531f); _pointfs[52] = new PointF(658f, 501f); _pointfs[53] = new PointF(666f, 470f); _pointfs[54] = new PointF(670f, 438f); _pointfs[55] = new PointF(671f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // thinner edges do not scale with the picture while the 2-unit edges do.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker band covering the housing's upper right, between the vertical edge at x 767
            // and the curve that runs from (576, 188) down to (671, 414). It shares the housing's
            // first two points, so the two shapes meet along that edge without a gap.
            _pointfs = new PointF[20]; _pointfs[0] = new PointF(671f, 414f); _pointfs[1] = new PointF(767f, 414f); _pointfs[2] = new PointF(767f, 220f); _pointfs[3] = new PointF(576f, 188f); _pointfs[4] = new PointF(587f, 199f); _pointfs[5] = new PointF(598f, 211f); _pointfs[6] = new PointF(607f, 223f); _pointfs[7] = new PointF(616f, 235f); _pointfs[8] = new PointF(625f, 248f); _pointfs[9] = new PointF(633f, 262f); _pointfs[10] = new PointF(640f, 276f); _pointfs[11] = new PointF(646f, 290f); _pointfs[12] = new PointF(652f, 305f); _pointfs[13] = new PointF(657f, 320f); _pointfs[14] = new PointF(661f, 336f); _pointfs[15] = new PointF(664f, 351f); _pointfs[16] = new PointF(667f, 367f); _pointfs[17] = new PointF(669f, 382f); _pointfs[18] = new PointF(670f, 398f); _pointfs[19] = new PointF(671f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical strip at x 767 to 799 and y 28 to 478, on the housing's right edge. It is
            // shaded in three passes: this full-height fill, then a darker lower part and a
            // lighter top part painted over it.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(799f, 478f); _pointfs[1] = new PointF(799f, 28f); _pointfs[2] = new PointF(767f, 28f); _pointfs[3] = new PointF(767f, 478f); _pointfs[4] = new PointF(799f, 478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker lower part of the strip, y 333 to 478, covering that part of the previous
            // fill.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(799f, 478f); _pointfs[1] = new PointF(799f, 333f); _pointfs[2] = new PointF(767f, 333f); _pointfs[3] = new PointF(767f, 478f); _pointfs[4] = new PointF(799f, 478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter top cap of the strip, y 28 to 124.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(799f, 124f); _pointfs[1] = new PointF(799f, 28f); _pointfs[2] = new PointF(767f, 28f); _pointfs[3] = new PointF(767f, 124f); _pointfs[4] = new PointF(799f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only DrawLines follows, so this brush color plays no part in what is drawn.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same rectangle as the full strip, traced again so that a 2-unit border sits on top
            // of the three thin-edged fills.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(799f, 478f); _pointfs[1] = new PointF(799f, 28f); _pointfs[2] = new PointF(767f, 28f); _pointfs[3] = new PointF(767f, 478f); _pointfs[4] = new PointF(799f, 478f);
            // DrawLines does not close a figure by itself, so the repeated first point in the
            // array is what draws the closing edge.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Base strip at x 147 to 657 and y 931 to 970. It is drawn after the inner rectangle,
            // whose bottom edge is also at y 931, so it covers the lower edge of the outer frame.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(657f, 931f); _pointfs[1] = new PointF(147f, 931f); _pointfs[2] = new PointF(147f, 970f); _pointfs[3] = new PointF(657f, 970f); _pointfs[4] = new PointF(657f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Largest circle, 514 wide. Its center is 92 + 257 = 349 and 156 + 257 = 413, which
            // matches the center of the housing curve. FillEllipse takes the top-left corner and
            // size of the bounding box, not the center.
            g.FillEllipse(_b, 92, 156, 514, 514);
            g.DrawEllipse(_p, 92, 156, 514, 514);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nested circles follow, each smaller and drawn on top: diameters 378, 338, 298, 260
            // and 220, with centers from about 344 to 349 in x and 412 to 413 in y. For the 378
            // circle, 160 + 189 = 349 and 224 + 189 = 413. The gray shade changes with each step.
            g.FillEllipse(_b, 160, 224, 378, 378);
            g.DrawEllipse(_p, 160, 224, 378, 378);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 179, 244, 338, 338);
            g.DrawEllipse(_p, 179, 244, 338, 338);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 197, 263, 298, 298);
            g.DrawEllipse(_p, 197, 263, 298, 298);
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 216, 283, 260, 260);
            g.DrawEllipse(_p, 216, 283, 260, 260);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 234, 303, 220, 220);
            g.DrawEllipse(_p, 234, 303, 220, 220);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Innermost circle, 192 wide and centered at (350, 413), so its radius is 96. The four
            // dark sectors drawn next stay inside it: the farthest sector point, (433, 414), lies
            // 83 from the center.
            g.FillEllipse(_b, 254, 317, 192, 192);
            g.DrawEllipse(_p, 254, 317, 192, 192);
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of four dark ring sectors around (350, 414), here the upper left part of the
            // ring. The outer arc runs from (277, 373) to (350, 329), and the inner edge runs from
            // (350, 386) back to (326, 399). The inner radius is about 28 and the outer about 85.
            _pointfs = new PointF[14]; _pointfs[0] = new PointF(326f, 399f); _pointfs[1] = new PointF(277f, 373f); _pointfs[2] = new PointF(283f, 363f); _pointfs[3] = new PointF(290f, 355f); _pointfs[4] = new PointF(299f, 347f); _pointfs[5] = new PointF(308f, 341f); _pointfs[6] = new PointF(317f, 336f); _pointfs[7] = new PointF(328f, 333f); _pointfs[8] = new PointF(339f, 330f); _pointfs[9] = new PointF(350f, 329f); _pointfs[10] = new PointF(350f, 386f); _pointfs[11] = new PointF(340f, 388f); _pointfs[12] = new PointF(331f, 394f); _pointfs[13] = new PointF(326f, 399f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper right sector, ending on the horizontal line y 414 between x 378 and 433.
            _pointfs = new PointF[14]; _pointfs[0] = new PointF(363f, 388f); _pointfs[1] = new PointF(392f, 341f); _pointfs[2] = new PointF(400f, 347f); _pointfs[3] = new PointF(409f, 354f); _pointfs[4] = new PointF(415f, 363f); _pointfs[5] = new PointF(421f, 372f); _pointfs[6] = new PointF(426f, 382f); _pointfs[7] = new PointF(430f, 392f); _pointfs[8] = new PointF(432f, 403f); _pointfs[9] = new PointF(433f, 414f); _pointfs[10] = new PointF(378f, 414f); _pointfs[11] = new PointF(376f, 402f); _pointfs[12] = new PointF(370f, 393f); _pointfs[13] = new PointF(363f, 388f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower right sector, ending on the vertical line x 350 between y 442 and 497.
            _pointfs = new PointF[14]; _pointfs[0] = new PointF(375f, 427f); _pointfs[1] = new PointF(422f, 454f); _pointfs[2] = new PointF(415f, 463f); _pointfs[3] = new PointF(408f, 472f); _pointfs[4] = new PointF(400f, 479f); _pointfs[5] = new PointF(391f, 485f); _pointfs[6] = new PointF(381f, 490f); _pointfs[7] = new PointF(371f, 494f); _pointfs[8] = new PointF(361f, 496f); _pointfs[9] = new PointF(350f, 497f); _pointfs[10] = new PointF(350f, 442f); _pointfs[11] = new PointF(360f, 439f); _pointfs[12] = new PointF(370f, 433f); _pointfs[13] = new PointF(375f, 427f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower left sector, ending on the horizontal line at y 412 between x 267 and 322.
            // This sector's outline uses 15 points, while each of the other three uses 14.
            _pointfs = new PointF[15]; _pointfs[0] = new PointF(335f, 439f); _pointfs[1] = new PointF(309f, 486f); _pointfs[2] = new PointF(299f, 480f); _pointfs[3] = new PointF(291f, 472f); _pointfs[4] = new PointF(283f, 464f); _pointfs[5] = new PointF(277f, 455f); _pointfs[6] = new PointF(272f, 445f); _pointfs[7] = new PointF(269f, 434f); _pointfs[8] = new PointF(267f, 424f); _pointfs[9] = new PointF(267f, 418f); _pointfs[10] = new PointF(267f, 412f); _pointfs[11] = new PointF(322f, 412f); _pointfs[12] = new PointF(324f, 424f); _pointfs[13] = new PointF(330f, 434f); _pointfs[14] = new PointF(335f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four small squares, 17 by about 15 units, placed below, left of, above and right of
            // the circle center. Their midpoints lie about 210 to 225 units from (350, 414). For
            // example, the one below has a midpoint at y 638.5, and 638.5 − 414 = 224.5.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(358f, 646f); _pointfs[1] = new PointF(358f, 631f); _pointfs[2] = new PointF(341f, 631f); _pointfs[3] = new PointF(341f, 646f); _pointfs[4] = new PointF(358f, 646f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Square on the left of the circle center, spanning x 124 to 141 at the height of the
            // center.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(141f, 414f); _pointfs[1] = new PointF(124f, 414f); _pointfs[2] = new PointF(124f, 429f); _pointfs[3] = new PointF(141f, 429f); _pointfs[4] = new PointF(141f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Square above the circle center, spanning y 196 to 212.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(358f, 212f); _pointfs[1] = new PointF(358f, 196f); _pointfs[2] = new PointF(341f, 196f); _pointfs[3] = new PointF(341f, 212f); _pointfs[4] = new PointF(358f, 212f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Square on the right of the circle center, spanning x 559 to 576.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(576f, 414f); _pointfs[1] = new PointF(559f, 414f); _pointfs[2] = new PointF(559f, 429f); _pointfs[3] = new PointF(576f, 429f); _pointfs[4] = new PointF(576f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Small eight-sided mark centered near (260, 803), about 19 wide and 21 tall, inside
            // the inner rectangle.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(260f, 814f); _pointfs[1] = new PointF(267f, 810f); _pointfs[2] = new PointF(269f, 802f); _pointfs[3] = new PointF(267f, 797f); _pointfs[4] = new PointF(260f, 793f); _pointfs[5] = new PointF(252f, 797f); _pointfs[6] = new PointF(250f, 802f); _pointfs[7] = new PointF(252f, 810f); _pointfs[8] = new PointF(260f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Matching mark about 79 units lower, centered near (260, 882), still above the base
            // strip at y 931.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(260f, 891f); _pointfs[1] = new PointF(267f, 889f); _pointfs[2] = new PointF(269f, 882f); _pointfs[3] = new PointF(267f, 874f); _pointfs[4] = new PointF(260f, 872f); _pointfs[5] = new PointF(252f, 874f); _pointfs[6] = new PointF(250f, 882f); _pointfs[7] = new PointF(252f, 889f); _pointfs[8] = new PointF(260f, 891f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves the Graphics with an identity transform, so any transform active during this
            // drawing does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calls to it draw nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty; calls draw nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the native size of the drawing and starts the display size equal to it. Every
        /// coordinate drawn in Paint falls within x 28 to 799 and y 28 to 970, inside this 827 by
        /// 999 box.
        /// </summary>
        public svg_radialfumeexhauster()
        {
            _originalsize.Width = 827f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
