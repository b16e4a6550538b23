/*
 * Paints a fixed vector picture onto a Graphics surface, using absolute coordinates inside a 621
 * by 999 area that the constructor records as both the original and the display size. Paint draws
 * its shapes back to front, so each later shape covers earlier ones where they overlap: a dome
 * underside, two black feet, two striped side pipes, a layered shell, a band outline, three nested
 * top ellipses and a small box near the lower right. Every shape reuses the inherited fields _b,
 * _p, _fm and _pointfs. Each block therefore sets its colour and width first, then builds a new
 * point array, then draws. The other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// reactor vessel
    /// </summary>
    public class svg_reactor4 : SVG
    {
        /// <summary>
        /// Paint has no branches and takes no input besides g, so it gives the same picture on
        /// every call. Each block relies only on the colour, width and points set just above it.
        /// When moving or removing a block, move its setting lines with it, or the shape will pick
        /// up whatever the previous block left in the shared fields.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first shape is filled with 102,153,153 and outlined in black. This teal is the
            // darkest layer in the pipes and the shell, and it is also used for the cap on the
            // lower-right box.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Widths in this method are either 2, for heavy outlines, or 0. Each block sets the
            // width again before it draws.
            _p.Width = 2;

            // With FillMode.Winding, FillPolygon fills every area enclosed by the outline, even
            // where edges cross. Alternate would leave areas that are enclosed an even number of
            // times unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 35 points trace the lower half of an ellipse: a flat top from 304,73 to
            // 443,73, down through 304,166, and back up to 166,73. The top edge at y 73 is the
            // centre line of the ellipse drawn later at 166,28,276,90 (28 + 90 / 2 = 73). Its ends
            // at x 166 and 443 line up with that ellipse's sides (166 and 166 + 276 = 442). The
            // ellipse and the shell drawn later cover most of this shape, and narrow slivers of it
            // stay visible along their edges.
            _pointfs = new System.Drawing.PointF[35];
            _pointfs[0] = new System.Drawing.PointF(304, 73);
            _pointfs[1] = new System.Drawing.PointF(443, 73);
            _pointfs[2] = new System.Drawing.PointF(442, 83);
            _pointfs[3] = new System.Drawing.PointF(440, 92);
            _pointfs[4] = new System.Drawing.PointF(436, 101);
            _pointfs[5] = new System.Drawing.PointF(431, 109);
            _pointfs[6] = new System.Drawing.PointF(426, 117);
            _pointfs[7] = new System.Drawing.PointF(419, 125);
            _pointfs[8] = new System.Drawing.PointF(411, 132);
            _pointfs[9] = new System.Drawing.PointF(402, 139);
            _pointfs[10] = new System.Drawing.PointF(392, 145);
            _pointfs[11] = new System.Drawing.PointF(381, 150);
            _pointfs[12] = new System.Drawing.PointF(370, 155);
            _pointfs[13] = new System.Drawing.PointF(358, 159);
            _pointfs[14] = new System.Drawing.PointF(345, 162);
            _pointfs[15] = new System.Drawing.PointF(332, 164);
            _pointfs[16] = new System.Drawing.PointF(318, 166);
            _pointfs[17] = new System.Drawing.PointF(304, 166);
            _pointfs[18] = new System.Drawing.PointF(290, 166);
            _pointfs[19] = new System.Drawing.PointF(276, 164);
            _pointfs[20] = new System.Drawing.PointF(263, 162);
            _pointfs[21] = new System.Drawing.PointF(250, 159);
            _pointfs[22] = new System.Drawing.PointF(238, 155);
            _pointfs[23] = new System.Drawing.PointF(227, 150);
            _pointfs[24] = new System.Drawing.PointF(216, 145);
            _pointfs[25] = new System.Drawing.PointF(206, 139);
            _pointfs[26] = new System.Drawing.PointF(197, 132);
            _pointfs[27] = new System.Drawing.PointF(189, 125);
            _pointfs[28] = new System.Drawing.PointF(182, 117);
            _pointfs[29] = new System.Drawing.PointF(177, 109);
            _pointfs[30] = new System.Drawing.PointF(172, 101);
            _pointfs[31] = new System.Drawing.PointF(169, 92);
            _pointfs[32] = new System.Drawing.PointF(167, 83);
            _pointfs[33] = new System.Drawing.PointF(166, 73);
            // Each point array ends with a copy of its first point. DrawPolygon closes the outline
            // on its own, so the copy only adds a zero-length edge there. For the DrawLines calls
            // further down, the copy is what closes the outline.
            _pointfs[34] = new System.Drawing.PointF(304, 73);
            // The fill is drawn before the outline so that the 2-wide line, which is centred on
            // the edge, stays fully visible. Swapping the two calls would let the fill cover the
            // inner half of the line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two feet use a black fill and a black outline. They are drawn before the shell,
            // so the shell's rounded bottom hides their upper part. The left foot's top is at y
            // 918, but the shell's lower edge at x 100 is at y 934, so only the strip below the
            // curve shows.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The right foot spans 395..533 by 918..970, which is 138 by 52, the same size as the
            // left foot at 74..212. The two sit almost symmetrically about x 304.
            _pointfs[0] = new System.Drawing.PointF(395, 918);
            _pointfs[1] = new System.Drawing.PointF(533, 918);
            _pointfs[2] = new System.Drawing.PointF(533, 970);
            _pointfs[3] = new System.Drawing.PointF(395, 970);
            _pointfs[4] = new System.Drawing.PointF(395, 918);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(74, 918);
            _pointfs[1] = new System.Drawing.PointF(212, 918);
            _pointfs[2] = new System.Drawing.PointF(212, 970);
            _pointfs[3] = new System.Drawing.PointF(74, 970);
            _pointfs[4] = new System.Drawing.PointF(74, 918);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left pipe is built from three rectangles that share y 38..205, drawn widest
            // first: 74..121 dark, 80..114 mid, 90..106 lightest. Each narrower one leaves a
            // margin of the previous colour on both sides, which gives the pipe shaded stripes.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A zero width passed to DrawPolygon gives a line one device pixel wide at any scale,
            // so each stripe still gets a thin black edge.
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(74, 38);
            _pointfs[1] = new System.Drawing.PointF(121, 38);
            _pointfs[2] = new System.Drawing.PointF(121, 205);
            _pointfs[3] = new System.Drawing.PointF(74, 205);
            _pointfs[4] = new System.Drawing.PointF(74, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The middle stripe is 34 wide (80..114) and leaves a 6-unit margin of dark teal on
            // the left and a 7-unit margin on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(80, 38);
            _pointfs[1] = new System.Drawing.PointF(114, 38);
            _pointfs[2] = new System.Drawing.PointF(114, 205);
            _pointfs[3] = new System.Drawing.PointF(80, 205);
            _pointfs[4] = new System.Drawing.PointF(80, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest stripe, 90..106, is 16 wide and is the top layer of the left pipe.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(90, 38);
            _pointfs[1] = new System.Drawing.PointF(106, 38);
            _pointfs[2] = new System.Drawing.PointF(106, 205);
            _pointfs[3] = new System.Drawing.PointF(90, 205);
            _pointfs[4] = new System.Drawing.PointF(90, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fill colour has alpha 0, and this block calls only DrawLines, so nothing is
            // filled. It redraws the outer rectangle 74..121 with width 2 on top of the stripes,
            // giving the pipe a heavier border than the zero-width inner edges. DrawLines does not
            // close the path by itself; the fifth point, equal to the first, closes it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(74, 38);
            _pointfs[1] = new System.Drawing.PointF(121, 38);
            _pointfs[2] = new System.Drawing.PointF(121, 205);
            _pointfs[3] = new System.Drawing.PointF(74, 205);
            _pointfs[4] = new System.Drawing.PointF(74, 38);
            g.DrawLines(_p, _pointfs);
            // The right pipe repeats the same three-layer pattern and colours at 488..533,
            // 494..528 and 504..517, with the same y range 38..205.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(488, 38);
            _pointfs[1] = new System.Drawing.PointF(533, 38);
            _pointfs[2] = new System.Drawing.PointF(533, 205);
            _pointfs[3] = new System.Drawing.PointF(488, 205);
            _pointfs[4] = new System.Drawing.PointF(488, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(494, 38);
            _pointfs[1] = new System.Drawing.PointF(528, 38);
            _pointfs[2] = new System.Drawing.PointF(528, 205);
            _pointfs[3] = new System.Drawing.PointF(494, 205);
            _pointfs[4] = new System.Drawing.PointF(494, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(504, 38);
            _pointfs[1] = new System.Drawing.PointF(517, 38);
            _pointfs[2] = new System.Drawing.PointF(517, 205);
            _pointfs[3] = new System.Drawing.PointF(504, 205);
            _pointfs[4] = new System.Drawing.PointF(504, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // As on the left, this draws a 2-wide outline around the widest right-pipe rectangle
            // on top of its stripes, with no fill.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(488, 38);
            _pointfs[1] = new System.Drawing.PointF(533, 38);
            _pointfs[2] = new System.Drawing.PointF(533, 205);
            _pointfs[3] = new System.Drawing.PointF(488, 205);
            _pointfs[4] = new System.Drawing.PointF(488, 38);
            g.DrawLines(_p, _pointfs);
            // The outer shell has 47 points. Its straight walls run at x 28 and x 580 from y 205
            // to 911, its rounded top rises to y 119, and its rounded bottom falls to y 944. Its
            // centre x, (28 + 580) / 2 = 304, is the same x where the dome and every inner layer
            // have their middle points. The shell is drawn after the pipes, so it hides their
            // lower ends where its top curve rises above y 205; at x 91, for example, the shell
            // already reaches y 150.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[47];
            _pointfs[0] = new System.Drawing.PointF(580, 911);
            _pointfs[1] = new System.Drawing.PointF(578, 914);
            _pointfs[2] = new System.Drawing.PointF(552, 926);
            _pointfs[3] = new System.Drawing.PointF(524, 932);
            _pointfs[4] = new System.Drawing.PointF(498, 935);
            _pointfs[5] = new System.Drawing.PointF(468, 938);
            _pointfs[6] = new System.Drawing.PointF(435, 941);
            _pointfs[7] = new System.Drawing.PointF(398, 942);
            _pointfs[8] = new System.Drawing.PointF(359, 944);
            _pointfs[9] = new System.Drawing.PointF(345, 944);
            _pointfs[10] = new System.Drawing.PointF(332, 944);
            _pointfs[11] = new System.Drawing.PointF(318, 944);
            _pointfs[12] = new System.Drawing.PointF(276, 944);
            _pointfs[13] = new System.Drawing.PointF(235, 943);
            _pointfs[14] = new System.Drawing.PointF(197, 942);
            _pointfs[15] = new System.Drawing.PointF(161, 940);
            _pointfs[16] = new System.Drawing.PointF(129, 937);
            _pointfs[17] = new System.Drawing.PointF(100, 934);
            _pointfs[18] = new System.Drawing.PointF(68, 929);
            _pointfs[19] = new System.Drawing.PointF(40, 921);
            _pointfs[20] = new System.Drawing.PointF(29, 914);
            _pointfs[21] = new System.Drawing.PointF(28, 913);
            _pointfs[22] = new System.Drawing.PointF(28, 911);
            _pointfs[23] = new System.Drawing.PointF(28, 205);
            _pointfs[24] = new System.Drawing.PointF(40, 179);
            _pointfs[25] = new System.Drawing.PointF(61, 164);
            _pointfs[26] = new System.Drawing.PointF(91, 150);
            _pointfs[27] = new System.Drawing.PointF(118, 141);
            _pointfs[28] = new System.Drawing.PointF(150, 134);
            _pointfs[29] = new System.Drawing.PointF(184, 127);
            _pointfs[30] = new System.Drawing.PointF(222, 123);
            _pointfs[31] = new System.Drawing.PointF(262, 120);
            _pointfs[32] = new System.Drawing.PointF(276, 119);
            _pointfs[33] = new System.Drawing.PointF(289, 119);
            _pointfs[34] = new System.Drawing.PointF(304, 119);
            _pointfs[35] = new System.Drawing.PointF(332, 119);
            _pointfs[36] = new System.Drawing.PointF(359, 120);
            _pointfs[37] = new System.Drawing.PointF(398, 124);
            _pointfs[38] = new System.Drawing.PointF(435, 129);
            _pointfs[39] = new System.Drawing.PointF(468, 136);
            _pointfs[40] = new System.Drawing.PointF(498, 144);
            _pointfs[41] = new System.Drawing.PointF(524, 153);
            _pointfs[42] = new System.Drawing.PointF(552, 168);
            _pointfs[43] = new System.Drawing.PointF(574, 188);
            _pointfs[44] = new System.Drawing.PointF(579, 200);
            _pointfs[45] = new System.Drawing.PointF(580, 205);
            _pointfs[46] = new System.Drawing.PointF(580, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second shell layer spans 72..536 and is one step lighter, at 122,173,173. The
            // following layers keep narrowing (116..491, 163..444, 207..400, 252..356), and their
            // colours rise by about 20 per channel up to 204,255,255. Stacked, the fills form a
            // stepped highlight down the middle of the shape. Every layer reaches y 119 at the top
            // and y 944 at the bottom near x 304.
            _b.Color = System.Drawing.Color.FromArgb(255, 122, 173, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(536, 911);
            _pointfs[1] = new System.Drawing.PointF(513, 926);
            _pointfs[2] = new System.Drawing.PointF(483, 933);
            _pointfs[3] = new System.Drawing.PointF(451, 937);
            _pointfs[4] = new System.Drawing.PointF(424, 940);
            _pointfs[5] = new System.Drawing.PointF(394, 942);
            _pointfs[6] = new System.Drawing.PointF(361, 943);
            _pointfs[7] = new System.Drawing.PointF(339, 944);
            _pointfs[8] = new System.Drawing.PointF(327, 944);
            _pointfs[9] = new System.Drawing.PointF(315, 944);
            _pointfs[10] = new System.Drawing.PointF(280, 944);
            _pointfs[11] = new System.Drawing.PointF(246, 943);
            _pointfs[12] = new System.Drawing.PointF(214, 942);
            _pointfs[13] = new System.Drawing.PointF(184, 940);
            _pointfs[14] = new System.Drawing.PointF(156, 937);
            _pointfs[15] = new System.Drawing.PointF(125, 933);
            _pointfs[16] = new System.Drawing.PointF(95, 926);
            _pointfs[17] = new System.Drawing.PointF(72, 913);
            _pointfs[18] = new System.Drawing.PointF(72, 911);
            // Points such as 72,889 and, further on, 536,226 lie on a straight wall between their
            // neighbours. They do not change the outline.
            _pointfs[19] = new System.Drawing.PointF(72, 889);
            _pointfs[20] = new System.Drawing.PointF(72, 205);
            _pointfs[21] = new System.Drawing.PointF(82, 179);
            _pointfs[22] = new System.Drawing.PointF(105, 160);
            _pointfs[23] = new System.Drawing.PointF(132, 147);
            _pointfs[24] = new System.Drawing.PointF(156, 139);
            _pointfs[25] = new System.Drawing.PointF(184, 131);
            _pointfs[26] = new System.Drawing.PointF(214, 126);
            _pointfs[27] = new System.Drawing.PointF(246, 121);
            _pointfs[28] = new System.Drawing.PointF(280, 119);
            _pointfs[29] = new System.Drawing.PointF(292, 119);
            _pointfs[30] = new System.Drawing.PointF(304, 119);
            _pointfs[31] = new System.Drawing.PointF(339, 120);
            _pointfs[32] = new System.Drawing.PointF(372, 123);
            _pointfs[33] = new System.Drawing.PointF(404, 127);
            _pointfs[34] = new System.Drawing.PointF(433, 134);
            _pointfs[35] = new System.Drawing.PointF(459, 141);
            _pointfs[36] = new System.Drawing.PointF(489, 153);
            _pointfs[37] = new System.Drawing.PointF(513, 168);
            _pointfs[38] = new System.Drawing.PointF(531, 188);
            _pointfs[39] = new System.Drawing.PointF(535, 200);
            _pointfs[40] = new System.Drawing.PointF(536, 205);
            _pointfs[41] = new System.Drawing.PointF(536, 226);
            _pointfs[42] = new System.Drawing.PointF(536, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third layer, 116..491, is filled with 143,194,194, the same mid teal used for
            // the middle pipe stripes.
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[51];
            _pointfs[0] = new System.Drawing.PointF(491, 911);
            _pointfs[1] = new System.Drawing.PointF(490, 914);
            _pointfs[2] = new System.Drawing.PointF(469, 928);
            _pointfs[3] = new System.Drawing.PointF(436, 935);
            _pointfs[4] = new System.Drawing.PointF(409, 939);
            _pointfs[5] = new System.Drawing.PointF(377, 942);
            _pointfs[6] = new System.Drawing.PointF(342, 944);
            _pointfs[7] = new System.Drawing.PointF(323, 944);
            _pointfs[8] = new System.Drawing.PointF(304, 944);
            _pointfs[9] = new System.Drawing.PointF(266, 944);
            _pointfs[10] = new System.Drawing.PointF(231, 942);
            _pointfs[11] = new System.Drawing.PointF(200, 939);
            _pointfs[12] = new System.Drawing.PointF(172, 935);
            _pointfs[13] = new System.Drawing.PointF(139, 928);
            _pointfs[14] = new System.Drawing.PointF(117, 914);
            _pointfs[15] = new System.Drawing.PointF(116, 911);
            _pointfs[16] = new System.Drawing.PointF(116, 889);
            // This layer's left wall is traced by many points whose x moves between 116 and 118,
            // so the edge is not perfectly straight. Its right wall is a single straight edge at x
            // 491.
            _pointfs[17] = new System.Drawing.PointF(117, 852);
            _pointfs[18] = new System.Drawing.PointF(117, 820);
            _pointfs[19] = new System.Drawing.PointF(117, 792);
            _pointfs[20] = new System.Drawing.PointF(118, 754);
            _pointfs[21] = new System.Drawing.PointF(118, 717);
            _pointfs[22] = new System.Drawing.PointF(118, 608);
            _pointfs[23] = new System.Drawing.PointF(118, 565);
            _pointfs[24] = new System.Drawing.PointF(118, 514);
            _pointfs[25] = new System.Drawing.PointF(117, 485);
            _pointfs[26] = new System.Drawing.PointF(117, 454);
            _pointfs[27] = new System.Drawing.PointF(117, 420);
            _pointfs[28] = new System.Drawing.PointF(117, 383);
            _pointfs[29] = new System.Drawing.PointF(117, 343);
            _pointfs[30] = new System.Drawing.PointF(116, 301);
            _pointfs[31] = new System.Drawing.PointF(116, 255);
            _pointfs[32] = new System.Drawing.PointF(116, 205);
            _pointfs[33] = new System.Drawing.PointF(125, 179);
            _pointfs[34] = new System.Drawing.PointF(149, 157);
            _pointfs[35] = new System.Drawing.PointF(172, 144);
            _pointfs[36] = new System.Drawing.PointF(200, 134);
            _pointfs[37] = new System.Drawing.PointF(231, 126);
            _pointfs[38] = new System.Drawing.PointF(266, 120);
            _pointfs[39] = new System.Drawing.PointF(285, 119);
            _pointfs[40] = new System.Drawing.PointF(304, 119);
            _pointfs[41] = new System.Drawing.PointF(323, 119);
            _pointfs[42] = new System.Drawing.PointF(360, 123);
            _pointfs[43] = new System.Drawing.PointF(393, 129);
            _pointfs[44] = new System.Drawing.PointF(423, 139);
            _pointfs[45] = new System.Drawing.PointF(449, 150);
            _pointfs[46] = new System.Drawing.PointF(477, 171);
            _pointfs[47] = new System.Drawing.PointF(490, 196);
            _pointfs[48] = new System.Drawing.PointF(491, 205);
            _pointfs[49] = new System.Drawing.PointF(491, 226);
            _pointfs[50] = new System.Drawing.PointF(491, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth layer spans 163..444. Its top curve passes through 304,119 and its bottom
            // curve passes through 304,944, like the layers around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 163, 214, 214);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(444, 911);
            _pointfs[1] = new System.Drawing.PointF(444, 914);
            _pointfs[2] = new System.Drawing.PointF(420, 930);
            _pointfs[3] = new System.Drawing.PointF(393, 937);
            _pointfs[4] = new System.Drawing.PointF(359, 942);
            _pointfs[5] = new System.Drawing.PointF(332, 944);
            _pointfs[6] = new System.Drawing.PointF(318, 944);
            _pointfs[7] = new System.Drawing.PointF(304, 944);
            _pointfs[8] = new System.Drawing.PointF(275, 944);
            _pointfs[9] = new System.Drawing.PointF(236, 941);
            _pointfs[10] = new System.Drawing.PointF(204, 935);
            _pointfs[11] = new System.Drawing.PointF(180, 928);
            _pointfs[12] = new System.Drawing.PointF(164, 914);
            _pointfs[13] = new System.Drawing.PointF(163, 911);
            _pointfs[14] = new System.Drawing.PointF(163, 889);
            _pointfs[15] = new System.Drawing.PointF(163, 205);
            _pointfs[16] = new System.Drawing.PointF(169, 179);
            _pointfs[17] = new System.Drawing.PointF(187, 157);
            _pointfs[18] = new System.Drawing.PointF(214, 139);
            _pointfs[19] = new System.Drawing.PointF(249, 126);
            _pointfs[20] = new System.Drawing.PointF(275, 120);
            _pointfs[21] = new System.Drawing.PointF(289, 119);
            _pointfs[22] = new System.Drawing.PointF(304, 119);
            _pointfs[23] = new System.Drawing.PointF(318, 119);
            _pointfs[24] = new System.Drawing.PointF(345, 123);
            _pointfs[25] = new System.Drawing.PointF(371, 129);
            _pointfs[26] = new System.Drawing.PointF(403, 144);
            _pointfs[27] = new System.Drawing.PointF(428, 164);
            _pointfs[28] = new System.Drawing.PointF(441, 188);
            _pointfs[29] = new System.Drawing.PointF(444, 196);
            _pointfs[30] = new System.Drawing.PointF(444, 205);
            _pointfs[31] = new System.Drawing.PointF(444, 226);
            _pointfs[32] = new System.Drawing.PointF(444, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth layer, 207..400, is filled with 184,235,235 and keeps the same shape with
            // fewer points, 28 in all.
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 235, 235);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new System.Drawing.PointF(400, 911);
            _pointfs[1] = new System.Drawing.PointF(384, 930);
            _pointfs[2] = new System.Drawing.PointF(358, 939);
            _pointfs[3] = new System.Drawing.PointF(323, 944);
            _pointfs[4] = new System.Drawing.PointF(314, 944);
            _pointfs[5] = new System.Drawing.PointF(304, 944);
            _pointfs[6] = new System.Drawing.PointF(275, 943);
            _pointfs[7] = new System.Drawing.PointF(243, 937);
            _pointfs[8] = new System.Drawing.PointF(219, 928);
            _pointfs[9] = new System.Drawing.PointF(208, 914);
            _pointfs[10] = new System.Drawing.PointF(207, 911);
            _pointfs[11] = new System.Drawing.PointF(207, 889);
            _pointfs[12] = new System.Drawing.PointF(207, 205);
            _pointfs[13] = new System.Drawing.PointF(215, 171);
            _pointfs[14] = new System.Drawing.PointF(230, 150);
            _pointfs[15] = new System.Drawing.PointF(250, 134);
            _pointfs[16] = new System.Drawing.PointF(275, 123);
            _pointfs[17] = new System.Drawing.PointF(294, 119);
            _pointfs[18] = new System.Drawing.PointF(304, 119);
            _pointfs[19] = new System.Drawing.PointF(314, 119);
            _pointfs[20] = new System.Drawing.PointF(342, 126);
            _pointfs[21] = new System.Drawing.PointF(366, 139);
            _pointfs[22] = new System.Drawing.PointF(389, 164);
            _pointfs[23] = new System.Drawing.PointF(398, 188);
            _pointfs[24] = new System.Drawing.PointF(400, 196);
            _pointfs[25] = new System.Drawing.PointF(400, 205);
            _pointfs[26] = new System.Drawing.PointF(400, 226);
            _pointfs[27] = new System.Drawing.PointF(400, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost layer has 17 points and is the lightest, at 204,255,255. It spans
            // 252..356 and peaks at the single point 304,119 instead of having a flat cap.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(356, 911);
            _pointfs[1] = new System.Drawing.PointF(341, 935);
            _pointfs[2] = new System.Drawing.PointF(314, 944);
            _pointfs[3] = new System.Drawing.PointF(304, 944);
            _pointfs[4] = new System.Drawing.PointF(275, 939);
            _pointfs[5] = new System.Drawing.PointF(253, 918);
            _pointfs[6] = new System.Drawing.PointF(252, 911);
            _pointfs[7] = new System.Drawing.PointF(252, 205);
            _pointfs[8] = new System.Drawing.PointF(256, 171);
            _pointfs[9] = new System.Drawing.PointF(267, 144);
            _pointfs[10] = new System.Drawing.PointF(288, 123);
            _pointfs[11] = new System.Drawing.PointF(304, 119);
            _pointfs[12] = new System.Drawing.PointF(328, 129);
            _pointfs[13] = new System.Drawing.PointF(344, 150);
            _pointfs[14] = new System.Drawing.PointF(353, 179);
            _pointfs[15] = new System.Drawing.PointF(356, 205);
            _pointfs[16] = new System.Drawing.PointF(356, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This redraws the outer shell outline from the same 47 points with a 2-wide line,
            // after all the inner layers, so the outer edge keeps a heavy border. The array starts
            // and ends at 580,911, so DrawLines closes the shape. The alpha-0 fill colour is not
            // used here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[47];
            _pointfs[0] = new System.Drawing.PointF(580, 911);
            _pointfs[1] = new System.Drawing.PointF(578, 914);
            _pointfs[2] = new System.Drawing.PointF(552, 926);
            _pointfs[3] = new System.Drawing.PointF(524, 932);
            _pointfs[4] = new System.Drawing.PointF(498, 935);
            _pointfs[5] = new System.Drawing.PointF(468, 938);
            _pointfs[6] = new System.Drawing.PointF(435, 941);
            _pointfs[7] = new System.Drawing.PointF(398, 942);
            _pointfs[8] = new System.Drawing.PointF(359, 944);
            _pointfs[9] = new System.Drawing.PointF(345, 944);
            _pointfs[10] = new System.Drawing.PointF(332, 944);
            _pointfs[11] = new System.Drawing.PointF(318, 944);
            _pointfs[12] = new System.Drawing.PointF(276, 944);
            _pointfs[13] = new System.Drawing.PointF(235, 943);
            _pointfs[14] = new System.Drawing.PointF(197, 942);
            _pointfs[15] = new System.Drawing.PointF(161, 940);
            _pointfs[16] = new System.Drawing.PointF(129, 937);
            _pointfs[17] = new System.Drawing.PointF(100, 934);
            _pointfs[18] = new System.Drawing.PointF(68, 929);
            _pointfs[19] = new System.Drawing.PointF(40, 921);
            _pointfs[20] = new System.Drawing.PointF(29, 914);
            _pointfs[21] = new System.Drawing.PointF(28, 913);
            _pointfs[22] = new System.Drawing.PointF(28, 911);
            _pointfs[23] = new System.Drawing.PointF(28, 205);
            _pointfs[24] = new System.Drawing.PointF(40, 179);
            _pointfs[25] = new System.Drawing.PointF(61, 164);
            _pointfs[26] = new System.Drawing.PointF(91, 150);
            _pointfs[27] = new System.Drawing.PointF(118, 141);
            _pointfs[28] = new System.Drawing.PointF(150, 134);
            _pointfs[29] = new System.Drawing.PointF(184, 127);
            _pointfs[30] = new System.Drawing.PointF(222, 123);
            _pointfs[31] = new System.Drawing.PointF(262, 120);
            _pointfs[32] = new System.Drawing.PointF(276, 119);
            _pointfs[33] = new System.Drawing.PointF(289, 119);
            _pointfs[34] = new System.Drawing.PointF(304, 119);
            _pointfs[35] = new System.Drawing.PointF(332, 119);
            _pointfs[36] = new System.Drawing.PointF(359, 120);
            _pointfs[37] = new System.Drawing.PointF(398, 124);
            _pointfs[38] = new System.Drawing.PointF(435, 129);
            _pointfs[39] = new System.Drawing.PointF(468, 136);
            _pointfs[40] = new System.Drawing.PointF(498, 144);
            _pointfs[41] = new System.Drawing.PointF(524, 153);
            _pointfs[42] = new System.Drawing.PointF(552, 168);
            _pointfs[43] = new System.Drawing.PointF(574, 188);
            _pointfs[44] = new System.Drawing.PointF(579, 200);
            _pointfs[45] = new System.Drawing.PointF(580, 205);
            _pointfs[46] = new System.Drawing.PointF(580, 911);
            g.DrawLines(_p, _pointfs);
            // An outline-only rectangle, 28..580 by 205..238, spans the full shell width. It marks
            // a band 33 units tall just below y 205, where the walls become straight.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 205);
            _pointfs[1] = new System.Drawing.PointF(580, 205);
            _pointfs[2] = new System.Drawing.PointF(580, 238);
            _pointfs[3] = new System.Drawing.PointF(28, 238);
            _pointfs[4] = new System.Drawing.PointF(28, 205);
            g.DrawLines(_p, _pointfs);
            // Three nested ellipses make up the top. They are drawn largest first, each darker
            // than the one before (178,229,229, then 153,204,204, then 127,178,178), with bounding
            // boxes 166,28,276,90; 189,48,228,70; and 212,72,186,46. All three bottoms sit at y
            // 118 (28 + 90, 48 + 70, 72 + 46), one unit above the shell top at y 119. Their
            // centres fall near x 304 (304, 303 and 305).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the left, top, width and height of the bounding
            // box, not its centre.
            g.FillEllipse(_b, 166, 28, 276, 90);
            g.DrawEllipse(_p, 166, 28, 276, 90);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 189, 48, 228, 70);
            g.DrawEllipse(_p, 189, 48, 228, 70);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 212, 72, 186, 46);
            g.DrawEllipse(_p, 212, 72, 186, 46);
            // Filling with alpha 0 leaves the pixels unchanged, so this pair of calls only adds a
            // 2-wide outline around the largest ellipse, on top of all three.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 166, 28, 276, 90);
            g.DrawEllipse(_p, 166, 28, 276, 90);
            // The box near the lower right, 468..572 by 822..921, has a dark fill of 51,102,102
            // and a 2-wide black outline. It is drawn after the shell, so it sits on top of the
            // inner layers there.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(468, 822);
            _pointfs[1] = new System.Drawing.PointF(572, 822);
            _pointfs[2] = new System.Drawing.PointF(572, 921);
            _pointfs[3] = new System.Drawing.PointF(468, 921);
            _pointfs[4] = new System.Drawing.PointF(468, 822);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base plate under the box has a black fill and a grey 127,127,127 outline. It
            // spans 450..593 by 921..934, so it is 143 wide, extends 18 units left and 21 units
            // right of the box, and reaches 13 units past the shell wall at x 580. Its top edge, y
            // 921, matches the bottom of the box.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(450, 921);
            _pointfs[1] = new System.Drawing.PointF(593, 921);
            _pointfs[2] = new System.Drawing.PointF(593, 934);
            _pointfs[3] = new System.Drawing.PointF(450, 934);
            _pointfs[4] = new System.Drawing.PointF(450, 921);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This six-point cap sits on the box. Its bottom is the box top at y 822, and its
            // upper edge runs from 468,809 through 520,801 to 572,788, so it rises 21 units from
            // left to right. It reuses the first shape's teal.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(572, 788);
            _pointfs[1] = new System.Drawing.PointF(572, 822);
            _pointfs[2] = new System.Drawing.PointF(468, 822);
            _pointfs[3] = new System.Drawing.PointF(468, 809);
            _pointfs[4] = new System.Drawing.PointF(520, 801);
            _pointfs[5] = new System.Drawing.PointF(572, 788);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // ResetTransform sets the world transform of g back to identity. Paint applies no
            // transform of its own, so this clears whatever transform was on g when Paint was
            // called. Anything drawn with g afterwards is not transformed.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The constructor records the picture's native size of 621 by 999. Every coordinate Paint
        /// uses falls inside it: x runs from 28 to 593 and y from 28 to 970.
        /// </summary>
        public svg_reactor4()
        {
            _originalsize.Width = 621;
            _originalsize.Height = 999;

            // The display size starts out equal to the native size. Paint itself never reads
            // either size; it always draws at the fixed coordinates above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
