/*********** 标准svg生成的C#代码 **********/
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paints a fixed gray-scale vector picture through GDI+ by replaying hard-coded shapes, in
    /// order, onto the Graphics it is given. Every shape first reassigns the shared brush color,
    /// pen color, pen width, fill mode and point array inherited from SVG, then fills and outlines
    /// with them, so no shape depends on values left by the one before. Later calls paint over
    /// earlier ones, so the order of the blocks is the layering of the picture. The constructor
    /// records a native size of 970 by 999 that the coordinates fit inside, and starts the display
    /// size equal to it. PaintAlter and PaintSpecial draw nothing.
    /// </summary>
    public class svg_rotaryairlockfeeder1 : SVG
    {
        /// <summary>
        /// Draws the whole picture back to front, with no branching and no input other than g, and
        /// resets g's transform at the end. Each block follows one pattern: set _b.Color for the
        /// fill, set _p.Color and _p.Width for the outline, build _pointfs, then call FillPolygon
        /// and DrawPolygon, or DrawLines alone, or FillEllipse and DrawEllipse.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first six blocks stack rectangles that span the same x range, 28 to 942. Each is
            // shorter in y than the last and one shade lighter: gray 127, 153, 178, 204, 229, then
            // 255. Because each one covers the middle of the one before, only a band of each
            // earlier shade stays visible above and below. For example, the first rectangle runs
            // from y 780 to 970 and the second from 796 to 954, which leaves 16-unit strips of
            // gray 127 at the top and bottom. The result is a stepped shading that is lightest
            // around y 875.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws the thinnest possible line, one device pixel,
            // whatever the transform. The thin outlines here therefore stay hairlines at any
            // display scale, while the width-2 pens used later scale with the drawing.
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 970f); _pointfs[1] = new PointF(28f, 780f); _pointfs[2] = new PointF(942f, 780f); _pointfs[3] = new PointF(942f, 970f); _pointfs[4] = new PointF(28f, 970f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 954f); _pointfs[1] = new PointF(28f, 796f); _pointfs[2] = new PointF(942f, 796f); _pointfs[3] = new PointF(942f, 954f); _pointfs[4] = new PointF(28f, 954f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 938f); _pointfs[1] = new PointF(28f, 812f); _pointfs[2] = new PointF(942f, 812f); _pointfs[3] = new PointF(942f, 938f); _pointfs[4] = new PointF(28f, 938f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 931f); _pointfs[1] = new PointF(28f, 818f); _pointfs[2] = new PointF(942f, 818f); _pointfs[3] = new PointF(942f, 931f); _pointfs[4] = new PointF(28f, 931f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 913f); _pointfs[1] = new PointF(28f, 837f); _pointfs[2] = new PointF(942f, 837f); _pointfs[3] = new PointF(942f, 913f); _pointfs[4] = new PointF(28f, 913f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // This innermost, white band runs from y 861 to 889 and is the last step of the
            // shading. Any rectangle added to the stack must sit between its neighbours in y to
            // keep the stepped look.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 889f); _pointfs[1] = new PointF(28f, 861f); _pointfs[2] = new PointF(942f, 861f); _pointfs[3] = new PointF(942f, 889f); _pointfs[4] = new PointF(28f, 889f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Strokes a 2-unit black border around the outer rectangle. It reuses that rectangle's
            // corner points from 780 to 970, so it frames the whole stack of bands. DrawLines does
            // not close a figure itself; the border closes only because the fifth point repeats
            // the first.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 970f); _pointfs[1] = new PointF(28f, 780f); _pointfs[2] = new PointF(942f, 780f); _pointfs[3] = new PointF(942f, 970f); _pointfs[4] = new PointF(28f, 970f);g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // Fills a slanted four-sided shape between y 856 and 932 over the bands. Its top edge,
            // from x 275 to 599 at y 856, meets the six-sided shape drawn after it, which shares
            // the points (599,856) and (771,932).
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(771f, 932f); _pointfs[1] = new PointF(599f, 856f); _pointfs[2] = new PointF(275f, 856f); _pointfs[3] = new PointF(447f, 932f); _pointfs[4] = new PointF(771f, 932f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The four points are closed by repeating (485,685), and they fan out from that point
            // down to y 780 and 856. The six-sided fill that follows overlaps part of this shape
            // and paints over it.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(485f, 685f); _pointfs[1] = new PointF(599f, 780f); _pointfs[2] = new PointF(570f, 780f); _pointfs[3] = new PointF(599f, 856f); _pointfs[4] = new PointF(485f, 685f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // Fills a six-sided shape from y 685 down to 932 that shares its lower corners with
            // the slanted shape above. It is drawn with a hairline pen, and the next block goes
            // over its edges with a 2-unit stroke.
            _pointfs = new PointF[7]; _pointfs[0] = new PointF(771f, 932f); _pointfs[1] = new PointF(599f, 856f); _pointfs[2] = new PointF(485f, 685f); _pointfs[3] = new PointF(161f, 685f); _pointfs[4] = new PointF(275f, 856f); _pointfs[5] = new PointF(447f, 932f); _pointfs[6] = new PointF(771f, 932f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Strokes the same six points with a 2-unit pen, without repeating the first point.
            // The closing edge from (447,932) back to (771,932) therefore keeps only the hairline
            // drawn by the previous block.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(771f, 932f); _pointfs[1] = new PointF(599f, 856f); _pointfs[2] = new PointF(485f, 685f); _pointfs[3] = new PointF(161f, 685f); _pointfs[4] = new PointF(275f, 856f); _pointfs[5] = new PointF(447f, 932f);g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Fills a rectangle from x 599 to 694 and y 294 to 428 in gray 127. The shapes drawn
            // next cover most of it, so it mainly shows where they leave gaps.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(599f, 294f); _pointfs[1] = new PointF(694f, 294f); _pointfs[2] = new PointF(694f, 428f); _pointfs[3] = new PointF(599f, 428f); _pointfs[4] = new PointF(599f, 294f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The 16 points trace straight edges from (847,75) down to (847,323). Points 11 to 15
            // then step through (779,430), (803,415), (825,393) and (841,362) to approximate a
            // rounded corner between (751,437) and (847,323). The outline cuts in at x 637 to 694
            // around the rectangle drawn before it.
            _pointfs = new PointF[16]; _pointfs[0] = new PointF(847f, 323f); _pointfs[1] = new PointF(847f, 75f); _pointfs[2] = new PointF(732f, 75f); _pointfs[3] = new PointF(732f, 285f); _pointfs[4] = new PointF(637f, 285f); _pointfs[5] = new PointF(637f, 323f); _pointfs[6] = new PointF(694f, 323f); _pointfs[7] = new PointF(694f, 399f); _pointfs[8] = new PointF(637f, 399f); _pointfs[9] = new PointF(637f, 437f); _pointfs[10] = new PointF(751f, 437f); _pointfs[11] = new PointF(779f, 430f); _pointfs[12] = new PointF(803f, 415f); _pointfs[13] = new PointF(825f, 393f); _pointfs[14] = new PointF(841f, 362f); _pointfs[15] = new PointF(847f, 323f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The circle's bounding square starts at (656,285) with a side of 152, so its center
            // is at (732,361) and its radius is 76. It is drawn after the outline so it sits on
            // top of it.
            g.FillEllipse(_b, 656, 285, 152, 152);
            g.DrawEllipse(_p, 656, 285, 152, 152);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The 23-point outline mirrors its left half about x 323: 28 and 618, 104 and 542, 180
            // and 466 each lie the same distance from 323. The right side differs, with a tab from
            // x 618 to 637 running from y 209 to 532. The shape spans y 56 to 689.
            _pointfs = new PointF[23]; _pointfs[0] = new PointF(28f, 56f); _pointfs[1] = new PointF(618f, 56f); _pointfs[2] = new PointF(618f, 75f); _pointfs[3] = new PointF(542f, 75f); _pointfs[4] = new PointF(466f, 170f); _pointfs[5] = new PointF(618f, 342f); _pointfs[6] = new PointF(618f, 209f); _pointfs[7] = new PointF(637f, 209f); _pointfs[8] = new PointF(637f, 532f); _pointfs[9] = new PointF(618f, 532f); _pointfs[10] = new PointF(618f, 380f); _pointfs[11] = new PointF(466f, 570f); _pointfs[12] = new PointF(542f, 665f); _pointfs[13] = new PointF(618f, 665f); _pointfs[14] = new PointF(618f, 689f); _pointfs[15] = new PointF(28f, 689f); _pointfs[16] = new PointF(28f, 665f); _pointfs[17] = new PointF(104f, 665f); _pointfs[18] = new PointF(180f, 570f); _pointfs[19] = new PointF(180f, 170f); _pointfs[20] = new PointF(104f, 75f); _pointfs[21] = new PointF(28f, 75f); _pointfs[22] = new PointF(28f, 56f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Fills an eight-sided shape inside the larger outline in gray 153. It shares the
            // corner points at x 104, 180, 466 and 542 with that outline, so its edges line up
            // with the outline's inner edges.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(542f, 75f); _pointfs[1] = new PointF(466f, 170f); _pointfs[2] = new PointF(466f, 570f); _pointfs[3] = new PointF(542f, 665f); _pointfs[4] = new PointF(104f, 665f); _pointfs[5] = new PointF(180f, 570f); _pointfs[6] = new PointF(180f, 170f); _pointfs[7] = new PointF(104f, 75f); _pointfs[8] = new PointF(542f, 75f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The bounding square at (28,75) with a side of 590 centers this circle at (323,370)
            // with radius 295. Its left and right edges touch x 28 and 618, the same limits as the
            // outline behind it. The point (323,370) is the common center for the circles,
            // octagons and small squares drawn next.
            g.FillEllipse(_b, 28, 75, 590, 590);
            g.DrawEllipse(_p, 28, 75, 590, 590);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // A second circle shares the center (323,370). Its bounding square of 438 starts 76
            // units further in on each side, at (104,151), so it leaves a 76-unit ring of the
            // lighter circle visible.
            g.FillEllipse(_b, 104, 151, 438, 438);
            g.DrawEllipse(_p, 104, 151, 438, 438);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The 13 points trace an H shape about x 323. There are two uprights, 227 to 256 and
            // 389 to 418, from y 189 to 551, and a bar between them from y 285 to 456. The bar's y
            // range is shared by the three rectangles that follow.
            _pointfs = new PointF[13]; _pointfs[0] = new PointF(227f, 551f); _pointfs[1] = new PointF(227f, 189f); _pointfs[2] = new PointF(256f, 189f); _pointfs[3] = new PointF(256f, 285f); _pointfs[4] = new PointF(389f, 285f); _pointfs[5] = new PointF(389f, 189f); _pointfs[6] = new PointF(418f, 189f); _pointfs[7] = new PointF(418f, 551f); _pointfs[8] = new PointF(389f, 551f); _pointfs[9] = new PointF(389f, 456f); _pointfs[10] = new PointF(256f, 456f); _pointfs[11] = new PointF(256f, 551f); _pointfs[12] = new PointF(227f, 551f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // Darkens the middle of the H bar, from x 275 to 370. Together with the two lighter
            // bars drawn next, it fills the band from x 237 to 408.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(275f, 285f); _pointfs[1] = new PointF(370f, 285f); _pointfs[2] = new PointF(370f, 456f); _pointfs[3] = new PointF(275f, 456f); _pointfs[4] = new PointF(275f, 285f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // This light bar, from x 370 to 408, and the matching one from 237 to 275 in the next
            // block, sit on either side of the dark middle. They share its top and bottom at y 285
            // and 456.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(370f, 456f); _pointfs[1] = new PointF(370f, 285f); _pointfs[2] = new PointF(408f, 285f); _pointfs[3] = new PointF(408f, 456f); _pointfs[4] = new PointF(370f, 456f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(237f, 456f); _pointfs[1] = new PointF(237f, 285f); _pointfs[2] = new PointF(275f, 285f); _pointfs[3] = new PointF(275f, 456f); _pointfs[4] = new PointF(237f, 456f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The eight corner points lie about 85 units from (323,370): for example (237,370),
            // (323,285) and (408,370). This makes an octagon that covers the three bars beneath
            // it. The first point is repeated to close the shape.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(262f, 432f); _pointfs[1] = new PointF(237f, 370f); _pointfs[2] = new PointF(262f, 309f); _pointfs[3] = new PointF(323f, 285f); _pointfs[4] = new PointF(384f, 309f); _pointfs[5] = new PointF(408f, 370f); _pointfs[6] = new PointF(384f, 432f); _pointfs[7] = new PointF(323f, 456f); _pointfs[8] = new PointF(262f, 432f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // A smaller, lighter octagon on the same center, with points about 62 units out, such
            // as (261,370) and (323,309), sits inside the previous one.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(279f, 415f); _pointfs[1] = new PointF(261f, 370f); _pointfs[2] = new PointF(279f, 326f); _pointfs[3] = new PointF(323f, 309f); _pointfs[4] = new PointF(367f, 326f); _pointfs[5] = new PointF(385f, 370f); _pointfs[6] = new PointF(367f, 415f); _pointfs[7] = new PointF(323f, 432f); _pointfs[8] = new PointF(279f, 415f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // This is the first of twelve small 19-unit squares drawn in identical blocks. They
            // sit about 257 units from (323,370) at 30-degree steps, inside the ring between the
            // two large circles. This one is at the top: its center (322.5,113.5) lies directly
            // above the middle. Each later block turns its four corners by a further 30 degrees
            // clockwise.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(313f, 123f); _pointfs[1] = new PointF(313f, 104f); _pointfs[2] = new PointF(332f, 104f); _pointfs[3] = new PointF(332f, 123f); _pointfs[4] = new PointF(313f, 123f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(439f, 151f); _pointfs[1] = new PointF(448f, 135f); _pointfs[2] = new PointF(464f, 144f); _pointfs[3] = new PointF(455f, 160f); _pointfs[4] = new PointF(439f, 151f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(533f, 238f); _pointfs[1] = new PointF(549f, 229f); _pointfs[2] = new PointF(558f, 245f); _pointfs[3] = new PointF(542f, 255f); _pointfs[4] = new PointF(533f, 238f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // This square is the one at the right, centered at (580.5,370.5), a quarter turn from
            // the top square. Its sides are again parallel to the axes because 90 degrees is a
            // multiple of the turn step.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(571f, 361f); _pointfs[1] = new PointF(590f, 361f); _pointfs[2] = new PointF(590f, 380f); _pointfs[3] = new PointF(571f, 380f); _pointfs[4] = new PointF(571f, 361f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(542f, 486f); _pointfs[1] = new PointF(558f, 496f); _pointfs[2] = new PointF(549f, 512f); _pointfs[3] = new PointF(533f, 502f); _pointfs[4] = new PointF(542f, 486f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(455f, 580f); _pointfs[1] = new PointF(464f, 597f); _pointfs[2] = new PointF(448f, 606f); _pointfs[3] = new PointF(439f, 590f); _pointfs[4] = new PointF(455f, 580f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(332f, 618f); _pointfs[1] = new PointF(332f, 637f); _pointfs[2] = new PointF(313f, 637f); _pointfs[3] = new PointF(313f, 618f); _pointfs[4] = new PointF(332f, 618f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(207f, 590f); _pointfs[1] = new PointF(198f, 606f); _pointfs[2] = new PointF(181f, 597f); _pointfs[3] = new PointF(191f, 580f); _pointfs[4] = new PointF(207f, 590f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(113f, 502f); _pointfs[1] = new PointF(97f, 512f); _pointfs[2] = new PointF(87f, 496f); _pointfs[3] = new PointF(103f, 486f); _pointfs[4] = new PointF(113f, 502f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The square on the left side, centered near (65.5,370.5), is the mirror of the
            // right-hand one about x 323.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(75f, 380f); _pointfs[1] = new PointF(56f, 380f); _pointfs[2] = new PointF(56f, 361f); _pointfs[3] = new PointF(75f, 361f); _pointfs[4] = new PointF(75f, 380f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(103f, 255f); _pointfs[1] = new PointF(87f, 245f); _pointfs[2] = new PointF(97f, 229f); _pointfs[3] = new PointF(113f, 238f); _pointfs[4] = new PointF(103f, 255f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // This is the last of the twelve squares, the position just before the top one going
            // clockwise. Adding or removing a square means keeping the 30-degree spacing and the
            // 257-unit distance from (323,370), or the ring looks uneven.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(191f, 160f); _pointfs[1] = new PointF(181f, 144f); _pointfs[2] = new PointF(198f, 135f); _pointfs[3] = new PointF(207f, 151f); _pointfs[4] = new PointF(191f, 160f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // A dark octagon with points about 43 units from (323,370) is drawn over the two
            // lighter octagons. It is the innermost of the three.
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(292f, 401f); _pointfs[1] = new PointF(280f, 370f); _pointfs[2] = new PointF(292f, 340f); _pointfs[3] = new PointF(323f, 327f); _pointfs[4] = new PointF(354f, 340f); _pointfs[5] = new PointF(366f, 370f); _pointfs[6] = new PointF(354f, 401f); _pointfs[7] = new PointF(323f, 413f); _pointfs[8] = new PointF(292f, 401f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // Two small 9-unit squares sit on the vertical line through x 323: this one at y 295
            // to 304, and the next at y 437 to 447. They are placed just inside the top and bottom
            // of the middle octagon, which runs from 285 to 456.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(318f, 295f); _pointfs[1] = new PointF(327f, 295f); _pointfs[2] = new PointF(327f, 304f); _pointfs[3] = new PointF(318f, 304f); _pointfs[4] = new PointF(318f, 295f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(318f, 437f); _pointfs[1] = new PointF(327f, 437f); _pointfs[2] = new PointF(327f, 447f); _pointfs[3] = new PointF(318f, 447f); _pointfs[4] = new PointF(318f, 437f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Draws a 2-unit horizontal line at y 685 from x 28 to 618. This is just above the
            // outline's bottom edge at y 689 and at the same height as the top of the six-sided
            // shape below.
            _pointfs = new PointF[2]; _pointfs[0] = new PointF(28f, 685f); _pointfs[1] = new PointF(618f, 685f);g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // The two polylines in this block and the next draw one rectangle from x 761 to 818
            // and y 123 to 247 in two parts. The left and top edges are gray 127 here, and the
            // right and bottom edges are white in the next block, so opposite sides of the border
            // differ in shade. Both meet at (761,247) and (818,123), which closes the border.
            _pointfs = new PointF[3]; _pointfs[0] = new PointF(761f, 247f); _pointfs[1] = new PointF(761f, 123f); _pointfs[2] = new PointF(818f, 123f);g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;_fm = FillMode.Winding;
            _pointfs = new PointF[3]; _pointfs[0] = new PointF(818f, 123f); _pointfs[1] = new PointF(818f, 247f); _pointfs[2] = new PointF(761f, 247f);g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // Fills a black strip from x 732 to 847 and y 66 to 75 along the top edge of the
            // 16-point outline, which starts at y 75. The cap shapes drawn next rest on this
            // strip.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(732f, 66f); _pointfs[1] = new PointF(847f, 66f); _pointfs[2] = new PointF(847f, 75f); _pointfs[3] = new PointF(732f, 75f); _pointfs[4] = new PointF(732f, 66f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            // The three blocks starting here nest seven-point caps that all end at y 66 and narrow
            // in x: 732 to 847, then 752 to 828, then 781 to 799. Their shades go from 153 to 191
            // to 229. As with the bands at the start, each cap covers the middle of the one
            // before, which gives shading that is lightest in the middle.
            _pointfs = new PointF[7]; _pointfs[0] = new PointF(732f, 66f); _pointfs[1] = new PointF(732f, 37f); _pointfs[2] = new PointF(751f, 28f); _pointfs[3] = new PointF(828f, 28f); _pointfs[4] = new PointF(847f, 37f); _pointfs[5] = new PointF(847f, 66f); _pointfs[6] = new PointF(732f, 66f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[7]; _pointfs[0] = new PointF(752f, 66f); _pointfs[1] = new PointF(752f, 37f); _pointfs[2] = new PointF(764f, 28f); _pointfs[3] = new PointF(815f, 28f); _pointfs[4] = new PointF(828f, 37f); _pointfs[5] = new PointF(828f, 66f); _pointfs[6] = new PointF(752f, 66f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;_fm = FillMode.Winding;
            _pointfs = new PointF[7]; _pointfs[0] = new PointF(781f, 66f); _pointfs[1] = new PointF(781f, 37f); _pointfs[2] = new PointF(784f, 28f); _pointfs[3] = new PointF(796f, 28f); _pointfs[4] = new PointF(799f, 37f); _pointfs[5] = new PointF(799f, 66f); _pointfs[6] = new PointF(781f, 66f);g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;_fm = FillMode.Winding;
            // Strokes the outer cap's outline with a 2-unit pen over the nested fills. The outline
            // is closed because the seventh point repeats (732,66).
            _pointfs = new PointF[7]; _pointfs[0] = new PointF(732f, 66f); _pointfs[1] = new PointF(732f, 37f); _pointfs[2] = new PointF(751f, 28f); _pointfs[3] = new PointF(828f, 28f); _pointfs[4] = new PointF(847f, 37f); _pointfs[5] = new PointF(847f, 66f); _pointfs[6] = new PointF(732f, 66f);g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after drawing. Any scaling or translation
            // that the caller set on g before calling Paint is gone when Paint returns, so a
            // caller that needs it must apply it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing. A call to this override leaves the picture unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }

        /// <summary>
        /// Also draws nothing, so calling it has no visible effect.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }



        /// <summary>
        /// The native size of 970 by 999 covers every coordinate used in Paint, whose largest
        /// values are x 942 and y 970. Any scaling from the original size to the display size
        /// therefore keeps the whole picture in view.
        /// </summary>
        public svg_rotaryairlockfeeder1()
        {
            _originalsize.Width = (float)970;
            _originalsize.Height = (float)999;
            // The display size starts equal to the original size, so the scale is 1 until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
