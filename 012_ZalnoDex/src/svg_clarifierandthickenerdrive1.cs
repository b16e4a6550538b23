/*
 * Paints one fixed picture onto a caller-supplied GDI+ Graphics. All coordinates are hard-coded
 * and fit inside the 999 by 881 canvas that the constructor records as both the original size and
 * the display size. Paint works in painter's order: each block reassigns the inherited brush _b,
 * pen _p, fill mode _fm and point buffer _pointfs, then fills and outlines a polygon or ellipse,
 * or strokes an open polyline. Later shapes therefore cover earlier ones wherever they overlap.
 * Each block sets its own colors and pen width before drawing, so no shape depends on what the
 * previous block left in those shared fields. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D; 

namespace ZalnoDex 
{
    /// <summary> 
    /// svg_clarifierandthickenerdrive1
    /// </summary>
    public class svg_clarifierandthickenerdrive1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Graphic drawing
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape: a light gray stem with two slanted arms that meet at (450,322). It is
            // painted before the ring so the ring covers its tips. The arm ends (518,342) and
            // (381,342) lie about 74 from the ring center (450,312), which is the ring's inner
            // radius. The stem top at y=234 reaches 5 units past the inner edge at y=239.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The last point repeats the first, so DrawPolygon's automatic closing segment has
            // zero length. The DrawLines outlines later in the method depend on this same
            // repetition to close themselves.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(440, 308);
            _pointfs[1] = new PointF(440, 234);
            _pointfs[2] = new PointF(460, 234);
            _pointfs[3] = new PointF(460, 308);
            _pointfs[4] = new PointF(518, 342);
            _pointfs[5] = new PointF(509, 357);
            _pointfs[6] = new PointF(450, 322);
            _pointfs[7] = new PointF(391, 357);
            _pointfs[8] = new PointF(381, 342);
            _pointfs[9] = new PointF(440, 308);
            // FillPolygon paints the interior first and DrawPolygon then strokes the 2-wide black
            // border on top, so the fill does not cover half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ring around center (450,312), with outer radius 98 (x 352 to 548) and inner radius
            // 74 (x 376 to 524). The outer contour runs bottom, left, top, right and the inner one
            // runs bottom, right, top, left. Because the directions are opposite, FillMode.Winding
            // gives a winding number of zero inside the inner contour and the center stays
            // unfilled. Reversing only one of the two contours would fill the hole.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(450, 411);
            _pointfs[1] = new PointF(413, 403);
            _pointfs[2] = new PointF(380, 382);
            _pointfs[3] = new PointF(359, 349);
            _pointfs[4] = new PointF(352, 312);
            _pointfs[5] = new PointF(359, 276);
            _pointfs[6] = new PointF(380, 242);
            _pointfs[7] = new PointF(413, 221);
            _pointfs[8] = new PointF(450, 214);
            _pointfs[9] = new PointF(487, 221);
            _pointfs[10] = new PointF(520, 242);
            _pointfs[11] = new PointF(541, 276);
            _pointfs[12] = new PointF(548, 312);
            _pointfs[13] = new PointF(541, 349);
            _pointfs[14] = new PointF(520, 382);
            _pointfs[15] = new PointF(487, 403);
            // Points 16 and 17 bridge from the outer contour down to the inner one along x=450,
            // and point 34 bridges back. The fill cancels across this seam, but DrawPolygon
            // strokes it as a short vertical line from y=386 to y=411.
            _pointfs[16] = new PointF(450, 411);
            _pointfs[17] = new PointF(450, 386);
            _pointfs[18] = new PointF(478, 381);
            _pointfs[19] = new PointF(502, 365);
            _pointfs[20] = new PointF(518, 340);
            _pointfs[21] = new PointF(524, 312);
            _pointfs[22] = new PointF(518, 285);
            _pointfs[23] = new PointF(502, 260);
            _pointfs[24] = new PointF(478, 244);
            _pointfs[25] = new PointF(450, 239);
            _pointfs[26] = new PointF(422, 244);
            _pointfs[27] = new PointF(397, 260);
            _pointfs[28] = new PointF(382, 285);
            _pointfs[29] = new PointF(376, 312);
            _pointfs[30] = new PointF(382, 340);
            _pointfs[31] = new PointF(397, 365);
            _pointfs[32] = new PointF(422, 381);
            _pointfs[33] = new PointF(450, 386);
            _pointfs[34] = new PointF(450, 411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An alpha-0 brush with DrawLines means only a white open stroke is drawn. Its points
            // sit about 88 from (450,312), between the ring's two radii, so it traces an arc over
            // the upper-left of the ring. It is painted after the ring so it stays on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(367, 346);
            _pointfs[1] = new PointF(361, 313);
            _pointfs[2] = new PointF(367, 280);
            _pointfs[3] = new PointF(386, 250);
            _pointfs[4] = new PointF(416, 231);
            _pointfs[5] = new PointF(450, 224);
            _pointfs[6] = new PointF(483, 231);
            // DrawLines does not close the path, so this arc ends at (483,231) with no return
            // segment.
            g.DrawLines(_p, _pointfs);

            // Trapezoid whose top edge at y=342 runs from x=420 to 578 and whose base at y=754
            // widens to x 87 to 911. It is painted after the ring and the arms, so it covers
            // whatever parts of them fall inside it.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(911, 754);
            _pointfs[1] = new PointF(578, 342);
            _pointfs[2] = new PointF(420, 342);
            _pointfs[3] = new PointF(87, 754);
            _pointfs[4] = new PointF(911, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three triangles share the corner (911,754) and the bottom edge y=754. Their other
            // corners (735,538), (759,568) and (774,587) lie close to the trapezoid's right edge,
            // which passes x=735 near y=536. Each later triangle is smaller and darker, so this
            // order leaves stepped shading bands toward the lower right. Reordering them would
            // hide the smaller ones.
            _b.Color = Color.FromArgb(255, 107, 127, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With pen width 0, GDI+ draws a one-pixel line whatever transform g carries. The
            // width-2 pens, by contrast, scale with that transform.
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(911, 754);
            _pointfs[1] = new PointF(735, 538);
            _pointfs[2] = new PointF(87, 754);
            _pointfs[3] = new PointF(911, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 97, 117, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(911, 754);
            _pointfs[1] = new PointF(759, 568);
            _pointfs[2] = new PointF(205, 754);
            _pointfs[3] = new PointF(911, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(911, 754);
            _pointfs[1] = new PointF(774, 587);
            _pointfs[2] = new PointF(278, 754);
            _pointfs[3] = new PointF(911, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Open polyline 10 units inside the trapezoid's top edge (y=352 against 342), painted
            // after the triangles so it shows over them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(106, 754);
            _pointfs[1] = new PointF(425, 352);
            _pointfs[2] = new PointF(573, 352);
            _pointfs[3] = new PointF(897, 754);
            g.DrawLines(_p, _pointfs);

            // Horizontal band from y=754 to 774 across x 28 to 970, the widest x extent in the
            // method. Against the canvas width of 999 it leaves a margin of 28 on the left and 29
            // on the right.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 754);
            _pointfs[1] = new PointF(970, 754);
            _pointfs[2] = new PointF(970, 774);
            _pointfs[3] = new PointF(28, 774);
            _pointfs[4] = new PointF(28, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, from y=833 to 852. The value 852 is the largest y used anywhere and
            // stays within the 881 height.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 833);
            _pointfs[1] = new PointF(970, 833);
            _pointfs[2] = new PointF(970, 852);
            _pointfs[3] = new PointF(28, 852);
            _pointfs[4] = new PointF(28, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band between the other two, from y=774 to 833, inset to x 47 to 951. It is painted
            // after them, so its 2-wide border lies over their edges at y=774 and y=833.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 774);
            _pointfs[1] = new PointF(951, 774);
            _pointfs[2] = new PointF(951, 833);
            _pointfs[3] = new PointF(47, 833);
            _pointfs[4] = new PointF(47, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark strip from x=224 to 774 and y=734 to 754, along the trapezoid's base. The
            // stepped shapes and the block at x 440 to 558, both painted later, cover the parts
            // that overlap it.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 754);
            _pointfs[1] = new PointF(774, 734);
            _pointfs[2] = new PointF(224, 734);
            _pointfs[3] = new PointF(224, 754);
            _pointfs[4] = new PointF(774, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seven nested stepped shapes follow. Each one is narrower than the last (x 101 to
            // 381, then 123 to 360, down to 229 to 254) and lighter (red channel 64 rising to
            // 166), and all share the top y=597 and the base y=754. Painting the widest first lets
            // each lighter one sit inside the previous one for a graded look. Painting them in any
            // other order would let a wider fill hide a narrower one.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(101, 754);
            _pointfs[1] = new PointF(101, 735);
            _pointfs[2] = new PointF(127, 735);
            _pointfs[3] = new PointF(127, 597);
            _pointfs[4] = new PointF(355, 597);
            _pointfs[5] = new PointF(355, 735);
            _pointfs[6] = new PointF(381, 735);
            _pointfs[7] = new PointF(381, 754);
            _pointfs[8] = new PointF(101, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 82, 102, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(123, 754);
            _pointfs[1] = new PointF(123, 734);
            _pointfs[2] = new PointF(145, 734);
            _pointfs[3] = new PointF(145, 597);
            _pointfs[4] = new PointF(338, 597);
            _pointfs[5] = new PointF(338, 734);
            _pointfs[6] = new PointF(360, 734);
            _pointfs[7] = new PointF(360, 754);
            _pointfs[8] = new PointF(123, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 97, 117, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(144, 754);
            _pointfs[1] = new PointF(144, 734);
            _pointfs[2] = new PointF(162, 734);
            _pointfs[3] = new PointF(162, 597);
            _pointfs[4] = new PointF(322, 597);
            _pointfs[5] = new PointF(322, 734);
            _pointfs[6] = new PointF(339, 734);
            _pointfs[7] = new PointF(339, 754);
            _pointfs[8] = new PointF(144, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165, 754);
            _pointfs[1] = new PointF(165, 734);
            _pointfs[2] = new PointF(180, 734);
            _pointfs[3] = new PointF(180, 597);
            _pointfs[4] = new PointF(304, 597);
            _pointfs[5] = new PointF(304, 734);
            _pointfs[6] = new PointF(318, 734);
            _pointfs[7] = new PointF(318, 754);
            _pointfs[8] = new PointF(165, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 133, 153, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(187, 754);
            _pointfs[1] = new PointF(187, 734);
            _pointfs[2] = new PointF(197, 734);
            _pointfs[3] = new PointF(197, 597);
            _pointfs[4] = new PointF(286, 597);
            _pointfs[5] = new PointF(286, 734);
            _pointfs[6] = new PointF(297, 734);
            _pointfs[7] = new PointF(297, 754);
            _pointfs[8] = new PointF(187, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 148, 168, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(208, 754);
            _pointfs[1] = new PointF(208, 734);
            _pointfs[2] = new PointF(214, 734);
            _pointfs[3] = new PointF(214, 597);
            _pointfs[4] = new PointF(269, 597);
            _pointfs[5] = new PointF(269, 734);
            _pointfs[6] = new PointF(275, 734);
            _pointfs[7] = new PointF(275, 754);
            _pointfs[8] = new PointF(208, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(229, 754);
            _pointfs[1] = new PointF(229, 735);
            _pointfs[2] = new PointF(231, 735);
            _pointfs[3] = new PointF(231, 597);
            _pointfs[4] = new PointF(251, 597);
            _pointfs[5] = new PointF(251, 735);
            _pointfs[6] = new PointF(254, 735);
            _pointfs[7] = new PointF(254, 754);
            _pointfs[8] = new PointF(229, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-strokes the outermost stepped outline with a 2-wide pen. The inner fills share
            // its base at y=754 and would otherwise leave their one-pixel outlines on top of that
            // edge. The array repeats its first point, which closes the DrawLines path.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(101, 754);
            _pointfs[1] = new PointF(101, 735);
            _pointfs[2] = new PointF(127, 735);
            _pointfs[3] = new PointF(127, 597);
            _pointfs[4] = new PointF(355, 597);
            _pointfs[5] = new PointF(355, 735);
            _pointfs[6] = new PointF(381, 735);
            _pointfs[7] = new PointF(381, 754);
            _pointfs[8] = new PointF(101, 754);
            g.DrawLines(_p, _pointfs);

            // Horizontal line at y=735 from x=127 to 355, at the step height of the outermost
            // shape, drawn across its body.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(127, 735);
            _pointfs[1] = new PointF(355, 735);
            g.DrawLines(_p, _pointfs);

            // Block from x=440 to 558 and y=695 to 754, with two narrower, lighter fills inside it
            // (x 464 to 534, then 487 to 511) and a 2-wide outline on top. It uses the same
            // widest-first order as the stepped shapes.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 754);
            _pointfs[1] = new PointF(440, 695);
            _pointfs[2] = new PointF(558, 695);
            _pointfs[3] = new PointF(558, 754);
            _pointfs[4] = new PointF(440, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(464, 754);
            _pointfs[1] = new PointF(464, 695);
            _pointfs[2] = new PointF(534, 695);
            _pointfs[3] = new PointF(534, 754);
            _pointfs[4] = new PointF(464, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(487, 754);
            _pointfs[1] = new PointF(487, 695);
            _pointfs[2] = new PointF(511, 695);
            _pointfs[3] = new PointF(511, 754);
            _pointfs[4] = new PointF(487, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 754);
            _pointfs[1] = new PointF(440, 695);
            _pointfs[2] = new PointF(558, 695);
            _pointfs[3] = new PointF(558, 754);
            _pointfs[4] = new PointF(440, 754);
            g.DrawLines(_p, _pointfs);

            // Black disk with its bounding box at (489,450) and size 78, giving center (528,489)
            // and radius 39. The next disk has box (499,459) and size 58, giving center (528,488)
            // and radius 29. That leaves a black ring about 10 wide, and the light disk must come
            // second to stay visible.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 489, 450, 78, 78);
            g.DrawEllipse(_p, 489, 450, 78, 78);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 499, 459, 58, 58);
            g.DrawEllipse(_p, 499, 459, 58, 58);

            // Diagonal stroke from (533,484) to (509,509) inside the light disk. Its far end is
            // about 28 from the center (528,488), just inside the radius of 29.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(533, 484);
            _pointfs[1] = new PointF(509, 509);
            g.DrawLines(_p, _pointfs);

            // Bar from x=342 to 558 and y=558 to 578. Its top edge lies on y=558, where the dark
            // bevel line is drawn next, so that line lands on top of the bar's border.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558, 578);
            _pointfs[1] = new PointF(558, 558);
            _pointfs[2] = new PointF(342, 558);
            _pointfs[3] = new PointF(342, 578);
            _pointfs[4] = new PointF(558, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This dark L has its right edge at x=617 and its bottom at y=558. The light L drawn
            // at 489 has its left edge at x=480 and its top at y=420. Together they trace a 137 by
            // 138 square around the disk, and the light top-left with dark bottom-right edges
            // gives a raised bevel look. The two strokes meet at (617,420) and (480,558).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(617, 420);
            _pointfs[1] = new PointF(617, 558);
            _pointfs[2] = new PointF(480, 558);
            g.DrawLines(_p, _pointfs);

            // Dark gray bar from x=352 to 480 and y=445 to 454. It links the box on the left,
            // whose right edge is at x=352, to the bevel square, whose left edge is at x=480.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 454);
            _pointfs[1] = new PointF(480, 445);
            _pointfs[2] = new PointF(352, 445);
            _pointfs[3] = new PointF(352, 454);
            _pointfs[4] = new PointF(480, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(480, 558);
            _pointfs[1] = new PointF(480, 420);
            _pointfs[2] = new PointF(617, 420);
            g.DrawLines(_p, _pointfs);

            // Dark strip from x=190 to 337 and y=469 to 489. It sits between the box above, whose
            // bottom is y=469, and the body below, whose top is y=489.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 469);
            _pointfs[1] = new PointF(190, 489);
            _pointfs[2] = new PointF(337, 489);
            _pointfs[3] = new PointF(337, 469);
            _pointfs[4] = new PointF(190, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray box from x=175 to 352 and y=430 to 469. The two slanted bands that follow
            // (x 224 to 283, with the lighter 239 to 269 inside it) run from y=430 to 469, so
            // their ends touch the box's top and bottom edges. The box outline is redrawn at 556
            // with a 2-wide pen so it sits over them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 469);
            _pointfs[1] = new PointF(352, 430);
            _pointfs[2] = new PointF(175, 430);
            _pointfs[3] = new PointF(175, 469);
            _pointfs[4] = new PointF(352, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283, 469);
            _pointfs[1] = new PointF(263, 430);
            _pointfs[2] = new PointF(224, 430);
            _pointfs[3] = new PointF(244, 469);
            _pointfs[4] = new PointF(283, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269, 469);
            _pointfs[1] = new PointF(249, 430);
            _pointfs[2] = new PointF(239, 430);
            _pointfs[3] = new PointF(259, 469);
            _pointfs[4] = new PointF(269, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 469);
            _pointfs[1] = new PointF(352, 430);
            _pointfs[2] = new PointF(175, 430);
            _pointfs[3] = new PointF(175, 469);
            _pointfs[4] = new PointF(352, 469);
            g.DrawLines(_p, _pointfs);

            // Body from x=185 to 342 and y=489 to 597; it ends at y=597, which is the top of the
            // stepped shapes.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 597);
            _pointfs[1] = new PointF(185, 489);
            _pointfs[2] = new PointF(342, 489);
            _pointfs[3] = new PointF(342, 597);
            _pointfs[4] = new PointF(185, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Disk with box (155,503) and size 94, giving center (202,550) and radius 47. The next
            // disk has box (170,533) and size 78, giving center (209,572) and radius 39. Its
            // center is 23 away and 23 + 39 exceeds 47, so it overhangs the first disk and reaches
            // y=611, past the body's bottom at 597.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 155, 503, 94, 94);
            g.DrawEllipse(_p, 155, 503, 94, 94);

            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 170, 533, 78, 78);
            g.DrawEllipse(_p, 170, 533, 78, 78);

            // Four short arcs about 20 from the point (209.5,572.5); for example, (206,592) and
            // (190,576) both lie about 19.8 away. Each arc ends and the next begins on opposite
            // sides of an axis through that point (y 576 to 569 across y=572.5, x 206 to 213
            // across x=209.5). That leaves gaps at the top, bottom, left and right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(206, 592);
            _pointfs[1] = new PointF(198, 589);
            _pointfs[2] = new PointF(193, 584);
            _pointfs[3] = new PointF(190, 576);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(190, 569);
            _pointfs[1] = new PointF(193, 561);
            _pointfs[2] = new PointF(198, 556);
            _pointfs[3] = new PointF(206, 553);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(213, 553);
            _pointfs[1] = new PointF(221, 556);
            _pointfs[2] = new PointF(226, 561);
            _pointfs[3] = new PointF(229, 569);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(229, 576);
            _pointfs[1] = new PointF(226, 584);
            _pointfs[2] = new PointF(221, 589);
            _pointfs[3] = new PointF(213, 592);
            g.DrawLines(_p, _pointfs);

            // A second broken ring, about 30 from the same point; for example, (204,601) is about
            // 29 away and (180,578) about 30. Its gaps fall in the same four places.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(204, 601);
            _pointfs[1] = new PointF(193, 597);
            _pointfs[2] = new PointF(185, 589);
            _pointfs[3] = new PointF(180, 578);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(180, 567);
            _pointfs[1] = new PointF(185, 556);
            _pointfs[2] = new PointF(193, 548);
            _pointfs[3] = new PointF(204, 544);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(215, 544);
            _pointfs[1] = new PointF(226, 548);
            _pointfs[2] = new PointF(234, 556);
            _pointfs[3] = new PointF(238, 567);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(238, 578);
            _pointfs[1] = new PointF(234, 589);
            _pointfs[2] = new PointF(226, 597);
            _pointfs[3] = new PointF(215, 601);
            g.DrawLines(_p, _pointfs);

            // Horizontal line at y=529 running to the body's right edge at x=342. It starts at
            // x=244, where the first disk's edge crosses y=529 (202 + √(47² − 21²) ≈ 244). It is
            // drawn after the disks so they do not hide it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(244, 529);
            _pointfs[1] = new PointF(342, 529);
            g.DrawLines(_p, _pointfs);

            // Tall stepped column standing on y=342, the trapezoid's top edge, and reaching up to
            // y=28. As with the lower stepped shapes, five nested fills narrow (x 480 to 578 down
            // to 519 to 538) and lighten (red channel 64 to 166). They are painted widest first.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(480, 342);
            _pointfs[1] = new PointF(480, 303);
            _pointfs[2] = new PointF(504, 303);
            _pointfs[3] = new PointF(504, 28);
            _pointfs[4] = new PointF(553, 28);
            _pointfs[5] = new PointF(553, 303);
            _pointfs[6] = new PointF(578, 303);
            _pointfs[7] = new PointF(578, 342);
            _pointfs[8] = new PointF(480, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(490, 342);
            _pointfs[1] = new PointF(490, 302);
            _pointfs[2] = new PointF(509, 302);
            _pointfs[3] = new PointF(509, 28);
            _pointfs[4] = new PointF(548, 28);
            _pointfs[5] = new PointF(548, 302);
            _pointfs[6] = new PointF(568, 302);
            _pointfs[7] = new PointF(568, 342);
            _pointfs[8] = new PointF(490, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 342);
            _pointfs[1] = new PointF(499, 302);
            _pointfs[2] = new PointF(514, 302);
            _pointfs[3] = new PointF(514, 28);
            _pointfs[4] = new PointF(543, 28);
            _pointfs[5] = new PointF(543, 302);
            _pointfs[6] = new PointF(558, 302);
            _pointfs[7] = new PointF(558, 342);
            _pointfs[8] = new PointF(499, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(509, 342);
            _pointfs[1] = new PointF(509, 302);
            _pointfs[2] = new PointF(519, 302);
            _pointfs[3] = new PointF(519, 28);
            _pointfs[4] = new PointF(538, 28);
            _pointfs[5] = new PointF(538, 302);
            _pointfs[6] = new PointF(548, 302);
            _pointfs[7] = new PointF(548, 342);
            _pointfs[8] = new PointF(509, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(519, 342);
            _pointfs[1] = new PointF(519, 303);
            _pointfs[2] = new PointF(524, 303);
            _pointfs[3] = new PointF(524, 28);
            _pointfs[4] = new PointF(533, 28);
            _pointfs[5] = new PointF(533, 303);
            _pointfs[6] = new PointF(538, 303);
            _pointfs[7] = new PointF(538, 342);
            _pointfs[8] = new PointF(519, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-strokes the outermost column outline with a 2-wide pen over the inner fills,
            // which share its base at y=342 and its top at y=28.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(480, 342);
            _pointfs[1] = new PointF(480, 303);
            _pointfs[2] = new PointF(504, 303);
            _pointfs[3] = new PointF(504, 28);
            _pointfs[4] = new PointF(553, 28);
            _pointfs[5] = new PointF(553, 303);
            _pointfs[6] = new PointF(578, 303);
            _pointfs[7] = new PointF(578, 342);
            _pointfs[8] = new PointF(480, 342);
            g.DrawLines(_p, _pointfs);

            // Line along y=303 from x=499 to 558, at the height of the column's step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499, 303);
            _pointfs[1] = new PointF(558, 303);
            g.DrawLines(_p, _pointfs);

            // Square from x=430 to 469 and y=303 to 342, painted last. It covers the junction of
            // the stem and arms at (450,322) and the stem's bottom at y=308. Moving it earlier
            // would let those shapes show over it.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(430, 303);
            _pointfs[1] = new PointF(469, 303);
            _pointfs[2] = new PointF(469, 342);
            _pointfs[3] = new PointF(430, 342);
            _pointfs[4] = new PointF(430, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity after drawing. Paint sets no transform
            // itself, so every shape above is drawn under whatever transform g carried on entry,
            // and the caller gets g back untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also an empty override, so nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records the picture's native size, 999 by 881, which bounds every coordinate used in
        /// Paint (largest x 970, largest y 852), and starts the display size equal to it.
        /// </summary>
        public svg_clarifierandthickenerdrive1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 881;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
