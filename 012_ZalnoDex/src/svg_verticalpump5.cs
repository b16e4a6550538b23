/*
 * Draws a fixed picture onto a Graphics surface. Paint fills and outlines a long series of
 * hard-coded polygons and lines one after another, so each later shape covers any earlier shape it
 * overlaps. Every shape reuses the same inherited fields, _b, _p, _fm and _pointfs. Each drawing
 * block first sets the colors, width and fill mode it needs, so no block depends on values left by
 * the block before it. The constructor fixes the picture's size at 483 by 999, and every Paint
 * coordinate falls inside that box (x from 28 to 455, y from 28 to 970). Many outlines are
 * mirrored about x = 241.5, half of that width.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All state it touches (_b, _p, _fm, _pointfs, _originalsize
    /// and _displaysize) is inherited from SVG and written directly by Paint and the constructor.
    /// </summary>
    public class svg_verticalpump5 : SVG
    {

        /// <summary>
        /// Paint draws in three stages. First come stacked green layers crossed by black step
        /// lines, then gray and red blocks over that body, then a gray lower assembly running from
        /// y = 538 down to a base ending at y = 970, with a panel of small rectangles on it. Block
        /// order matters, because swapping two overlapping blocks changes which one shows. Since
        /// _pointfs gets a new array for every shape, it holds only the final bar's five points
        /// once Paint returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This is the first and darkest of five stacked green layers, whose green channel
            // rises 153, 171, 191, 209, 229. Each later layer is both narrower and lighter.
            // Painted on top, they leave a strip of every darker layer showing at the edges, which
            // grades the color toward the center.
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            // All five green layers are outlined in opaque black.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The filled layers use width 0 here; the outline passes further down switch to width
            // 2.
            _p.Width = 0;
            // Winding fills every region the outline encloses a nonzero number of times. It is the
            // mode handed to FillPolygon below.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned. An unassigned slot would
            // keep the PointF default of (0, 0) and pull the outline to the origin.
            _pointfs = new PointF[25];
            // This outline is mirrored about x = 241.5. Each left x pairs with a right x that sums
            // to 483, for example 147 with 336, 28 with 455, 52 with 431 and 99 with 384.
            _pointfs[0] = new PointF(147, 28);
            _pointfs[1] =  new PointF(135, 76);
            _pointfs[2] =  new PointF(99, 87);
            _pointfs[3] =  new PointF(99, 123);
            _pointfs[4] =  new PointF(28, 123);
            _pointfs[5] =  new PointF(28, 170);
            _pointfs[6] =  new PointF(52, 170);
            _pointfs[7] =  new PointF(52, 455);
            _pointfs[8] =  new PointF(28, 455);
            _pointfs[9] =  new PointF(28, 503);
            _pointfs[10] =  new PointF(99, 503);
            _pointfs[11] =  new PointF(99, 538);
            _pointfs[12] =  new PointF(384, 538);
            _pointfs[13] =  new PointF(384, 503);
            _pointfs[14] =  new PointF(455, 503);
            _pointfs[15] =  new PointF(455, 455);
            _pointfs[16] =  new PointF(431, 455);
            _pointfs[17] =  new PointF(431, 170);
            _pointfs[18] =  new PointF(455, 170);
            _pointfs[19] =  new PointF(455, 123);
            _pointfs[20] =  new PointF(384, 123);
            _pointfs[21] =  new PointF(384, 87);
            _pointfs[22] =  new PointF(348, 76);
            _pointfs[23] =  new PointF(336, 28);
            // Repeats point 0, so the list ends where it started. The polygon calls below would
            // close the shape anyway.
            _pointfs[24] =  new PointF(147, 28);
            // The fill goes first and the outline second, so the outline is drawn over the fill's
            // edge rather than hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, inset from the first to x 72..411 at its widest steps, with the same
            // stepped profile. Its left and right x values still pair to 483 (72 with 411, 91 with
            // 392, 129 with 354).
            _b.Color = Color.FromArgb(255, 0, 171, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Fifty points, many of them collinear. For example (392, 402), (392, 366), (392, 233)
            // and (392, 197) all lie on the straight right wall at x = 392, adding vertices
            // without changing the shape.
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(166, 28);
            _pointfs[1] =  new PointF(161, 58);
            _pointfs[2] =  new PointF(157, 76);
            _pointfs[3] =  new PointF(132, 86);
            _pointfs[4] =  new PointF(129, 87);
            _pointfs[5] =  new PointF(129, 123);
            _pointfs[6] =  new PointF(101, 123);
            _pointfs[7] =  new PointF(76, 123);
            _pointfs[8] =  new PointF(72, 123);
            _pointfs[9] =  new PointF(72, 129);
            _pointfs[10] =  new PointF(73, 158);
            _pointfs[11] =  new PointF(72, 170);
            _pointfs[12] =  new PointF(91, 170);
            _pointfs[13] =  new PointF(91, 455);
            _pointfs[14] =  new PointF(72, 455);
            _pointfs[15] =  new PointF(73, 485);
            _pointfs[16] =  new PointF(72, 502);
            _pointfs[17] =  new PointF(129, 502);
            _pointfs[18] =  new PointF(129, 534);
            _pointfs[19] =  new PointF(129, 538);
            _pointfs[20] =  new PointF(136, 538);
            _pointfs[21] =  new PointF(354, 538);
            _pointfs[22] =  new PointF(354, 502);
            _pointfs[23] =  new PointF(411, 502);
            _pointfs[24] =  new PointF(411, 496);
            _pointfs[25] =  new PointF(411, 491);
            _pointfs[26] =  new PointF(411, 485);
            _pointfs[27] =  new PointF(411, 455);
            _pointfs[28] =  new PointF(392, 455);
            _pointfs[29] =  new PointF(392, 402);
            _pointfs[30] =  new PointF(392, 366);
            _pointfs[31] =  new PointF(392, 233);
            _pointfs[32] =  new PointF(392, 197);
            _pointfs[33] =  new PointF(392, 170);
            _pointfs[34] =  new PointF(411, 170);
            _pointfs[35] =  new PointF(411, 141);
            _pointfs[36] =  new PointF(411, 123);
            _pointfs[37] =  new PointF(383, 123);
            _pointfs[38] =  new PointF(354, 123);
            _pointfs[39] =  new PointF(354, 87);
            _pointfs[40] =  new PointF(330, 77);
            _pointfs[41] =  new PointF(326, 76);
            _pointfs[42] =  new PointF(320, 46);
            _pointfs[43] =  new PointF(317, 28);
            _pointfs[44] =  new PointF(289, 28);
            _pointfs[45] =  new PointF(279, 28);
            _pointfs[46] =  new PointF(270, 28);
            _pointfs[47] =  new PointF(204, 28);
            _pointfs[48] =  new PointF(176, 28);
            _pointfs[49] =  new PointF(166, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, 41 points, inset to x 117..366. It does not mirror vertex for vertex:
            // the right side has extra points at (361, 502) and (366, 496). Its extremes still
            // pair to 483: 117 with 366, 131 with 352, 158 with 325.
            _b.Color = Color.FromArgb(255, 30, 191, 30);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[41];
            _pointfs[0] = new PointF(186, 28);
            _pointfs[1] =  new PointF(182, 58);
            _pointfs[2] =  new PointF(179, 76);
            _pointfs[3] =  new PointF(158, 87);
            _pointfs[4] =  new PointF(158, 123);
            _pointfs[5] =  new PointF(127, 123);
            _pointfs[6] =  new PointF(122, 123);
            _pointfs[7] =  new PointF(117, 123);
            _pointfs[8] =  new PointF(117, 129);
            _pointfs[9] =  new PointF(117, 158);
            _pointfs[10] =  new PointF(117, 170);
            _pointfs[11] =  new PointF(131, 170);
            _pointfs[12] =  new PointF(131, 455);
            _pointfs[13] =  new PointF(117, 455);
            _pointfs[14] =  new PointF(117, 485);
            _pointfs[15] =  new PointF(117, 502);
            _pointfs[16] =  new PointF(158, 502);
            _pointfs[17] =  new PointF(158, 534);
            _pointfs[18] =  new PointF(158, 538);
            _pointfs[19] =  new PointF(169, 538);
            _pointfs[20] =  new PointF(325, 538);
            _pointfs[21] =  new PointF(325, 502);
            _pointfs[22] =  new PointF(361, 502);
            _pointfs[23] =  new PointF(366, 502);
            _pointfs[24] =  new PointF(366, 496);
            _pointfs[25] =  new PointF(366, 455);
            _pointfs[26] =  new PointF(352, 455);
            _pointfs[27] =  new PointF(352, 170);
            _pointfs[28] =  new PointF(366, 170);
            _pointfs[29] =  new PointF(366, 123);
            _pointfs[30] =  new PointF(335, 123);
            _pointfs[31] =  new PointF(325, 123);
            _pointfs[32] =  new PointF(325, 87);
            _pointfs[33] =  new PointF(304, 76);
            _pointfs[34] =  new PointF(300, 46);
            _pointfs[35] =  new PointF(297, 28);
            _pointfs[36] =  new PointF(276, 28);
            _pointfs[37] =  new PointF(269, 28);
            _pointfs[38] =  new PointF(262, 28);
            _pointfs[39] =  new PointF(214, 28);
            _pointfs[40] =  new PointF(186, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, 45 points, x 161..322 at its widest. Like the second layer, it runs
            // extra collinear points down the right wall, here at x = 313.
            _b.Color = Color.FromArgb(255, 97, 209, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(206, 28);
            _pointfs[1] =  new PointF(203, 58);
            _pointfs[2] =  new PointF(201, 76);
            _pointfs[3] =  new PointF(188, 87);
            _pointfs[4] =  new PointF(188, 123);
            _pointfs[5] =  new PointF(165, 123);
            _pointfs[6] =  new PointF(161, 123);
            _pointfs[7] =  new PointF(161, 129);
            _pointfs[8] =  new PointF(162, 158);
            _pointfs[9] =  new PointF(161, 170);
            _pointfs[10] =  new PointF(170, 170);
            _pointfs[11] =  new PointF(170, 455);
            _pointfs[12] =  new PointF(161, 455);
            _pointfs[13] =  new PointF(162, 485);
            _pointfs[14] =  new PointF(161, 502);
            _pointfs[15] =  new PointF(188, 502);
            _pointfs[16] =  new PointF(188, 534);
            _pointfs[17] =  new PointF(188, 538);
            _pointfs[18] =  new PointF(195, 538);
            _pointfs[19] =  new PointF(295, 538);
            _pointfs[20] =  new PointF(295, 502);
            _pointfs[21] =  new PointF(322, 502);
            _pointfs[22] =  new PointF(322, 496);
            _pointfs[23] =  new PointF(322, 491);
            _pointfs[24] =  new PointF(322, 485);
            _pointfs[25] =  new PointF(322, 455);
            _pointfs[26] =  new PointF(313, 455);
            _pointfs[27] =  new PointF(313, 402);
            _pointfs[28] =  new PointF(313, 366);
            _pointfs[29] =  new PointF(313, 233);
            _pointfs[30] =  new PointF(313, 197);
            _pointfs[31] =  new PointF(313, 170);
            _pointfs[32] =  new PointF(322, 170);
            _pointfs[33] =  new PointF(322, 141);
            _pointfs[34] =  new PointF(322, 123);
            _pointfs[35] =  new PointF(295, 123);
            _pointfs[36] =  new PointF(295, 87);
            _pointfs[37] =  new PointF(282, 76);
            _pointfs[38] =  new PointF(279, 46);
            _pointfs[39] =  new PointF(277, 28);
            _pointfs[40] =  new PointF(264, 28);
            _pointfs[41] =  new PointF(260, 28);
            _pointfs[42] =  new PointF(255, 28);
            _pointfs[43] =  new PointF(224, 28);
            _pointfs[44] =  new PointF(206, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth and lightest layer, 25 points. It follows the same vertex pattern as the first
            // layer squeezed toward the center line: widest at x 206..277 and narrowest at
            // 210..273.
            _b.Color = Color.FromArgb(255, 165, 229, 165);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(225, 28);
            _pointfs[1] =  new PointF(223, 76);
            _pointfs[2] =  new PointF(218, 87);
            _pointfs[3] =  new PointF(218, 123);
            _pointfs[4] =  new PointF(206, 123);
            _pointfs[5] =  new PointF(206, 170);
            _pointfs[6] =  new PointF(210, 170);
            _pointfs[7] =  new PointF(210, 455);
            _pointfs[8] =  new PointF(206, 455);
            _pointfs[9] =  new PointF(206, 503);
            _pointfs[10] =  new PointF(218, 503);
            _pointfs[11] =  new PointF(218, 538);
            _pointfs[12] =  new PointF(265, 538);
            _pointfs[13] =  new PointF(265, 503);
            _pointfs[14] =  new PointF(277, 503);
            _pointfs[15] =  new PointF(277, 455);
            _pointfs[16] =  new PointF(273, 455);
            _pointfs[17] =  new PointF(273, 170);
            _pointfs[18] =  new PointF(277, 170);
            _pointfs[19] =  new PointF(277, 123);
            _pointfs[20] =  new PointF(265, 123);
            _pointfs[21] =  new PointF(265, 87);
            _pointfs[22] =  new PointF(259, 76);
            _pointfs[23] =  new PointF(257, 28);
            _pointfs[24] =  new PointF(225, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Traces the first layer's outline again in black at width 2, heavier than the width-0
            // edge it got when filled. Coming after all five fills, it lies on top of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(147, 28);
            _pointfs[1] =  new PointF(135, 76);
            _pointfs[2] =  new PointF(99, 87);
            _pointfs[3] =  new PointF(99, 123);
            _pointfs[4] =  new PointF(28, 123);
            _pointfs[5] =  new PointF(28, 170);
            _pointfs[6] =  new PointF(52, 170);
            _pointfs[7] =  new PointF(52, 455);
            _pointfs[8] =  new PointF(28, 455);
            _pointfs[9] =  new PointF(28, 503);
            _pointfs[10] =  new PointF(99, 503);
            _pointfs[11] =  new PointF(99, 538);
            _pointfs[12] =  new PointF(384, 538);
            _pointfs[13] =  new PointF(384, 503);
            _pointfs[14] =  new PointF(455, 503);
            _pointfs[15] =  new PointF(455, 455);
            _pointfs[16] =  new PointF(431, 455);
            _pointfs[17] =  new PointF(431, 170);
            _pointfs[18] =  new PointF(455, 170);
            _pointfs[19] =  new PointF(455, 123);
            _pointfs[20] =  new PointF(384, 123);
            _pointfs[21] =  new PointF(384, 87);
            _pointfs[22] =  new PointF(348, 76);
            _pointfs[23] =  new PointF(336, 28);
            // DrawLines joins the points in order and does not close the figure. This final point,
            // equal to point 0, is what makes the outline a closed loop.
            _pointfs[24] =  new PointF(147, 28);
            g.DrawLines(_p, _pointfs);
            // Five width-2 lines follow. Each spans the body between two vertices of the outline
            // above, marking the steps of the profile.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point array makes DrawLines draw a single segment. This one runs at y = 123
            // from x 99 to 384, joining vertices 3 and 20.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(99, 123);
            _pointfs[1] =  new PointF(384, 123);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52, 170);
            _pointfs[1] =  new PointF(431, 170);
            // At y = 170 from x 52 to 431, joining vertices 6 and 17 where the narrow middle
            // section begins. Together with the y = 455 line below, it frames that middle.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52, 455);
            _pointfs[1] =  new PointF(431, 455);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(99, 503);
            _pointfs[1] =  new PointF(384, 503);
            // At y = 503, joining vertices 10 and 13 at the top of the bottom step.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(135, 76);
            _pointfs[1] =  new PointF(348, 76);
            // At y = 76, joining vertices 1 and 22, the only step line above y = 123.
            g.DrawLines(_p, _pointfs);
            // Light gray rectangle with a mid-gray border at x 218..372 and y 242..289. Unlike the
            // green layers it is off center: its midpoint is x = 295, to the right of the 241.5
            // center line.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 242);
            _pointfs[1] =  new PointF(372, 242);
            _pointfs[2] =  new PointF(372, 289);
            _pointfs[3] =  new PointF(218, 289);
            _pointfs[4] =  new PointF(218, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark band across the full middle width at x 52..431 and y 384..443, the same x range
            // as the step lines at y = 170 and y = 455.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52, 384);
            _pointfs[1] =  new PointF(431, 384);
            _pointfs[2] =  new PointF(431, 443);
            _pointfs[3] =  new PointF(52, 443);
            _pointfs[4] =  new PointF(52, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter band is painted over the dark one at x 111..372. This leaves dark ends 59
            // wide on each side (111 - 52 = 59 and 431 - 372 = 59).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111, 384);
            _pointfs[1] =  new PointF(372, 384);
            _pointfs[2] =  new PointF(372, 443);
            _pointfs[3] =  new PointF(111, 443);
            _pointfs[4] =  new PointF(111, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small red rectangle, 24 by 12 (x 182..206, y 87..99). It is drawn after the green
            // layers, so it shows on top of them.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182, 87);
            _pointfs[1] =  new PointF(206, 87);
            _pointfs[2] =  new PointF(206, 99);
            _pointfs[3] =  new PointF(182, 99);
            _pointfs[4] =  new PointF(182, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts the lower assembly, which hangs from y = 538, the bottom edge of the green
            // body, down to y = 950. This trapezoid is 231 wide at the top (126..357) and 193 at
            // the bottom (145..338).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(338, 950);
            _pointfs[1] =  new PointF(145, 950);
            _pointfs[2] =  new PointF(126, 538);
            _pointfs[3] =  new PointF(357, 538);
            _pointfs[4] =  new PointF(338, 950);
            // The rectangle drawn next covers the trapezoid's middle, leaving only two side
            // slivers. Each sliver is 19 wide at y = 538 (145 - 126 and 357 - 338) and tapers to
            // nothing at y = 950.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four rectangles, all spanning y 538..950, each narrower and lighter than
            // the one before. Their x spans are 145..338, 164..318, 194..289 and 232..251, with
            // gray levels 166, 191, 217 and 242. Together they build a shaded column much like the
            // green layers above.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145, 950);
            _pointfs[1] =  new PointF(338, 950);
            _pointfs[2] =  new PointF(338, 538);
            _pointfs[3] =  new PointF(145, 538);
            _pointfs[4] =  new PointF(145, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164, 950);
            _pointfs[1] =  new PointF(318, 950);
            _pointfs[2] =  new PointF(318, 538);
            _pointfs[3] =  new PointF(164, 538);
            _pointfs[4] =  new PointF(164, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(194, 950);
            _pointfs[1] =  new PointF(289, 950);
            _pointfs[2] =  new PointF(289, 538);
            _pointfs[3] =  new PointF(194, 538);
            _pointfs[4] =  new PointF(194, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(232, 950);
            _pointfs[1] =  new PointF(251, 950);
            _pointfs[2] =  new PointF(251, 538);
            _pointfs[3] =  new PointF(232, 538);
            _pointfs[4] =  new PointF(232, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the column's outer rectangle at width 2, giving it a heavier edge than the
            // width-0 outlines used for the strips.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145, 950);
            _pointfs[1] =  new PointF(338, 950);
            _pointfs[2] =  new PointF(338, 538);
            _pointfs[3] =  new PointF(145, 538);
            _pointfs[4] =  new PointF(145, 950);
            // As with the earlier DrawLines outline, this rectangle closes only because point 4
            // repeats point 0.
            g.DrawLines(_p, _pointfs);
            // Base plate, 280 by 20 (x 101..381, y 950..970), wider than the column on both sides.
            // It is the lowest shape, ending 29 units above the 999 height.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101, 950);
            _pointfs[1] =  new PointF(381, 950);
            _pointfs[2] =  new PointF(381, 970);
            _pointfs[3] =  new PointF(101, 970);
            _pointfs[4] =  new PointF(101, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Panel on the column face at x 181..301 and y 607..838. The twelve cells and the bar
            // drawn after it all lie inside it.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181, 607);
            _pointfs[1] =  new PointF(301, 607);
            _pointfs[2] =  new PointF(301, 838);
            _pointfs[3] =  new PointF(181, 838);
            _pointfs[4] =  new PointF(181, 607);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of twelve dark gray cells laid out in three rows of four. Rows start at y 616,
            // 672 and 727 and are each 46 tall. Columns start at x 191, 218, 246 and 273; three
            // are 18 wide and the last is 19 (273..292). Each cell is its own block with its own
            // array.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191, 616);
            _pointfs[1] =  new PointF(209, 616);
            _pointfs[2] =  new PointF(209, 662);
            _pointfs[3] =  new PointF(191, 662);
            _pointfs[4] =  new PointF(191, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 616);
            _pointfs[1] =  new PointF(236, 616);
            _pointfs[2] =  new PointF(236, 662);
            _pointfs[3] =  new PointF(218, 662);
            _pointfs[4] =  new PointF(218, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246, 616);
            _pointfs[1] =  new PointF(264, 616);
            _pointfs[2] =  new PointF(264, 662);
            _pointfs[3] =  new PointF(246, 662);
            _pointfs[4] =  new PointF(246, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 616);
            _pointfs[1] =  new PointF(292, 616);
            _pointfs[2] =  new PointF(292, 662);
            _pointfs[3] =  new PointF(273, 662);
            _pointfs[4] =  new PointF(273, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row, y 672..718, leaving a 10-unit gap below the first row (672 - 662).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191, 672);
            _pointfs[1] =  new PointF(209, 672);
            _pointfs[2] =  new PointF(209, 718);
            _pointfs[3] =  new PointF(191, 718);
            _pointfs[4] =  new PointF(191, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 672);
            _pointfs[1] =  new PointF(236, 672);
            _pointfs[2] =  new PointF(236, 718);
            _pointfs[3] =  new PointF(218, 718);
            _pointfs[4] =  new PointF(218, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246, 672);
            _pointfs[1] =  new PointF(264, 672);
            _pointfs[2] =  new PointF(264, 718);
            _pointfs[3] =  new PointF(246, 718);
            _pointfs[4] =  new PointF(246, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 672);
            _pointfs[1] =  new PointF(292, 672);
            _pointfs[2] =  new PointF(292, 718);
            _pointfs[3] =  new PointF(273, 718);
            _pointfs[4] =  new PointF(273, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third row, y 727..773, 9 units below the second (727 - 718).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191, 727);
            _pointfs[1] =  new PointF(209, 727);
            _pointfs[2] =  new PointF(209, 773);
            _pointfs[3] =  new PointF(191, 773);
            _pointfs[4] =  new PointF(191, 727);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 727);
            _pointfs[1] =  new PointF(236, 727);
            _pointfs[2] =  new PointF(236, 773);
            _pointfs[3] =  new PointF(218, 773);
            _pointfs[4] =  new PointF(218, 727);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246, 727);
            _pointfs[1] =  new PointF(264, 727);
            _pointfs[2] =  new PointF(264, 773);
            _pointfs[3] =  new PointF(246, 773);
            _pointfs[4] =  new PointF(246, 727);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 727);
            _pointfs[1] =  new PointF(292, 727);
            _pointfs[2] =  new PointF(292, 773);
            _pointfs[3] =  new PointF(273, 773);
            _pointfs[4] =  new PointF(273, 727);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar below the grid at x 190..293 and y 784..828, still inside the panel, whose
            // bottom edge is at 838.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 784);
            _pointfs[1] =  new PointF(293, 784);
            _pointfs[2] =  new PointF(293, 828);
            _pointfs[3] =  new PointF(190, 828);
            _pointfs[4] =  new PointF(190, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity once every shape is drawn. All drawing
            // above used whatever transform g carried on entry, and a caller that set a scale or
            // offset before calling Paint will find it cleared afterward.
            g.ResetTransform();

        }

        /// <summary>
        /// Has an empty body, so calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the picture's size. Every coordinate Paint uses fits inside this 483 by 999 box,
        /// with x reaching at most 455 and y at most 970.
        /// </summary>
        public svg_verticalpump5()
        {
            _originalsize.Width = 483;
            _originalsize.Height = 999;
            // The display size starts out equal to the original, copied width and height as
            // separate int values. Changing _displaysize later leaves _originalsize at 483 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
