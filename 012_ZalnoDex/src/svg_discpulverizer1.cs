/*
 * Paints a fixed vector drawing onto a GDI+ Graphics in one pass, using coordinates laid out in a
 * 999 by 934 space that the constructor records as both the original and the display size. Paint
 * reuses the brush, pen, fill mode and point array held in inherited fields, resetting colour,
 * width and points before each shape, so each shape depends on the assignments just above it.
 * Shapes are painted in order, so each later one covers whatever earlier ones it overlaps. The two
 * other paint overrides draw nothing, and Paint ends by clearing the world transform on the
 * Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies one concrete drawing to the SVG base by overriding its three paint methods and
    /// setting the size fields in the constructor; all drawing state lives in inherited fields
    /// rather than in locals.
    /// </summary>
    public class svg_discpulverizer1:SVG
    {
        /// <summary>
        /// Each block follows one pattern: set fill colour, outline colour and pen width, fill
        /// mode, then a fresh point array, then fill and outline it (or only stroke it with
        /// DrawLines). Because the fields are shared and overwritten, moving a block or deleting
        /// one of its assignments makes it inherit values from the block before it. g is used
        /// directly for every call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark gray base rectangle from x 131 to 841 and y 544 to 751; it is drawn first, so
            // every later shape that overlaps it hides that part of it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever scaling the Graphics
            // applies, unlike the width 2 used for most later shapes, which scales with the
            // transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first; DrawPolygon closes the outline on its own, so the
            // repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(131f, 544f);
            _pointfs[1] = new PointF(841f, 544f);
            _pointfs[2] = new PointF(841f, 751f);
            _pointfs[3] = new PointF(131f, 751f);
            _pointfs[4] = new PointF(131f, 544f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange shape with straight edges along y 648 and x 970, a slanted edge from
            // (970,389) up to (492,69), then an arc back to the start. The arc points sit about
            // 310 from (338,338): (338,28) is 310 above it and (28,338) is 310 to its left, so the
            // arc runs round the left side of a circle of radius 310 about that centre, ending at
            // (338,648).
            _b.Color = Color.FromArgb(255, 229, 101, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in drawing units, so when the Graphics is scaled the outline thickness
            // scales with it.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(338f, 648f);
            _pointfs[1] = new PointF(970f, 648f);
            _pointfs[2] = new PointF(970f, 389f);
            _pointfs[3] = new PointF(492f, 69f);
            _pointfs[4] = new PointF(466f, 55f);
            _pointfs[5] = new PointF(437f, 44f);
            _pointfs[6] = new PointF(408f, 36f);
            _pointfs[7] = new PointF(378f, 30f);
            _pointfs[8] = new PointF(358f, 28f);
            _pointfs[9] = new PointF(348f, 28f);
            _pointfs[10] = new PointF(338f, 28f);
            _pointfs[11] = new PointF(306f, 29f);
            _pointfs[12] = new PointF(275f, 34f);
            _pointfs[13] = new PointF(245f, 42f);
            _pointfs[14] = new PointF(217f, 52f);
            _pointfs[15] = new PointF(190f, 65f);
            _pointfs[16] = new PointF(164f, 81f);
            _pointfs[17] = new PointF(140f, 99f);
            _pointfs[18] = new PointF(119f, 119f);
            _pointfs[19] = new PointF(99f, 140f);
            _pointfs[20] = new PointF(81f, 164f);
            _pointfs[21] = new PointF(65f, 190f);
            _pointfs[22] = new PointF(52f, 217f);
            _pointfs[23] = new PointF(42f, 245f);
            _pointfs[24] = new PointF(34f, 275f);
            _pointfs[25] = new PointF(29f, 306f);
            _pointfs[26] = new PointF(28f, 322f);
            _pointfs[27] = new PointF(28f, 338f);
            _pointfs[28] = new PointF(28f, 353f);
            _pointfs[29] = new PointF(31f, 385f);
            _pointfs[30] = new PointF(38f, 415f);
            _pointfs[31] = new PointF(47f, 444f);
            _pointfs[32] = new PointF(58f, 472f);
            _pointfs[33] = new PointF(73f, 498f);
            _pointfs[34] = new PointF(89f, 523f);
            _pointfs[35] = new PointF(108f, 546f);
            _pointfs[36] = new PointF(129f, 567f);
            _pointfs[37] = new PointF(152f, 586f);
            _pointfs[38] = new PointF(177f, 603f);
            _pointfs[39] = new PointF(203f, 617f);
            _pointfs[40] = new PointF(231f, 629f);
            _pointfs[41] = new PointF(260f, 638f);
            _pointfs[42] = new PointF(290f, 644f);
            _pointfs[43] = new PointF(322f, 647f);
            _pointfs[44] = new PointF(338f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray body: a rectangle from x 209 to 466 and y 221 to 866, widened leftward to
            // x 118 only between y 221 and 454, so the outline steps in at y 454.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(118f, 221f);
            _pointfs[1] = new PointF(466f, 221f);
            _pointfs[2] = new PointF(466f, 866f);
            _pointfs[3] = new PointF(209f, 866f);
            _pointfs[4] = new PointF(209f, 705f);
            _pointfs[5] = new PointF(209f, 454f);
            _pointfs[6] = new PointF(118f, 454f);
            _pointfs[7] = new PointF(118f, 221f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four outer rectangles follow, and further down four lighter inner ones at matching
            // positions; the inner ones come later so they land on top. The outer one here spans x
            // 144 to 195 (51 wide) and its inner one x 157 to 183 (26 wide), leaving about 13 of
            // border each side.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144f, 841f);
            _pointfs[1] = new PointF(195f, 841f);
            _pointfs[2] = new PointF(195f, 867f);
            _pointfs[3] = new PointF(144f, 867f);
            _pointfs[4] = new PointF(144f, 841f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 841f);
            _pointfs[1] = new PointF(531f, 841f);
            _pointfs[2] = new PointF(531f, 867f);
            _pointfs[3] = new PointF(480f, 867f);
            _pointfs[4] = new PointF(480f, 841f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two smaller outer rectangles at y 838 to 854, each 32 wide, at x 635 and x 848;
            // their lighter insets are painted after the wide plate below.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(635f, 838f);
            _pointfs[1] = new PointF(667f, 838f);
            _pointfs[2] = new PointF(667f, 854f);
            _pointfs[3] = new PointF(635f, 854f);
            _pointfs[4] = new PointF(635f, 838f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(848f, 838f);
            _pointfs[1] = new PointF(880f, 838f);
            _pointfs[2] = new PointF(880f, 854f);
            _pointfs[3] = new PointF(848f, 854f);
            _pointfs[4] = new PointF(848f, 838f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide plate from x 622 to 893 and y 854 to 893; its top edge shares y 854 with the
            // bottom of the two rectangles just above, so they sit on it.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622f, 854f);
            _pointfs[1] = new PointF(893f, 854f);
            _pointfs[2] = new PointF(893f, 893f);
            _pointfs[3] = new PointF(622f, 893f);
            _pointfs[4] = new PointF(622f, 854f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter insets for the rectangles at y 838 to 854; these and the next three must
            // stay after their outer rectangles, or the outers would paint over them.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(643f, 838f);
            _pointfs[1] = new PointF(660f, 838f);
            _pointfs[2] = new PointF(660f, 854f);
            _pointfs[3] = new PointF(643f, 854f);
            _pointfs[4] = new PointF(643f, 838f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(855f, 838f);
            _pointfs[1] = new PointF(872f, 838f);
            _pointfs[2] = new PointF(872f, 854f);
            _pointfs[3] = new PointF(855f, 854f);
            _pointfs[4] = new PointF(855f, 838f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157f, 841f);
            _pointfs[1] = new PointF(183f, 841f);
            _pointfs[2] = new PointF(183f, 867f);
            _pointfs[3] = new PointF(157f, 867f);
            _pointfs[4] = new PointF(157f, 841f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493f, 841f);
            _pointfs[1] = new PointF(519f, 841f);
            _pointfs[2] = new PointF(519f, 867f);
            _pointfs[3] = new PointF(493f, 867f);
            _pointfs[4] = new PointF(493f, 841f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar from y 648 to 854, running from the orange shape's bottom edge at y 648
            // down to the plate's top at y 854.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(725f, 648f);
            _pointfs[1] = new PointF(790f, 648f);
            _pointfs[2] = new PointF(790f, 854f);
            _pointfs[3] = new PointF(725f, 854f);
            _pointfs[4] = new PointF(725f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal bar from x 648 to 970 and y 660 to 712, ending at the same right edge x
            // 970 as the orange shape.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(648f, 660f);
            _pointfs[1] = new PointF(970f, 660f);
            _pointfs[2] = new PointF(970f, 712f);
            _pointfs[3] = new PointF(648f, 712f);
            _pointfs[4] = new PointF(648f, 660f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray outline combining an arc over the top, two side tabs and a lower block.
            // Points 0 to 18 arc from (543,312) over the top to (132,312); points 19 to 21 and 39
            // to 40 form tabs 27 wide and 51 tall at x 105 and x 570; points 29 to 33 close a
            // block from y 480 to 699 with a slanted edge from (493,699) to (674,596).
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(543f, 312f);
            _pointfs[1] = new PointF(535f, 275f);
            _pointfs[2] = new PointF(521f, 240f);
            _pointfs[3] = new PointF(500f, 210f);
            _pointfs[4] = new PointF(475f, 183f);
            _pointfs[5] = new PointF(445f, 161f);
            _pointfs[6] = new PointF(412f, 145f);
            _pointfs[7] = new PointF(376f, 135f);
            _pointfs[8] = new PointF(357f, 132f);
            _pointfs[9] = new PointF(338f, 131f);
            _pointfs[10] = new PointF(319f, 132f);
            _pointfs[11] = new PointF(281f, 139f);
            _pointfs[12] = new PointF(247f, 152f);
            _pointfs[13] = new PointF(215f, 171f);
            _pointfs[14] = new PointF(188f, 195f);
            _pointfs[15] = new PointF(165f, 224f);
            _pointfs[16] = new PointF(147f, 257f);
            _pointfs[17] = new PointF(135f, 293f);
            _pointfs[18] = new PointF(132f, 312f);
            _pointfs[19] = new PointF(105f, 312f);
            _pointfs[20] = new PointF(105f, 363f);
            _pointfs[21] = new PointF(132f, 363f);
            _pointfs[22] = new PointF(138f, 396f);
            _pointfs[23] = new PointF(149f, 428f);
            _pointfs[24] = new PointF(164f, 456f);
            _pointfs[25] = new PointF(183f, 480f);
            _pointfs[26] = new PointF(183f, 479f);
            _pointfs[27] = new PointF(183f, 478f);
            _pointfs[28] = new PointF(183f, 480f);
            _pointfs[29] = new PointF(183f, 699f);
            _pointfs[30] = new PointF(493f, 699f);
            _pointfs[31] = new PointF(674f, 596f);
            _pointfs[32] = new PointF(674f, 480f);
            _pointfs[33] = new PointF(493f, 480f);
            _pointfs[34] = new PointF(507f, 455f);
            _pointfs[35] = new PointF(520f, 429f);
            _pointfs[36] = new PointF(533f, 400f);
            _pointfs[37] = new PointF(542f, 372f);
            _pointfs[38] = new PointF(543f, 364f);
            _pointfs[39] = new PointF(570f, 363f);
            _pointfs[40] = new PointF(570f, 312f);
            _pointfs[41] = new PointF(543f, 312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom bar from x 131 to 544 and y 867 to 906, just below the body's bottom edge at
            // y 866.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131f, 867f);
            _pointfs[1] = new PointF(544f, 867f);
            _pointfs[2] = new PointF(544f, 906f);
            _pointfs[3] = new PointF(131f, 906f);
            _pointfs[4] = new PointF(131f, 867f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark rectangle from x 777 to 906 and y 622 to 660, drawn before the three octagons
            // that follow so they are painted over most of it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(777f, 622f);
            _pointfs[1] = new PointF(906f, 622f);
            _pointfs[2] = new PointF(906f, 660f);
            _pointfs[3] = new PointF(777f, 660f);
            _pointfs[4] = new PointF(777f, 622f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three nested octagons around (841,544), each starting at its lower-left point and
            // repeating it at the end. Half-widths shrink from about 116 (x 725 to 958) to about
            // 90 (751 to 932) to about 65 (777 to 906), and they are painted largest first so each
            // smaller one sits on top.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(758f, 627f);
            _pointfs[1] = new PointF(725f, 544f);
            _pointfs[2] = new PointF(758f, 461f);
            _pointfs[3] = new PointF(841f, 428f);
            _pointfs[4] = new PointF(925f, 461f);
            _pointfs[5] = new PointF(958f, 544f);
            _pointfs[6] = new PointF(925f, 627f);
            _pointfs[7] = new PointF(841f, 660f);
            _pointfs[8] = new PointF(758f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(777f, 609f);
            _pointfs[1] = new PointF(751f, 544f);
            _pointfs[2] = new PointF(777f, 480f);
            _pointfs[3] = new PointF(841f, 453f);
            _pointfs[4] = new PointF(906f, 479f);
            _pointfs[5] = new PointF(932f, 544f);
            _pointfs[6] = new PointF(906f, 609f);
            _pointfs[7] = new PointF(841f, 635f);
            _pointfs[8] = new PointF(777f, 609f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(795f, 590f);
            _pointfs[1] = new PointF(777f, 544f);
            _pointfs[2] = new PointF(796f, 498f);
            _pointfs[3] = new PointF(841f, 480f);
            _pointfs[4] = new PointF(888f, 498f);
            _pointfs[5] = new PointF(906f, 544f);
            _pointfs[6] = new PointF(887f, 591f);
            _pointfs[7] = new PointF(841f, 609f);
            _pointfs[8] = new PointF(795f, 590f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Four spokes through the centre (841,544) of the smallest octagon, vertical,
            // horizontal and two diagonals, each ending on that octagon's outline and drawn in a
            // lighter gray than the dark octagon beneath.
            _p.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(841f, 609f);
            _pointfs[1] = new PointF(841f, 480f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(906f, 544f);
            _pointfs[1] = new PointF(777f, 544f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887f, 590f);
            _pointfs[1] = new PointF(796f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887f, 499f);
            _pointfs[1] = new PointF(796f, 590f);
            g.DrawLines(_p, _pointfs);
            // Ellipse given by bounding box: left 195, top 195, width and height 284, so a circle
            // of radius 142 centred at (337,337), inside the arc of the 42-point shape.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 195, 195, 284, 284);
            g.DrawEllipse(_p, 195, 195, 284, 284);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Redraws the edge from (183,480) to (493,480), the same endpoints as points 25 and 33
            // of the 42-point shape, after the circle so it shows on top; the circle's box ends at
            // y 479.
            _pointfs[0] = new PointF(183f, 480f);
            _pointfs[1] = new PointF(493f, 480f);
            g.DrawLines(_p, _pointfs);
            // Inner circle with box 234, 234, 206, 206: radius 103 centred at (337,337), painted
            // over the larger circle.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 234, 234, 206, 206);
            g.DrawEllipse(_p, 234, 234, 206, 206);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Four spokes across the inner circle through about (338,338): vertical from y 236 to
            // 441, horizontal from x 234 to 441, then two diagonals, all in a lighter gray than
            // the darker disc under them.
            _p.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(338f, 236f);
            _pointfs[1] = new PointF(338f, 441f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(234f, 338f);
            _pointfs[1] = new PointF(441f, 338f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(264f, 411f);
            _pointfs[1] = new PointF(410f, 265f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(266f, 265f);
            _pointfs[1] = new PointF(410f, 411f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Open arc of 31 points around (338,338) at a radius of about 180; (157,338) and
            // (518,338) lie 181 and 180 either side. DrawLines does not close the path, so the gap
            // at the bottom between (222,476) and (455,474) stays open.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(222f, 476f);
            _pointfs[1] = new PointF(201f, 456f);
            _pointfs[2] = new PointF(183f, 431f);
            _pointfs[3] = new PointF(170f, 405f);
            _pointfs[4] = new PointF(162f, 377f);
            _pointfs[5] = new PointF(157f, 348f);
            _pointfs[6] = new PointF(157f, 338f);
            _pointfs[7] = new PointF(158f, 319f);
            _pointfs[8] = new PointF(165f, 284f);
            _pointfs[9] = new PointF(179f, 252f);
            _pointfs[10] = new PointF(198f, 223f);
            _pointfs[11] = new PointF(223f, 198f);
            _pointfs[12] = new PointF(252f, 179f);
            _pointfs[13] = new PointF(284f, 165f);
            _pointfs[14] = new PointF(319f, 158f);
            _pointfs[15] = new PointF(338f, 157f);
            _pointfs[16] = new PointF(356f, 158f);
            _pointfs[17] = new PointF(391f, 165f);
            _pointfs[18] = new PointF(424f, 179f);
            _pointfs[19] = new PointF(452f, 198f);
            _pointfs[20] = new PointF(477f, 223f);
            _pointfs[21] = new PointF(496f, 252f);
            _pointfs[22] = new PointF(510f, 284f);
            _pointfs[23] = new PointF(517f, 319f);
            _pointfs[24] = new PointF(518f, 338f);
            _pointfs[25] = new PointF(518f, 348f);
            _pointfs[26] = new PointF(514f, 376f);
            _pointfs[27] = new PointF(505f, 404f);
            _pointfs[28] = new PointF(493f, 430f);
            _pointfs[29] = new PointF(476f, 454f);
            _pointfs[30] = new PointF(455f, 474f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g after drawing, so later drawing on the same Graphics
            // starts untransformed; shapes added after this call would be drawn without whatever
            // transform g held.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_discpulverizer1()
        {
            // Records the drawing's coordinate extent, 999 by 934, which holds every point Paint
            // uses (largest x 970, largest y 906).
            _originalsize.Width = 999f;
            _originalsize.Height = 934f;
            // Display size starts equal to the original size, so the drawing begins at scale 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
