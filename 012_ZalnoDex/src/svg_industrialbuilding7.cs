/*
 * Draws a fixed flat-shaded picture with GDI+ onto a caller's Graphics, in a 998 by 999 unit space
 * set by the constructor. The picture is three faces of a box seen at an angle, a dark rectangle
 * at the base, four framed rectangles across the front, and two capped upright shapes with banded
 * shading. Paint builds each shape the same way: it sets the inherited brush _b, pen _p, fill mode
 * _fm and a new point array _pointfs, then fills and strokes. These members are shared from one
 * shape to the next, so each block sets them again. Later shapes cover earlier ones, and Paint
 * ends by resetting g's world transform; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no drawing data of its own: every coordinate is a literal in the 998 by 999 space, and
    /// the brush, pen, fill mode, point array and size members come from SVG. To move or resize a
    /// shape, edit its literals; to scale the whole picture, change the transform on the Graphics
    /// before calling Paint.
    /// </summary>
    public class svg_industrialbuilding7 : SVG {
        /// <summary>
        /// Paints in painter's order, so the order of the blocks is the stacking order. The faces
        /// come first, the base rectangle and window frames next, and the banded shapes last. Their
        /// bottoms at y 303 fall inside the top face's span of y 264 to 342, so they overlap it.
        /// Each block sets the brush color, pen color, pen width and fill mode, because whatever
        /// the previous block left in these shared members would otherwise carry over.
        /// </summary>
        public override void Paint(Graphics g) {
            //industrialbuilding --> g--surface2
            _b.Color = Color.FromArgb(255, 0, 0, 255); //fill-color value 
            // Black is the outline color for nearly every shape. The exceptions are the white
            // strokes on the window frames, which draw a highlight rather than a border.
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            // A 2-unit pen is centred on the path, so each outline spreads about one unit inside
            // and one unit outside the filled area.
            _p.Width = 2;
            // Winding fills every point whose winding number is not zero, so any part of an
            // outline that overlaps itself is still filled.
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length edge. The front face is the
            // rectangle x 28 to 813 by y 342 to 970, which is 785 by 628 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 342);
            _pointfs[1] = new PointF(813, 342);
            _pointfs[2] = new PointF(813, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 342);
            // The fill comes before the stroke so that the black outline lies over the fill's edge
            // and is not half hidden by it.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--surface3
            _b.Color = Color.FromArgb(255, 0, 0, 153); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The side face is a parallelogram sharing the front face's right edge at x 813. Its
            // top edge rises from y 342 to 264 across x 813 to 970, which is 78 units up over 157
            // across. Its bottom edge drops by the same slope from 970 to 892. The darker blue
            // (153 against 255 on the front) shades this face.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813, 970);
            _pointfs[1] = new PointF(970, 892);
            _pointfs[2] = new PointF(970, 264);
            _pointfs[3] = new PointF(813, 342);
            _pointfs[4] = new PointF(813, 970);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--surface4
            _b.Color = Color.FromArgb(255, 127,127,255); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The top face joins the front's top edge (x 28 to 813 at y 342) to a back edge (x 185
            // to 970 at y 264). That is the same offset of +157 in x and -78 in y used by the side
            // face, so the three faces meet exactly at x 813, y 342. Its lighter blue marks it as
            // the lit face.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 342);
            _pointfs[1] = new PointF(185, 264);
            _pointfs[2] = new PointF(970, 264);
            _pointfs[3] = new PointF(813, 342);
            _pointfs[4] = new PointF(28, 342);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft1
            _b.Color = Color.FromArgb(255, 0, 0, 0); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This rectangle spans x 381 to 459 and y 813 to 970, so its bottom sits on the front
            // face's bottom edge at y 970. Fill and stroke are both black, so the outline only
            // adds about a unit of size on each side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 813);
            _pointfs[1] = new PointF(459, 813);
            _pointfs[2] = new PointF(459, 970);
            _pointfs[3] = new PointF(381, 970);
            _pointfs[4] = new PointF(381, 813);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft2
            _b.Color = Color.FromArgb(255, 127,127,127); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            // A width of 0 makes GDI+ draw a hairline about one pixel wide at any scale. This
            // gives the window fill a thin black border instead of the 2-unit outline.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The first window fill is x 87 to 207 by y 440 to 578, which is 120 by 138 units, in
            // mid gray.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 440);
            _pointfs[1] = new PointF(207, 440);
            _pointfs[2] = new PointF(207, 578);
            _pointfs[3] = new PointF(87, 578);
            _pointfs[4] = new PointF(87, 440);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 255, 255, 255); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close the path. These three points make an open L along the
            // bottom edge (y 578) and up the right edge (x 207) in white, which leaves a light
            // edge on the lower and right sides of the window.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(87, 578);
            _pointfs[1] = new PointF(207, 578);
            _pointfs[2] = new PointF(207, 440);
            g.DrawLines(_p, _pointfs);
            //industrialbuilding --> g--shaft3
            _b.Color = Color.FromArgb(255, 0, 0, 0); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These seven points trace an L-shaped strip 5 units deep. Tracing from (87,578) up to
            // (87,440), across to (208,440), down to (208,445), back to (92,445) and down to
            // (92,578) gives a band along the top (y 440 to 445) and the left side (x 87 to 92).
            // Filled and stroked in black, it makes the dark edge opposite the white one.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 578);
            _pointfs[1] = new PointF(87, 440);
            // The strip runs to x 208, one unit past the window's right edge at 207, so it covers
            // the top end of the white stroke where the two meet.
            _pointfs[2] = new PointF(208, 440);
            _pointfs[3] = new PointF(208, 445);
            _pointfs[4] = new PointF(92, 445);
            _pointfs[5] = new PointF(92, 578);
            _pointfs[6] = new PointF(87, 578);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft4
            _b.Color = Color.FromArgb(255, 127,127,127); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second window is the first one moved 182 units right (87 to 269). It has the
            // same 120 by 138 size and the same three steps: gray fill with a hairline, white
            // bottom-right L, then the black top-left strip.
            _pointfs[0] = new PointF(269, 440);
            _pointfs[1] = new PointF(389, 440);
            _pointfs[2] = new PointF(389, 578);
            _pointfs[3] = new PointF(269, 578);
            _pointfs[4] = new PointF(269, 440);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 255, 255, 255); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This white L runs along y 578 and up x 389, the bottom and right edges of this
            // window.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(269, 578);
            _pointfs[1] = new PointF(389, 578);
            _pointfs[2] = new PointF(389, 440);
            g.DrawLines(_p, _pointfs);
            //industrialbuilding --> g--shaft5
            _b.Color = Color.FromArgb(255, 0, 0, 0); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The black strip is 5 units deep along y 440 and x 269, and reaches x 390, one unit
            // past the fill.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(269, 578);
            _pointfs[1] = new PointF(269, 440);
            _pointfs[2] = new PointF(390, 440);
            _pointfs[3] = new PointF(390, 445);
            _pointfs[4] = new PointF(274, 445);
            _pointfs[5] = new PointF(274, 578);
            _pointfs[6] = new PointF(269, 578);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft6
            _b.Color = Color.FromArgb(255, 127,127,127); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The third window sits at x 451, again 182 units to the right, and repeats the same
            // fill, highlight and strip.
            _pointfs[0] = new PointF(451, 440);
            _pointfs[1] = new PointF(571, 440);
            _pointfs[2] = new PointF(571, 578);
            _pointfs[3] = new PointF(451, 578);
            _pointfs[4] = new PointF(451, 440);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 255, 255, 255); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(451, 578);
            _pointfs[1] = new PointF(571, 578);
            _pointfs[2] = new PointF(571, 440);
            g.DrawLines(_p, _pointfs);
            //industrialbuilding --> g--shaft7
            _b.Color = Color.FromArgb(255, 0, 0, 0); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This dark strip covers x 451 to 456 and y 440 to 445 of the third window, ending at
            // x 572.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(451, 578);
            _pointfs[1] = new PointF(451, 440);
            _pointfs[2] = new PointF(572, 440);
            _pointfs[3] = new PointF(572, 445);
            _pointfs[4] = new PointF(456, 445);
            _pointfs[5] = new PointF(456, 578);
            _pointfs[6] = new PointF(451, 578);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft8
            _b.Color = Color.FromArgb(255, 127,127,127); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fourth window starts at x 633 and ends at 753, which leaves 60 units to the
            // front face's right edge at 813. The left margin matches: 87 minus 28 is 59 units
            // plus the frame.
            _pointfs[0] = new PointF(633, 440);
            _pointfs[1] = new PointF(753, 440);
            _pointfs[2] = new PointF(753, 578);
            _pointfs[3] = new PointF(633, 578);
            _pointfs[4] = new PointF(633, 440);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 255, 255, 255); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(633, 578);
            _pointfs[1] = new PointF(753, 578);
            _pointfs[2] = new PointF(753, 440);
            g.DrawLines(_p, _pointfs);
            //industrialbuilding --> g--shaft9
            _b.Color = Color.FromArgb(255, 0, 0, 0); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the last dark top-left strip, reaching x 754 and meeting the white stroke at
            // the corner (753,440).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(633, 578);
            _pointfs[1] = new PointF(633, 440);
            _pointfs[2] = new PointF(754, 440);
            _pointfs[3] = new PointF(754, 445);
            _pointfs[4] = new PointF(638, 445);
            _pointfs[5] = new PointF(638, 578);
            _pointfs[6] = new PointF(633, 578);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft10
            _b.Color = Color.FromArgb(255, 102,102,102); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This is the outer shape of the first upright, in dark gray (102) with a hairline
            // pen. The nine points trace a body 78 units wide (x 283 to 361) from y 303 up to 87,
            // then a cap 118 units wide (x 263 to 381) from y 87 to 28. The cap overhangs the body
            // by 20 units on each side, and the ninth point closes back to the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(283, 303);
            _pointfs[1] = new PointF(283, 87);
            _pointfs[2] = new PointF(263, 87);
            _pointfs[3] = new PointF(263, 28);
            _pointfs[4] = new PointF(381, 28);
            _pointfs[5] = new PointF(381, 87);
            _pointfs[6] = new PointF(361, 87);
            _pointfs[7] = new PointF(361, 303);
            _pointfs[8] = new PointF(283, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            //industrialbuilding --> g--shaft11
            _b.Color = Color.FromArgb(255, 133,133,133); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Four nested bands follow, each lighter and narrower than the one before and painted
            // over it, so the lightest stripe ends up in the middle. In cap width they step 276 to
            // 369 (gray 133), 288 to 357 (166), 301 to 345 (196), and 313 to 332 (229). This
            // band's 39 points include many collinear ones along the straight sides, and its
            // bottom edge dips to y 302.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(291, 303);
            _pointfs[1] = new PointF(291, 262);
            _pointfs[2] = new PointF(291, 249);
            _pointfs[3] = new PointF(291, 134);
            _pointfs[4] = new PointF(291, 120);
            _pointfs[5] = new PointF(291, 87);
            _pointfs[6] = new PointF(282, 86);
            _pointfs[7] = new PointF(278, 87);
            _pointfs[8] = new PointF(276, 87);
            _pointfs[9] = new PointF(276, 83);
            _pointfs[10] = new PointF(276, 72);
            _pointfs[11] = new PointF(276, 43);
            _pointfs[12] = new PointF(276, 32);
            _pointfs[13] = new PointF(276, 28);
            _pointfs[14] = new PointF(293, 28);
            _pointfs[15] = new PointF(299, 28);
            _pointfs[16] = new PointF(305, 28);
            _pointfs[17] = new PointF(346, 28);
            _pointfs[18] = new PointF(357, 28);
            _pointfs[19] = new PointF(369, 28);
            _pointfs[20] = new PointF(369, 39);
            _pointfs[21] = new PointF(369, 43);
            _pointfs[22] = new PointF(369, 46);
            _pointfs[23] = new PointF(369, 72);
            _pointfs[24] = new PointF(369, 83);
            _pointfs[25] = new PointF(369, 87);
            // At (360,86) and (353,87) the outline steps in from the cap's right side (x 369) to
            // the body's right side (x 353). Points 6 and 7 do the same on the left side.
            _pointfs[26] = new PointF(360, 86);
            _pointfs[27] = new PointF(353, 87);
            _pointfs[28] = new PointF(353, 127);
            _pointfs[29] = new PointF(354, 140);
            _pointfs[30] = new PointF(354, 255);
            _pointfs[31] = new PointF(353, 269);
            _pointfs[32] = new PointF(353, 296);
            _pointfs[33] = new PointF(353, 303);
            _pointfs[34] = new PointF(350, 303);
            _pointfs[35] = new PointF(338, 302);
            _pointfs[36] = new PointF(307, 302);
            _pointfs[37] = new PointF(295, 303);
            _pointfs[38] = new PointF(291, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166,166,166); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The second band (gray 166) uses 36 points. Its cap runs from x 288 to 357 and its
            // body from about x 299 to 345, so it leaves a rim of the darker band showing on both
            // sides.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(299, 303);
            _pointfs[1] = new PointF(299, 262);
            _pointfs[2] = new PointF(300, 249);
            _pointfs[3] = new PointF(300, 134);
            _pointfs[4] = new PointF(299, 120);
            _pointfs[5] = new PointF(299, 87);
            _pointfs[6] = new PointF(290, 87);
            _pointfs[7] = new PointF(288, 87);
            _pointfs[8] = new PointF(288, 83);
            _pointfs[9] = new PointF(288, 72);
            _pointfs[10] = new PointF(288, 43);
            _pointfs[11] = new PointF(288, 32);
            _pointfs[12] = new PointF(288, 28);
            _pointfs[13] = new PointF(301, 28);
            _pointfs[14] = new PointF(305, 28);
            _pointfs[15] = new PointF(310, 28);
            _pointfs[16] = new PointF(340, 28);
            _pointfs[17] = new PointF(352, 28);
            _pointfs[18] = new PointF(357, 28);
            _pointfs[19] = new PointF(357, 39);
            _pointfs[20] = new PointF(357, 43);
            _pointfs[21] = new PointF(357, 46);
            _pointfs[22] = new PointF(357, 72);
            _pointfs[23] = new PointF(357, 83);
            _pointfs[24] = new PointF(357, 87);
            _pointfs[25] = new PointF(345, 87);
            _pointfs[26] = new PointF(345, 127);
            _pointfs[27] = new PointF(345, 140);
            _pointfs[28] = new PointF(345, 255);
            _pointfs[29] = new PointF(345, 269);
            _pointfs[30] = new PointF(345, 296);
            _pointfs[31] = new PointF(345, 303);
            _pointfs[32] = new PointF(340, 303);
            _pointfs[33] = new PointF(328, 302);
            _pointfs[34] = new PointF(311, 302);
            _pointfs[35] = new PointF(299, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196,196,196); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The third band (gray 196) uses 35 points. Its cap runs from x 301 to 345 and its
            // body from x 308 to 337.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(308, 303);
            _pointfs[1] = new PointF(308, 262);
            _pointfs[2] = new PointF(308, 249);
            _pointfs[3] = new PointF(308, 134);
            _pointfs[4] = new PointF(308, 120);
            _pointfs[5] = new PointF(308, 87);
            _pointfs[6] = new PointF(302, 86);
            _pointfs[7] = new PointF(301, 87);
            _pointfs[8] = new PointF(301, 83);
            _pointfs[9] = new PointF(301, 72);
            _pointfs[10] = new PointF(301, 43);
            _pointfs[11] = new PointF(301, 32);
            _pointfs[12] = new PointF(301, 28);
            _pointfs[13] = new PointF(306, 28);
            _pointfs[14] = new PointF(312, 28);
            _pointfs[15] = new PointF(317, 28);
            _pointfs[16] = new PointF(334, 28);
            _pointfs[17] = new PointF(345, 28);
            _pointfs[18] = new PointF(345, 39);
            _pointfs[19] = new PointF(345, 43);
            _pointfs[20] = new PointF(345, 46);
            _pointfs[21] = new PointF(345, 72);
            _pointfs[22] = new PointF(345, 83);
            _pointfs[23] = new PointF(345, 87);
            _pointfs[24] = new PointF(337, 87);
            _pointfs[25] = new PointF(337, 127);
            _pointfs[26] = new PointF(337, 140);
            _pointfs[27] = new PointF(337, 255);
            _pointfs[28] = new PointF(337, 269);
            _pointfs[29] = new PointF(337, 296);
            _pointfs[30] = new PointF(337, 303);
            _pointfs[31] = new PointF(334, 303);
            _pointfs[32] = new PointF(323, 302);
            _pointfs[33] = new PointF(312, 303);
            _pointfs[34] = new PointF(308, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229,229,229); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The innermost band (gray 229) uses only nine points, like the outer shape. Its body
            // is 13 units wide (x 316 to 329) and its cap runs from x 313 to 332, over the full
            // height from y 28 to 303.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(316, 303);
            _pointfs[1] = new PointF(316, 87);
            _pointfs[2] = new PointF(313, 87);
            _pointfs[3] = new PointF(313, 28);
            _pointfs[4] = new PointF(332, 28);
            _pointfs[5] = new PointF(332, 87);
            _pointfs[6] = new PointF(329, 87);
            _pointfs[7] = new PointF(329, 303);
            _pointfs[8] = new PointF(316, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outer shape is stroked again with a 2-unit black pen after all the bands are
            // filled, so the outline sits on top of them. DrawLines leaves it closed only because
            // the ninth point equals the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(283, 303);
            _pointfs[1] = new PointF(283, 87);
            _pointfs[2] = new PointF(263, 87);
            _pointfs[3] = new PointF(263, 28);
            _pointfs[4] = new PointF(381, 28);
            _pointfs[5] = new PointF(381, 87);
            _pointfs[6] = new PointF(361, 87);
            _pointfs[7] = new PointF(361, 303);
            _pointfs[8] = new PointF(283, 303);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 2-unit line at y 87 from x 283 to 361 marks the seam between cap and body. It is
            // drawn after the bands, so it shows across them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283, 87);
            _pointfs[1] = new PointF(361, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(636, 185);
            _pointfs[1] = new PointF(715, 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102,102,102); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The second upright has the same widths as the first but is shifted 353 units right.
            // Its cap is 98 units lower, from y 126 to 185, again 59 tall. Its bottom stays at y
            // 303, so its body is 118 units tall against 216 for the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(636, 303);
            _pointfs[1] = new PointF(636, 185);
            _pointfs[2] = new PointF(616, 185);
            _pointfs[3] = new PointF(616, 126);
            _pointfs[4] = new PointF(734, 126);
            _pointfs[5] = new PointF(734, 185);
            _pointfs[6] = new PointF(714, 185);
            _pointfs[7] = new PointF(714, 303);
            _pointfs[8] = new PointF(636, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133,133,133); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // These bands shade the second upright in the same four steps (133, 166, 196, 229),
            // each shifted about 353 units right and placed to match the lower cap. The outermost
            // band's cap runs from x 629 to 722 or 723.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(644, 303);
            _pointfs[1] = new PointF(644, 280);
            _pointfs[2] = new PointF(645, 266);
            _pointfs[3] = new PointF(645, 214);
            _pointfs[4] = new PointF(644, 199);
            _pointfs[5] = new PointF(644, 185);
            _pointfs[6] = new PointF(635, 184);
            _pointfs[7] = new PointF(631, 185);
            _pointfs[8] = new PointF(629, 185);
            _pointfs[9] = new PointF(629, 181);
            _pointfs[10] = new PointF(629, 170);
            _pointfs[11] = new PointF(629, 140);
            _pointfs[12] = new PointF(629, 129);
            _pointfs[13] = new PointF(629, 126);
            _pointfs[14] = new PointF(647, 126);
            _pointfs[15] = new PointF(653, 126);
            _pointfs[16] = new PointF(658, 126);
            _pointfs[17] = new PointF(699, 126);
            _pointfs[18] = new PointF(711, 126);
            _pointfs[19] = new PointF(722, 126);
            _pointfs[20] = new PointF(722, 137);
            _pointfs[21] = new PointF(723, 140);
            _pointfs[22] = new PointF(723, 144);
            _pointfs[23] = new PointF(723, 170);
            _pointfs[24] = new PointF(722, 181);
            _pointfs[25] = new PointF(722, 185);
            _pointfs[26] = new PointF(713, 184);
            _pointfs[27] = new PointF(707, 185);
            _pointfs[28] = new PointF(707, 207);
            _pointfs[29] = new PointF(707, 221);
            _pointfs[30] = new PointF(707, 273);
            _pointfs[31] = new PointF(707, 288);
            _pointfs[32] = new PointF(707, 295);
            _pointfs[33] = new PointF(707, 303);
            _pointfs[34] = new PointF(703, 303);
            _pointfs[35] = new PointF(691, 302);
            _pointfs[36] = new PointF(660, 302);
            _pointfs[37] = new PointF(648, 303);
            _pointfs[38] = new PointF(644, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166,166,166); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The second band's cap spans x 641 to 710 and its body about x 653 to 698.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(653, 303);
            _pointfs[1] = new PointF(653, 280);
            _pointfs[2] = new PointF(653, 266);
            _pointfs[3] = new PointF(653, 214);
            _pointfs[4] = new PointF(653, 199);
            _pointfs[5] = new PointF(653, 185);
            _pointfs[6] = new PointF(643, 185);
            _pointfs[7] = new PointF(641, 185);
            _pointfs[8] = new PointF(641, 181);
            _pointfs[9] = new PointF(642, 170);
            _pointfs[10] = new PointF(642, 140);
            _pointfs[11] = new PointF(641, 129);
            _pointfs[12] = new PointF(641, 126);
            _pointfs[13] = new PointF(654, 126);
            _pointfs[14] = new PointF(658, 126);
            _pointfs[15] = new PointF(663, 126);
            _pointfs[16] = new PointF(693, 126);
            _pointfs[17] = new PointF(706, 126);
            _pointfs[18] = new PointF(710, 126);
            _pointfs[19] = new PointF(710, 137);
            _pointfs[20] = new PointF(710, 140);
            _pointfs[21] = new PointF(710, 144);
            _pointfs[22] = new PointF(710, 170);
            _pointfs[23] = new PointF(710, 181);
            _pointfs[24] = new PointF(710, 185);
            _pointfs[25] = new PointF(698, 185);
            _pointfs[26] = new PointF(698, 207);
            _pointfs[27] = new PointF(699, 221);
            _pointfs[28] = new PointF(699, 273);
            _pointfs[29] = new PointF(698, 288);
            _pointfs[30] = new PointF(698, 295);
            _pointfs[31] = new PointF(698, 303);
            _pointfs[32] = new PointF(693, 303);
            _pointfs[33] = new PointF(681, 302);
            _pointfs[34] = new PointF(664, 302);
            _pointfs[35] = new PointF(653, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196,196,196); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The third band's cap spans x 654 to 698 and its body x 661 to 691.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(661, 303);
            _pointfs[1] = new PointF(661, 280);
            _pointfs[2] = new PointF(661, 266);
            _pointfs[3] = new PointF(661, 214);
            _pointfs[4] = new PointF(661, 199);
            _pointfs[5] = new PointF(661, 185);
            _pointfs[6] = new PointF(656, 184);
            _pointfs[7] = new PointF(654, 185);
            _pointfs[8] = new PointF(654, 181);
            _pointfs[9] = new PointF(654, 170);
            _pointfs[10] = new PointF(654, 140);
            _pointfs[11] = new PointF(654, 129);
            _pointfs[12] = new PointF(654, 126);
            _pointfs[13] = new PointF(659, 126);
            _pointfs[14] = new PointF(665, 126);
            _pointfs[15] = new PointF(670, 126);
            _pointfs[16] = new PointF(687, 126);
            _pointfs[17] = new PointF(698, 126);
            _pointfs[18] = new PointF(698, 137);
            _pointfs[19] = new PointF(698, 140);
            _pointfs[20] = new PointF(698, 144);
            _pointfs[21] = new PointF(698, 170);
            _pointfs[22] = new PointF(698, 181);
            _pointfs[23] = new PointF(698, 185);
            _pointfs[24] = new PointF(691, 185);
            _pointfs[25] = new PointF(691, 207);
            _pointfs[26] = new PointF(691, 221);
            _pointfs[27] = new PointF(691, 273);
            _pointfs[28] = new PointF(691, 288);
            _pointfs[29] = new PointF(691, 295);
            _pointfs[30] = new PointF(691, 303);
            _pointfs[31] = new PointF(687, 303);
            _pointfs[32] = new PointF(676, 302);
            _pointfs[33] = new PointF(665, 303);
            _pointfs[34] = new PointF(661, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229,229,229); //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The innermost band of the second upright is 13 units wide in the body (x 669 to
            // 682), with its cap from x 666 to 685.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(669, 303);
            _pointfs[1] = new PointF(669, 185);
            _pointfs[2] = new PointF(666, 185);
            _pointfs[3] = new PointF(666, 126);
            _pointfs[4] = new PointF(685, 126);
            _pointfs[5] = new PointF(685, 185);
            _pointfs[6] = new PointF(682, 185);
            _pointfs[7] = new PointF(682, 303);
            _pointfs[8] = new PointF(669, 303);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The second upright's outer outline is stroked again in 2-unit black over its bands,
            // closed by repeating the first point as the last.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(636, 303);
            _pointfs[1] = new PointF(636, 185);
            _pointfs[2] = new PointF(616, 185);
            _pointfs[3] = new PointF(616, 126);
            _pointfs[4] = new PointF(734, 126);
            _pointfs[5] = new PointF(734, 185);
            _pointfs[6] = new PointF(714, 185);
            _pointfs[7] = new PointF(714, 303);
            _pointfs[8] = new PointF(636, 303);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);  //fill-color value 
            _p.Color = Color.FromArgb(255, 0, 0, 0); //stroke-color value
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The cap seam of the second upright is at y 185, drawn over the bands. After this,
            // Paint resets g's world transform to identity, so any transform applied before the
            // call is gone for later drawing.
            _pointfs[0] = new PointF(636, 185);
            _pointfs[1] = new PointF(715, 185);
            g.DrawLines(_p, _pointfs);
            //industrialbuilding --> g--Industrialbuilding\sworks-4.svg
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body, so calling it leaves the Graphics exactly as it was.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// This is also empty; a call draws nothing and changes no state on g.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the size of the drawing space that all of Paint's coordinates are written in.
        /// </summary>
        public svg_industrialbuilding7() {
            // The drawing fits in 998 by 999 units. Its shapes span x and y from 28 to 970, which
            // leaves 28 units on the right (998 minus 970) and 29 at the bottom (999 minus 970).
            _originalsize.Width = 998;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the picture begins unscaled
            // at 998 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
