/*
 * Draws a fixed vector picture with GDI+ by calling a long, fixed sequence of fill and stroke
 * calls on a Graphics, all in one 999 by 863 coordinate space. Paint reuses the same brush, pen,
 * fill-mode and point-array fields for every shape, so each block first sets their state and then
 * draws with it. Shapes are drawn in order, and later ones cover earlier ones. The picture has two
 * stacks of concentric blue rings, each lighter toward its centre, plus a grey panel, small grey
 * diamonds, a black square and connecting lines. The constructor records the picture's native
 * size. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// A drawing of a fixed size, driven through the SVG base class's Paint, PaintAlter and
    /// PaintSpecial overrides and through its size fields.
    /// </summary>
    public class svg_lowemissionburner : SVG
    {



        /// <summary>
        /// Every call takes its state from _b, _p, _fm and _pointfs, so a block that leaves out a
        /// setter inherits the previous block's value. The last colours and width set here stay in
        /// those fields after the method returns. All coordinates are absolute in the 999 by 863
        /// space set in the constructor, and the method applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first argument of Color.FromArgb is alpha, and 255 means opaque. Each block sets
            // the brush colour for its fill, then the pen colour and width for its outline.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Winding and Alternate fill the same area for simple convex outlines like these. The
            // value only matters to FillPolygon calls, not to DrawLines.
            _fm = FillMode.Winding;

            // Closed shapes repeat the first point as the last. FillPolygon and DrawPolygon close
            // the outline on their own, so for them the extra point only adds an edge of zero
            // length.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735, 473);
            _pointfs[1] = new PointF(786, 516);
            _pointfs[2] = new PointF(718, 582);
            _pointfs[3] = new PointF(667, 540);
            _pointfs[4] = new PointF(735, 473);

            // The fill comes before the outline so that the stroke sits on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A large grey quadrilateral from (297,297) to (803,229), (769,465) and (365,834). It
            // is drawn before the blue rings, which paint over the parts it shares with them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297, 297);
            _pointfs[1] = new PointF(803, 229);
            _pointfs[2] = new PointF(769, 465);
            _pointfs[3] = new PointF(365, 834);
            _pointfs[4] = new PointF(297, 297);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An alpha of 0 makes this brush fully transparent. Only the pen draws in this block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            // Three parallel strokes joined end to end in a zigzag. Each run goes from x=465 to
            // x=769 and rises 236, for example 565 to 329, and the runs are about 34 units apart
            // vertically.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(465, 565);
            _pointfs[1] = new PointF(769, 329);
            _pointfs[2] = new PointF(769, 297);
            _pointfs[3] = new PointF(465, 531);
            _pointfs[4] = new PointF(465, 499);
            _pointfs[5] = new PointF(769, 263);


            // DrawLines strokes an open path and does not close or fill it, so no segment joins
            // the last point back to the first.
            g.DrawLines(_p, _pointfs);

            // A small light-grey square turned on its corner, next to the first grey diamond.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(691, 540);
            _pointfs[1] = new PointF(748, 555);
            _pointfs[2] = new PointF(733, 612);
            _pointfs[3] = new PointF(676, 597);
            _pointfs[4] = new PointF(691, 540);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outermost ring of the lower-left stack, a 24-sided polygon about 270 in radius
            // around (297,565). For example, x runs 28 to 567, so the centre is 297.5. A pen width
            // of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so this edge comes
            // out thinner than the width-2 outlines.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(401, 818);
            _pointfs[1] = new PointF(333, 834);
            _pointfs[2] = new PointF(261, 834);
            _pointfs[3] = new PointF(194, 818);
            _pointfs[4] = new PointF(131, 782);
            _pointfs[5] = new PointF(82, 731);
            _pointfs[6] = new PointF(47, 670);
            _pointfs[7] = new PointF(28, 601);
            _pointfs[8] = new PointF(28, 531);
            _pointfs[9] = new PointF(47, 461);
            _pointfs[10] = new PointF(82, 401);
            _pointfs[11] = new PointF(131, 350);
            _pointfs[12] = new PointF(194, 314);
            _pointfs[13] = new PointF(261, 297);
            _pointfs[14] = new PointF(333, 297);
            _pointfs[15] = new PointF(401, 314);
            _pointfs[16] = new PointF(463, 350);
            _pointfs[17] = new PointF(512, 401);
            _pointfs[18] = new PointF(548, 461);
            _pointfs[19] = new PointF(567, 531);
            _pointfs[20] = new PointF(567, 601);
            _pointfs[21] = new PointF(548, 670);
            _pointfs[22] = new PointF(512, 731);
            _pointfs[23] = new PointF(461, 782);
            _pointfs[24] = new PointF(401, 818);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outermost ring of the upper-right stack, a 24-gon around (768,229) with a radius of
            // about 201 (x runs 567 to 970). It uses a width-2 outline, unlike its lower-left
            // counterpart.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(846, 418);
            _pointfs[1] = new PointF(795, 431);
            _pointfs[2] = new PointF(742, 431);
            _pointfs[3] = new PointF(689, 418);
            _pointfs[4] = new PointF(644, 391);
            _pointfs[5] = new PointF(607, 354);
            _pointfs[6] = new PointF(580, 307);
            _pointfs[7] = new PointF(567, 256);
            _pointfs[8] = new PointF(567, 203);
            _pointfs[9] = new PointF(580, 150);
            _pointfs[10] = new PointF(607, 105);
            _pointfs[11] = new PointF(644, 67);
            _pointfs[12] = new PointF(689, 41);
            _pointfs[13] = new PointF(742, 28);
            _pointfs[14] = new PointF(795, 28);
            _pointfs[15] = new PointF(846, 41);
            _pointfs[16] = new PointF(893, 67);
            _pointfs[17] = new PointF(931, 105);
            _pointfs[18] = new PointF(957, 150);
            _pointfs[19] = new PointF(970, 203);
            _pointfs[20] = new PointF(970, 256);
            _pointfs[21] = new PointF(957, 307);
            _pointfs[22] = new PointF(931, 354);
            _pointfs[23] = new PointF(891, 391);
            _pointfs[24] = new PointF(846, 418);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second lower-left ring, about 252 in radius. From here inward each ring adds 13 to
            // every RGB channel of the one before it (0,51,153, then 13,64,166, then 25,76,178 and
            // so on), which lightens the stack toward the centre.
            _b.Color = Color.FromArgb(255, 13, 64, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(395, 801);
            _pointfs[1] = new PointF(331, 818);
            _pointfs[2] = new PointF(264, 818);
            _pointfs[3] = new PointF(199, 801);
            _pointfs[4] = new PointF(143, 767);
            _pointfs[5] = new PointF(96, 719);
            _pointfs[6] = new PointF(62, 663);
            _pointfs[7] = new PointF(45, 599);
            _pointfs[8] = new PointF(45, 531);
            _pointfs[9] = new PointF(62, 467);
            _pointfs[10] = new PointF(96, 410);
            _pointfs[11] = new PointF(143, 363);
            _pointfs[12] = new PointF(199, 329);
            _pointfs[13] = new PointF(264, 312);
            _pointfs[14] = new PointF(331, 312);
            _pointfs[15] = new PointF(395, 329);
            _pointfs[16] = new PointF(452, 363);
            _pointfs[17] = new PointF(499, 410);
            _pointfs[18] = new PointF(533, 467);
            _pointfs[19] = new PointF(550, 531);
            _pointfs[20] = new PointF(550, 599);
            _pointfs[21] = new PointF(533, 663);
            _pointfs[22] = new PointF(499, 719);
            _pointfs[23] = new PointF(452, 767);
            _pointfs[24] = new PointF(395, 801);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second upper-right ring, about 189 in radius, in the same shade as the matching
            // lower-left ring.
            _b.Color = Color.FromArgb(255, 13, 64, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(842, 405);
            _pointfs[1] = new PointF(793, 418);
            _pointfs[2] = new PointF(744, 418);
            _pointfs[3] = new PointF(695, 405);
            _pointfs[4] = new PointF(652, 380);
            _pointfs[5] = new PointF(618, 344);
            _pointfs[6] = new PointF(592, 301);
            _pointfs[7] = new PointF(580, 254);
            _pointfs[8] = new PointF(580, 203);
            _pointfs[9] = new PointF(592, 156);
            _pointfs[10] = new PointF(618, 112);
            _pointfs[11] = new PointF(652, 77);
            _pointfs[12] = new PointF(695, 52);
            _pointfs[13] = new PointF(744, 39);
            _pointfs[14] = new PointF(793, 39);
            _pointfs[15] = new PointF(842, 52);
            _pointfs[16] = new PointF(886, 77);
            _pointfs[17] = new PointF(920, 112);
            _pointfs[18] = new PointF(946, 156);
            _pointfs[19] = new PointF(957, 203);
            _pointfs[20] = new PointF(957, 254);
            _pointfs[21] = new PointF(946, 301);
            _pointfs[22] = new PointF(920, 344);
            _pointfs[23] = new PointF(886, 380);
            _pointfs[24] = new PointF(842, 405);
            

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper-right rings switch from polygons to true ellipses here.
            _b.Color = Color.FromArgb(255, 25, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            // FillEllipse takes the top-left corner and the size of the bounding box. The centre
            // is 592 + 354/2 = 769 and 52 + 177 = 229, which matches the ring centres around it.
            g.FillEllipse(_b, 592, 52, 354, 354);
            g.DrawEllipse(_p, 592, 52, 354, 354);


            // Third lower-left ring, a 24-gon about 235 in radius (x runs 62 to 533).
            _b.Color = Color.FromArgb(255, 25, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(388, 786);
            _pointfs[1] = new PointF(328, 801);
            _pointfs[2] = new PointF(267, 801);
            _pointfs[3] = new PointF(207, 786);
            _pointfs[4] = new PointF(154, 753);
            _pointfs[5] = new PointF(109, 710);
            _pointfs[6] = new PointF(79, 656);
            _pointfs[7] = new PointF(62, 597);
            _pointfs[8] = new PointF(62, 535);
            _pointfs[9] = new PointF(79, 474);
            _pointfs[10] = new PointF(109, 422);
            _pointfs[11] = new PointF(152, 376);
            _pointfs[12] = new PointF(207, 346);
            _pointfs[13] = new PointF(267, 329);
            _pointfs[14] = new PointF(328, 329);
            _pointfs[15] = new PointF(388, 346);
            _pointfs[16] = new PointF(443, 376);
            _pointfs[17] = new PointF(486, 422);
            _pointfs[18] = new PointF(516, 474);
            _pointfs[19] = new PointF(533, 535);
            _pointfs[20] = new PointF(533, 597);
            _pointfs[21] = new PointF(516, 656);
            _pointfs[22] = new PointF(486, 710);
            _pointfs[23] = new PointF(441, 753);
            _pointfs[24] = new PointF(388, 786);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth upper-right ring: a box at 605,65 with size 328 gives a radius of 164 around
            // (769,229).
            _b.Color = Color.FromArgb(255, 38, 89, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 605, 65, 328, 328);
            g.DrawEllipse(_p, 605, 65, 328, 328);


            // Fourth lower-left ring as an ellipse: 79 + 436/2 = 297 and 347 + 218 = 565, which
            // keeps it on the lower-left centre.
            _b.Color = Color.FromArgb(255, 38, 89, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 79, 347, 436, 436);
            g.DrawEllipse(_p, 79, 347, 436, 436);

            // Fifth upper-right ring, radius 151, in the lightest shade of the sequence
            // (51,102,204).
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 618, 78, 302, 302);
            g.DrawEllipse(_p, 618, 78, 302, 302);

            // Fifth lower-left ring, a 24-gon about 201 in radius, in the same lightest shade.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(375, 753);
            _pointfs[1] = new PointF(324, 768);
            _pointfs[2] = new PointF(271, 768);
            _pointfs[3] = new PointF(218, 753);
            _pointfs[4] = new PointF(173, 727);
            _pointfs[5] = new PointF(135, 689);
            _pointfs[6] = new PointF(109, 644);
            _pointfs[7] = new PointF(96, 593);
            _pointfs[8] = new PointF(96, 539);
            _pointfs[9] = new PointF(109, 488);
            _pointfs[10] = new PointF(135, 442);
            _pointfs[11] = new PointF(173, 405);
            _pointfs[12] = new PointF(218, 378);
            _pointfs[13] = new PointF(271, 363);
            _pointfs[14] = new PointF(324, 363);
            _pointfs[15] = new PointF(375, 378);
            _pointfs[16] = new PointF(422, 405);
            _pointfs[17] = new PointF(459, 442);
            _pointfs[18] = new PointF(486, 488);
            _pointfs[19] = new PointF(499, 539);
            _pointfs[20] = new PointF(499, 593);
            _pointfs[21] = new PointF(486, 644);
            _pointfs[22] = new PointF(459, 689);
            _pointfs[23] = new PointF(420, 727);
            _pointfs[24] = new PointF(375, 753);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A transparent brush and a width-2 pen make this an outline-only inner circle of
            // about 167 radius inside the lower-left stack.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(361, 723);
            _pointfs[1] = new PointF(320, 734);
            _pointfs[2] = new PointF(275, 734);
            _pointfs[3] = new PointF(233, 723);
            _pointfs[4] = new PointF(194, 701);
            _pointfs[5] = new PointF(162, 669);
            _pointfs[6] = new PointF(141, 631);
            _pointfs[7] = new PointF(130, 588);
            _pointfs[8] = new PointF(130, 544);
            _pointfs[9] = new PointF(141, 501);
            _pointfs[10] = new PointF(162, 463);
            _pointfs[11] = new PointF(194, 431);
            _pointfs[12] = new PointF(233, 409);
            _pointfs[13] = new PointF(275, 397);
            _pointfs[14] = new PointF(320, 397);
            _pointfs[15] = new PointF(361, 409);
            _pointfs[16] = new PointF(401, 431);
            _pointfs[17] = new PointF(431, 463);
            _pointfs[18] = new PointF(454, 501);
            _pointfs[19] = new PointF(465, 544);
            _pointfs[20] = new PointF(465, 588);
            _pointfs[21] = new PointF(454, 631);
            _pointfs[22] = new PointF(431, 669);
            _pointfs[23] = new PointF(399, 701);
            _pointfs[24] = new PointF(361, 723);



            // DrawLines does not close the path, so this circle is closed only because the 25th
            // point repeats the first.
            g.DrawLines(_p, _pointfs);

            // The points repeat the outermost lower-left ring. Stroking them again after all the
            // inner fills outlines that ring with width 2 instead of the hairline it was first
            // drawn with.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(401, 818);
            _pointfs[1] = new PointF(333, 834);
            _pointfs[2] = new PointF(261, 834);
            _pointfs[3] = new PointF(194, 818);
            _pointfs[4] = new PointF(131, 782);
            _pointfs[5] = new PointF(82, 731);
            _pointfs[6] = new PointF(47, 670);
            _pointfs[7] = new PointF(28, 601);
            _pointfs[8] = new PointF(28, 531);
            _pointfs[9] = new PointF(47, 461);
            _pointfs[10] = new PointF(82, 401);
            _pointfs[11] = new PointF(131, 350);
            _pointfs[12] = new PointF(194, 314);
            _pointfs[13] = new PointF(261, 297);
            _pointfs[14] = new PointF(333, 297);
            _pointfs[15] = new PointF(401, 314);
            _pointfs[16] = new PointF(463, 350);
            _pointfs[17] = new PointF(512, 401);
            _pointfs[18] = new PointF(548, 461);
            _pointfs[19] = new PointF(567, 531);
            _pointfs[20] = new PointF(567, 601);
            _pointfs[21] = new PointF(548, 670);
            _pointfs[22] = new PointF(512, 731);
            _pointfs[23] = new PointF(461, 782);
            _pointfs[24] = new PointF(401, 818);
            g.DrawLines(_p, _pointfs);

            // Second light-grey diamond, with corners at (646,456), (693,503), (622,574) and
            // (574,527). The bevel strokes below reuse these exact corners.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646, 456);
            _pointfs[1] = new PointF(693, 503);
            _pointfs[2] = new PointF(622, 574);
            _pointfs[3] = new PointF(574, 527);
            _pointfs[4] = new PointF(646, 456);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A near-black 68 by 100 rectangle from (499,297) to (567,397), where the lower-left
            // ring's bounding box meets the upper-right ring.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 297);
            _pointfs[1] = new PointF(567, 297);
            _pointfs[2] = new PointF(567, 397);
            _pointfs[3] = new PointF(499, 397);
            _pointfs[4] = new PointF(499, 297);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black stroke along the diamond's two lower edges, which share the corner (622,574).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(574, 527);
            _pointfs[1] = new PointF(622, 574);
            _pointfs[2] = new PointF(693, 503);


            g.DrawLines(_p, _pointfs);

            // Mid-grey stroke along the rectangle's bottom and right edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(499, 397);
            _pointfs[1] = new PointF(567, 397);
            _pointfs[2] = new PointF(567, 297);


            g.DrawLines(_p, _pointfs);

            // White stroke along the diamond's two upper edges. Together with the black lower
            // edges it gives the diamond a bevelled look.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(574, 527);
            _pointfs[1] = new PointF(646, 456);
            _pointfs[2] = new PointF(693, 503);


            g.DrawLines(_p, _pointfs);

            // White stroke along the rectangle's left and top edges, the opposite pair to the grey
            // stroke drawn before it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(499, 397);
            _pointfs[1] = new PointF(499, 297);
            _pointfs[2] = new PointF(567, 297);


            g.DrawLines(_p, _pointfs);

            // Innermost upper-right disc, light grey with a width-2 outline: 642 + 126 = 768 and
            // 103 + 126 = 229, radius 126.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 642, 103, 252, 252);
            g.DrawEllipse(_p, 642, 103, 252, 252);

            // A small black diamond about 11 units across from its centre at (769,171), on the
            // vertical centre line of the upper-right stack.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780, 171);
            _pointfs[1] = new PointF(769, 160);
            _pointfs[2] = new PointF(757, 171);
            _pointfs[3] = new PointF(769, 182);
            _pointfs[4] = new PointF(780, 171);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A white bar from x=718 to 820 and y=220 to 237. It is 102 wide and centred on x=769.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(718, 220);
            _pointfs[1] = new PointF(820, 220);
            _pointfs[2] = new PointF(820, 237);
            _pointfs[3] = new PointF(718, 237);
            _pointfs[4] = new PointF(718, 220);
            

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light-blue bar the same size, placed 25 units above the white bar.
            _b.Color = Color.FromArgb(255, 127, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(718, 195);
            _pointfs[1] = new PointF(820, 195);
            _pointfs[2] = new PointF(820, 212);
            _pointfs[3] = new PointF(718, 212);
            _pointfs[4] = new PointF(718, 195);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An open curve of 17 points. It starts at (650,574), falls to its lowest point near
            // (616,651) and rises back to (574,531), close to the diamond's left corner at
            // (574,527).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            // The curve's end points are not equal, so DrawLines leaves it open.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(650, 574);
            _pointfs[1] = new PointF(648, 590);
            _pointfs[2] = new PointF(645, 604);
            _pointfs[3] = new PointF(642, 617);
            _pointfs[4] = new PointF(637, 628);
            _pointfs[5] = new PointF(633, 637);
            _pointfs[6] = new PointF(627, 644);
            _pointfs[7] = new PointF(622, 649);
            _pointfs[8] = new PointF(616, 651);
            _pointfs[9] = new PointF(610, 650);
            _pointfs[10] = new PointF(604, 645);
            _pointfs[11] = new PointF(598, 637);
            _pointfs[12] = new PointF(592, 624);
            _pointfs[13] = new PointF(587, 608);
            _pointfs[14] = new PointF(582, 587);
            _pointfs[15] = new PointF(578, 562);
            _pointfs[16] = new PointF(574, 531);
            g.DrawLines(_p, _pointfs);

            // A pale-blue highlight arc over the upper left of the upper-right stack. It follows a
            // circle of about 177 around (769,229), for example (592,252) and (744,52).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(627, 337);
            _pointfs[1] = new PointF(605, 297);
            _pointfs[2] = new PointF(592, 252);
            _pointfs[3] = new PointF(592, 207);
            _pointfs[4] = new PointF(605, 161);
            _pointfs[5] = new PointF(627, 120);
            _pointfs[6] = new PointF(659, 88);
            _pointfs[7] = new PointF(701, 65);
            _pointfs[8] = new PointF(744, 52);
            _pointfs[9] = new PointF(791, 52);
            _pointfs[10] = new PointF(837, 65);
            g.DrawLines(_p, _pointfs);

            // The matching pale-blue arc on the lower-left stack. It follows the third lower-left
            // ring's points, for example (62,597) and (328,331).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(109, 710);
            _pointfs[1] = new PointF(79, 657);
            _pointfs[2] = new PointF(62, 597);
            _pointfs[3] = new PointF(62, 535);
            _pointfs[4] = new PointF(79, 474);
            _pointfs[5] = new PointF(109, 422);
            _pointfs[6] = new PointF(152, 378);
            _pointfs[7] = new PointF(207, 346);
            _pointfs[8] = new PointF(265, 331);
            _pointfs[9] = new PointF(328, 331);
            _pointfs[10] = new PointF(388, 346);

            g.DrawLines(_p, _pointfs);

            // Clears the Graphics world transform. This method sets none itself, so the call
            // discards any transform the caller had applied to g before Paint.
            g.ResetTransform();
        }


        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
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
        /// Sets the native size the drawing coordinates were laid out in.
        /// </summary>
        public svg_lowemissionburner()
            : base()
        {
            // 999 by 863 covers every point Paint uses. The largest are x=970 and y=834.
            _originalsize.Width = 999;
            _originalsize.Height = 863;
            // The display size starts equal to the native size, so nothing is scaled until it is
            // changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
