/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a large shaded disc, a stepped pedestal over
 * its lower part, a flat base slab, and over the pedestal a capsule shape, a block of horizontal
 * hatch lines and a row of small upright blocks. Paint draws each shape at absolute coordinates in
 * painter's order, so each later fill hides whatever it overlaps. Each block of steps first sets
 * the inherited brush _b, pen _p and fill mode _fm, then fills and outlines one shape; these
 * shared objects carry their state from one block into the next. Shading comes from stacks of
 * nested shapes whose gray value rises step by step toward a bright spot. The constructor records
 * the drawing's native size, and Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and implements its three painting overrides, with all geometry written as
    /// constants. Paint never reads _originalsize or _displaysize, so its coordinates stay the same
    /// whatever display size is set; the drawing changes size only through a transform on the
    /// Graphics it is given.
    /// </summary>
    public class svg_sphericalstoragetank : SVG
    {
        /// <summary>绘图方法
        /// 
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Base layer of the disc: the bounding box starts at (28,28) and is 864 wide and high,
            // so the circle's center is (28+432, 28+432) = (460,460) and its radius is 432. Gray
            // 178 is the darkest tone of the disc, and the lighter layers drawn next sit over it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // _p is set in every block, even when the value does not change, because the block
            // before may have left another color or width on the shared pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
            // whatever the transform, so these inner outlines stay hairlines when g is scaled up
            // or down.
            _p.Width = 0.0f;
            // _fm is the fill rule passed to FillPolygon. Winding uses the nonzero rule, so an
            // area looped twice in the same direction is still filled; on outlines that never
            // cross themselves, as here, it gives the same result as Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fill comes before the outline in every block; drawn the other way round, the
            // fill would cover the inner half of the outline.
            g.FillEllipse(_b, 28, 28, 864, 864);
            g.DrawEllipse(_p, 28, 28, 864, 864);

            // First shading layer, gray 184: a 14-point polygon close to a circle. Its widest span
            // runs from x 43 to 862, so its center x is (43+862)/2 = 452.5, left of the base
            // center 460, which starts the drift of lighter tones toward the upper left.
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array replaces _pointfs in every polygon block, sized to the exact number of
            // points set after it; writing an index past that size throws, so adding a vertex
            // means changing the length as well.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(43.0f, 446.0f);
            _pointfs[1] = new PointF(73.0f, 293.0f);
            _pointfs[2] = new PointF(160.0f, 153.0f);
            _pointfs[3] = new PointF(299.0f, 65.0f);
            _pointfs[4] = new PointF(453.0f, 37.0f);
            _pointfs[5] = new PointF(606.0f, 65.0f);
            _pointfs[6] = new PointF(745.0f, 153.0f);
            _pointfs[7] = new PointF(833.0f, 293.0f);
            _pointfs[8] = new PointF(862.0f, 446.0f);
            _pointfs[9] = new PointF(833.0f, 599.0f);
            _pointfs[10] = new PointF(745.0f, 738.0f);
            // Points 10 and 11 share y 738 and jump from x 745 straight to 160, so the bottom of
            // this layer is cut off by a straight chord; the 16-point layers have shorter chords
            // there, and the 17-point layers add a lowest vertex instead.
            _pointfs[11] = new PointF(160.0f, 738.0f);
            _pointfs[12] = new PointF(73.0f, 599.0f);
            // The last point repeats the first. FillPolygon and DrawPolygon close a figure on
            // their own, so this vertex only adds an edge of zero length.
            _pointfs[13] = new PointF(43.0f, 446.0f);
            // FillPolygon takes the fill rule, but DrawPolygon does not, so the outline is the
            // same whatever _fm holds.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer, gray 191: the span shrinks to x 58..832 and the top to y 46, 15 units
            // further in on the left, 30 on the right and 9 lower at the top, so its center x,
            // (58+832)/2 = 445, moves another 7.5 units left.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(58.0f, 432.0f);
            _pointfs[1] = new PointF(86.0f, 287.0f);
            _pointfs[2] = new PointF(169.0f, 156.0f);
            _pointfs[3] = new PointF(300.0f, 73.0f);
            _pointfs[4] = new PointF(445.0f, 46.0f);
            _pointfs[5] = new PointF(590.0f, 73.0f);
            _pointfs[6] = new PointF(721.0f, 156.0f);
            _pointfs[7] = new PointF(804.0f, 287.0f);
            _pointfs[8] = new PointF(832.0f, 432.0f);
            _pointfs[9] = new PointF(804.0f, 577.0f);
            _pointfs[10] = new PointF(721.0f, 709.0f);
            _pointfs[11] = new PointF(590.0f, 791.0f);
            _pointfs[12] = new PointF(300.0f, 791.0f);
            _pointfs[13] = new PointF(169.0f, 709.0f);
            _pointfs[14] = new PointF(86.0f, 577.0f);
            _pointfs[15] = new PointF(58.0f, 432.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer, gray 196: same 16-point pattern, span x 73..802, center x 437.5, top y
            // 55. The layers after it keep these steps of about 15 on the left, 30 on the right
            // and 9 at the top.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(73.0f, 419.0f);
            _pointfs[1] = new PointF(99.0f, 282.0f);
            _pointfs[2] = new PointF(177.0f, 159.0f);
            _pointfs[3] = new PointF(301.0f, 80.0f);
            _pointfs[4] = new PointF(437.0f, 55.0f);
            _pointfs[5] = new PointF(574.0f, 80.0f);
            _pointfs[6] = new PointF(697.0f, 159.0f);
            _pointfs[7] = new PointF(776.0f, 282.0f);
            _pointfs[8] = new PointF(802.0f, 419.0f);
            _pointfs[9] = new PointF(776.0f, 555.0f);
            _pointfs[10] = new PointF(697.0f, 679.0f);
            _pointfs[11] = new PointF(574.0f, 756.0f);
            _pointfs[12] = new PointF(301.0f, 756.0f);
            _pointfs[13] = new PointF(177.0f, 679.0f);
            _pointfs[14] = new PointF(99.0f, 555.0f);
            _pointfs[15] = new PointF(73.0f, 419.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The 17-point layers start here. Point 12 adds a lowest vertex, (430,747) in this
            // layer, so the bottom is rounded instead of cut by a chord; its x matches point 4 at
            // the top, and the side extremes 88 and 771 give nearly the same center, (88+771)/2 =
            // 429.5.
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(88.0f, 405.0f);
            _pointfs[1] = new PointF(113.0f, 277.0f);
            _pointfs[2] = new PointF(186.0f, 161.0f);
            _pointfs[3] = new PointF(302.0f, 88.0f);
            _pointfs[4] = new PointF(430.0f, 64.0f);
            _pointfs[5] = new PointF(558.0f, 88.0f);
            _pointfs[6] = new PointF(674.0f, 161.0f);
            _pointfs[7] = new PointF(747.0f, 277.0f);
            _pointfs[8] = new PointF(771.0f, 405.0f);
            _pointfs[9] = new PointF(747.0f, 533.0f);
            _pointfs[10] = new PointF(674.0f, 649.0f);
            _pointfs[11] = new PointF(558.0f, 722.0f);
            _pointfs[12] = new PointF(430.0f, 747.0f);
            _pointfs[13] = new PointF(302.0f, 722.0f);
            _pointfs[14] = new PointF(186.0f, 649.0f);
            _pointfs[15] = new PointF(113.0f, 533.0f);
            _pointfs[16] = new PointF(88.0f, 405.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer gray 209: span x 103..741 and y 73..710. Its vertical center, (73+710)/2 =
            // 391.5, is also its y at point 0, and it rises along with the horizontal center
            // (103+741)/2 = 422, so the layers climb as well as shift left.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(103.0f, 392.0f);
            _pointfs[1] = new PointF(126.0f, 272.0f);
            _pointfs[2] = new PointF(195.0f, 164.0f);
            _pointfs[3] = new PointF(303.0f, 95.0f);
            _pointfs[4] = new PointF(422.0f, 73.0f);
            _pointfs[5] = new PointF(542.0f, 95.0f);
            _pointfs[6] = new PointF(650.0f, 164.0f);
            _pointfs[7] = new PointF(718.0f, 272.0f);
            _pointfs[8] = new PointF(741.0f, 392.0f);
            _pointfs[9] = new PointF(718.0f, 511.0f);
            _pointfs[10] = new PointF(650.0f, 619.0f);
            _pointfs[11] = new PointF(542.0f, 687.0f);
            _pointfs[12] = new PointF(422.0f, 710.0f);
            _pointfs[13] = new PointF(303.0f, 687.0f);
            _pointfs[14] = new PointF(195.0f, 619.0f);
            _pointfs[15] = new PointF(126.0f, 511.0f);
            _pointfs[16] = new PointF(103.0f, 392.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer gray 214: span x 119..711 and y 82..674, center about (415, 378). Point 0's y
            // of 378 again lies on the vertical midpoint, as it does in the other 17-point layers.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(119.0f, 378.0f);
            _pointfs[1] = new PointF(140.0f, 267.0f);
            _pointfs[2] = new PointF(203.0f, 166.0f);
            _pointfs[3] = new PointF(304.0f, 103.0f);
            _pointfs[4] = new PointF(414.0f, 82.0f);
            _pointfs[5] = new PointF(526.0f, 103.0f);
            _pointfs[6] = new PointF(626.0f, 166.0f);
            _pointfs[7] = new PointF(690.0f, 267.0f);
            _pointfs[8] = new PointF(711.0f, 378.0f);
            _pointfs[9] = new PointF(690.0f, 489.0f);
            _pointfs[10] = new PointF(626.0f, 589.0f);
            _pointfs[11] = new PointF(526.0f, 653.0f);
            _pointfs[12] = new PointF(414.0f, 674.0f);
            _pointfs[13] = new PointF(304.0f, 653.0f);
            _pointfs[14] = new PointF(203.0f, 589.0f);
            _pointfs[15] = new PointF(140.0f, 489.0f);
            _pointfs[16] = new PointF(119.0f, 378.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer gray 219: span x 134..681 and y 91..638, 547 wide and 547 high, so the
            // polygons stay close to circles while they shrink by about 30 units per step.
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(134.0f, 364.0f);
            _pointfs[1] = new PointF(153.0f, 262.0f);
            _pointfs[2] = new PointF(212.0f, 169.0f);
            _pointfs[3] = new PointF(305.0f, 110.0f);
            _pointfs[4] = new PointF(407.0f, 91.0f);
            _pointfs[5] = new PointF(510.0f, 110.0f);
            _pointfs[6] = new PointF(602.0f, 169.0f);
            _pointfs[7] = new PointF(661.0f, 262.0f);
            _pointfs[8] = new PointF(681.0f, 364.0f);
            _pointfs[9] = new PointF(661.0f, 467.0f);
            _pointfs[10] = new PointF(602.0f, 560.0f);
            _pointfs[11] = new PointF(510.0f, 618.0f);
            _pointfs[12] = new PointF(407.0f, 638.0f);
            _pointfs[13] = new PointF(305.0f, 618.0f);
            _pointfs[14] = new PointF(212.0f, 560.0f);
            _pointfs[15] = new PointF(153.0f, 467.0f);
            _pointfs[16] = new PointF(134.0f, 364.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last polygon layer, gray 224: span x 149..650 and y 100..601, a 501 by 501
            // near-circle centered at about (399.5, 350.5).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(149.0f, 351.0f);
            _pointfs[1] = new PointF(167.0f, 257.0f);
            _pointfs[2] = new PointF(221.0f, 172.0f);
            _pointfs[3] = new PointF(305.0f, 118.0f);
            _pointfs[4] = new PointF(399.0f, 100.0f);
            _pointfs[5] = new PointF(494.0f, 118.0f);
            _pointfs[6] = new PointF(579.0f, 172.0f);
            _pointfs[7] = new PointF(633.0f, 257.0f);
            _pointfs[8] = new PointF(650.0f, 351.0f);
            _pointfs[9] = new PointF(633.0f, 445.0f);
            _pointfs[10] = new PointF(579.0f, 530.0f);
            _pointfs[11] = new PointF(494.0f, 583.0f);
            _pointfs[12] = new PointF(399.0f, 601.0f);
            _pointfs[13] = new PointF(305.0f, 583.0f);
            _pointfs[14] = new PointF(221.0f, 530.0f);
            _pointfs[15] = new PointF(167.0f, 445.0f);
            _pointfs[16] = new PointF(149.0f, 351.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From gray 232 up, the layers are true circles drawn by FillEllipse, which takes x,
            // y, width and height of the bounding box. This box starts at (164,109) with size 456,
            // so the center is (164+228, 109+228) = (392, 337), continuing the drift from the last
            // polygon's (399.5, 350.5).
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 164, 109, 456, 456);
            g.DrawEllipse(_p, 164, 109, 456, 456);

            // Circle gray 237: center (179+205, 118+205) = (384, 323), diameter 410, which is 46
            // less than the circle before.
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 179, 118, 410, 410);
            g.DrawEllipse(_p, 179, 118, 410, 410);

            // Circle gray 242: center (194+183, 127+183) = (377, 310), diameter 366.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 194, 127, 366, 366);
            g.DrawEllipse(_p, 194, 127, 366, 366);

            // Circle gray 250: center (209+160, 136+160) = (369, 296), diameter 320.
            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 209, 136, 320, 320);
            g.DrawEllipse(_p, 209, 136, 320, 320);

            // Innermost circle, white 255: center (224+137, 146+137) = (361, 283), diameter 274.
            // Drawn last among the disc layers, it is the brightest spot, the end of the ramp that
            // starts at gray 178 on the rim.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 224, 146, 274, 274);
            g.DrawEllipse(_p, 224, 146, 274, 274);

            // Alpha 0 makes this fill fully transparent, so FillEllipse leaves the pixels as they
            // are and only the outline shows. The base circle's rim is drawn again with the same
            // box but a 2-unit pen, heavier than the hairline it had first and on top of
            // everything painted since.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the 0-width hairlines, a width of 2.0 is in world units, so this edge grows
            // and shrinks with any transform on g.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 864, 864);
            g.DrawEllipse(_p, 28, 28, 864, 864);

            // Base slab: five stacked rectangles, each 19 or 20 units tall, between y 950 or 951
            // and y 970, narrowing while their gray rises from 127 to 204. The first spans x
            // 67..852, centered at (67+852)/2 = 459.5, beside the disc center 460.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 970.0f);
            _pointfs[1] = new PointF(67.0f, 951.0f);
            _pointfs[2] = new PointF(852.0f, 951.0f);
            _pointfs[3] = new PointF(852.0f, 970.0f);
            _pointfs[4] = new PointF(67.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each slab layer is inset about 64 units per side: 131..788 here, then 196..724,
            // 260..660, 324..596 and 388..531. Each has a center of 459.5 or 460, so the lightest
            // band sits in the middle and the slab darkens toward both ends.
            _b.Color = Color.FromArgb(255, 143, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131.0f, 970.0f);
            _pointfs[1] = new PointF(131.0f, 950.0f);
            _pointfs[2] = new PointF(788.0f, 950.0f);
            _pointfs[3] = new PointF(788.0f, 970.0f);
            _pointfs[4] = new PointF(131.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(196.0f, 970.0f);
            _pointfs[1] = new PointF(196.0f, 950.0f);
            _pointfs[2] = new PointF(724.0f, 950.0f);
            _pointfs[3] = new PointF(724.0f, 970.0f);
            _pointfs[4] = new PointF(196.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 970.0f);
            _pointfs[1] = new PointF(260.0f, 950.0f);
            _pointfs[2] = new PointF(660.0f, 950.0f);
            _pointfs[3] = new PointF(660.0f, 970.0f);
            _pointfs[4] = new PointF(260.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(324.0f, 970.0f);
            _pointfs[1] = new PointF(324.0f, 950.0f);
            _pointfs[2] = new PointF(596.0f, 950.0f);
            _pointfs[3] = new PointF(596.0f, 970.0f);
            _pointfs[4] = new PointF(324.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388.0f, 970.0f);
            _pointfs[1] = new PointF(388.0f, 951.0f);
            _pointfs[2] = new PointF(531.0f, 951.0f);
            _pointfs[3] = new PointF(531.0f, 970.0f);
            _pointfs[4] = new PointF(388.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Transparent fill again: only the outermost slab rectangle is outlined, with a 2-unit
            // pen over the inner bands. DrawLines does not close a figure, so the closing left
            // edge comes from point 4 repeating point 0; without it that side would stay open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 970.0f);
            _pointfs[1] = new PointF(67.0f, 951.0f);
            _pointfs[2] = new PointF(852.0f, 951.0f);
            _pointfs[3] = new PointF(852.0f, 970.0f);
            _pointfs[4] = new PointF(67.0f, 970.0f);
            g.DrawLines(_p, _pointfs);

            // Pedestal, gray 178: a 9-point outline running down from top corners at y 735 to y
            // 911, sloping outward to y 931, then down to its widest part at y 950. Its halves
            // mirror about x (126+794)/2 = 460, the disc's center line. Its top at 735 lies above
            // the disc's bottom at 28+864 = 892, so the pedestal covers the lower disc.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(794.0f, 735.0f);
            _pointfs[1] = new PointF(794.0f, 911.0f);
            _pointfs[2] = new PointF(833.0f, 931.0f);
            _pointfs[3] = new PointF(833.0f, 950.0f);
            _pointfs[4] = new PointF(87.0f, 950.0f);
            _pointfs[5] = new PointF(87.0f, 931.0f);
            _pointfs[6] = new PointF(126.0f, 911.0f);
            _pointfs[7] = new PointF(126.0f, 735.0f);
            _pointfs[8] = new PointF(794.0f, 735.0f);
            // This outline never crosses itself, so the Winding fill gives the same area Alternate
            // would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each nested pedestal layer moves its top corners in by 22 to 24 units per side (794
            // to 771, 126 to 149) and its foot corners in by 25 or 26 (833 to 807, 87 to 113). The
            // grays follow the same sequence as the disc layers, from 178 up to 255 at the center.
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(771.0f, 734.0f);
            _pointfs[1] = new PointF(771.0f, 911.0f);
            _pointfs[2] = new PointF(807.0f, 931.0f);
            _pointfs[3] = new PointF(807.0f, 950.0f);
            _pointfs[4] = new PointF(113.0f, 950.0f);
            _pointfs[5] = new PointF(113.0f, 931.0f);
            _pointfs[6] = new PointF(149.0f, 911.0f);
            _pointfs[7] = new PointF(149.0f, 734.0f);
            _pointfs[8] = new PointF(771.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(748.0f, 734.0f);
            _pointfs[1] = new PointF(748.0f, 911.0f);
            _pointfs[2] = new PointF(782.0f, 931.0f);
            _pointfs[3] = new PointF(782.0f, 950.0f);
            _pointfs[4] = new PointF(139.0f, 950.0f);
            _pointfs[5] = new PointF(139.0f, 931.0f);
            _pointfs[6] = new PointF(172.0f, 911.0f);
            _pointfs[7] = new PointF(172.0f, 734.0f);
            _pointfs[8] = new PointF(748.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(725.0f, 734.0f);
            _pointfs[1] = new PointF(725.0f, 911.0f);
            _pointfs[2] = new PointF(756.0f, 931.0f);
            _pointfs[3] = new PointF(756.0f, 950.0f);
            _pointfs[4] = new PointF(164.0f, 950.0f);
            _pointfs[5] = new PointF(164.0f, 931.0f);
            _pointfs[6] = new PointF(196.0f, 911.0f);
            _pointfs[7] = new PointF(196.0f, 734.0f);
            _pointfs[8] = new PointF(725.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The sloped step narrows layer by layer: its horizontal offset is 833−794 = 39 on the
            // outer layer, 731−702 = 29 here, down to 499−495 = 4 on the innermost, so the slope
            // gets steeper toward the middle.
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(702.0f, 734.0f);
            _pointfs[1] = new PointF(702.0f, 911.0f);
            _pointfs[2] = new PointF(731.0f, 931.0f);
            _pointfs[3] = new PointF(731.0f, 950.0f);
            _pointfs[4] = new PointF(190.0f, 950.0f);
            _pointfs[5] = new PointF(190.0f, 931.0f);
            _pointfs[6] = new PointF(218.0f, 911.0f);
            _pointfs[7] = new PointF(218.0f, 734.0f);
            _pointfs[8] = new PointF(702.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(679.0f, 734.0f);
            _pointfs[1] = new PointF(679.0f, 911.0f);
            _pointfs[2] = new PointF(705.0f, 931.0f);
            _pointfs[3] = new PointF(705.0f, 950.0f);
            _pointfs[4] = new PointF(216.0f, 950.0f);
            _pointfs[5] = new PointF(216.0f, 931.0f);
            _pointfs[6] = new PointF(241.0f, 911.0f);
            _pointfs[7] = new PointF(241.0f, 734.0f);
            _pointfs[8] = new PointF(679.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(656.0f, 734.0f);
            _pointfs[1] = new PointF(656.0f, 911.0f);
            _pointfs[2] = new PointF(679.0f, 931.0f);
            _pointfs[3] = new PointF(679.0f, 950.0f);
            _pointfs[4] = new PointF(241.0f, 950.0f);
            _pointfs[5] = new PointF(241.0f, 931.0f);
            _pointfs[6] = new PointF(264.0f, 911.0f);
            _pointfs[7] = new PointF(264.0f, 734.0f);
            _pointfs[8] = new PointF(656.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(633.0f, 734.0f);
            _pointfs[1] = new PointF(633.0f, 911.0f);
            _pointfs[2] = new PointF(654.0f, 931.0f);
            _pointfs[3] = new PointF(654.0f, 950.0f);
            _pointfs[4] = new PointF(267.0f, 950.0f);
            _pointfs[5] = new PointF(267.0f, 931.0f);
            _pointfs[6] = new PointF(288.0f, 911.0f);
            _pointfs[7] = new PointF(288.0f, 734.0f);
            _pointfs[8] = new PointF(633.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(610.0f, 734.0f);
            _pointfs[1] = new PointF(610.0f, 911.0f);
            _pointfs[2] = new PointF(628.0f, 931.0f);
            _pointfs[3] = new PointF(628.0f, 950.0f);
            _pointfs[4] = new PointF(293.0f, 950.0f);
            _pointfs[5] = new PointF(293.0f, 931.0f);
            _pointfs[6] = new PointF(311.0f, 911.0f);
            _pointfs[7] = new PointF(311.0f, 734.0f);
            _pointfs[8] = new PointF(610.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(587.0f, 734.0f);
            _pointfs[1] = new PointF(587.0f, 911.0f);
            _pointfs[2] = new PointF(602.0f, 931.0f);
            _pointfs[3] = new PointF(602.0f, 950.0f);
            _pointfs[4] = new PointF(319.0f, 950.0f);
            _pointfs[5] = new PointF(319.0f, 931.0f);
            _pointfs[6] = new PointF(333.0f, 911.0f);
            _pointfs[7] = new PointF(333.0f, 734.0f);
            _pointfs[8] = new PointF(587.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(564.0f, 734.0f);
            _pointfs[1] = new PointF(564.0f, 911.0f);
            _pointfs[2] = new PointF(576.0f, 931.0f);
            _pointfs[3] = new PointF(576.0f, 950.0f);
            _pointfs[4] = new PointF(344.0f, 950.0f);
            _pointfs[5] = new PointF(344.0f, 931.0f);
            _pointfs[6] = new PointF(356.0f, 911.0f);
            _pointfs[7] = new PointF(356.0f, 734.0f);
            _pointfs[8] = new PointF(564.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(541.0f, 734.0f);
            _pointfs[1] = new PointF(541.0f, 911.0f);
            _pointfs[2] = new PointF(551.0f, 931.0f);
            _pointfs[3] = new PointF(551.0f, 950.0f);
            _pointfs[4] = new PointF(370.0f, 950.0f);
            _pointfs[5] = new PointF(370.0f, 931.0f);
            _pointfs[6] = new PointF(379.0f, 911.0f);
            _pointfs[7] = new PointF(379.0f, 734.0f);
            _pointfs[8] = new PointF(541.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(518.0f, 734.0f);
            _pointfs[1] = new PointF(518.0f, 911.0f);
            _pointfs[2] = new PointF(525.0f, 931.0f);
            _pointfs[3] = new PointF(525.0f, 950.0f);
            _pointfs[4] = new PointF(396.0f, 950.0f);
            _pointfs[5] = new PointF(396.0f, 931.0f);
            _pointfs[6] = new PointF(403.0f, 911.0f);
            _pointfs[7] = new PointF(403.0f, 734.0f);
            _pointfs[8] = new PointF(518.0f, 734.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost pedestal band, white 255, x 425..495, centered at (425+495)/2 = 460, the
            // lightest strip down the middle of the pedestal.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(495.0f, 735.0f);
            _pointfs[1] = new PointF(495.0f, 911.0f);
            _pointfs[2] = new PointF(499.0f, 931.0f);
            _pointfs[3] = new PointF(499.0f, 950.0f);
            _pointfs[4] = new PointF(421.0f, 950.0f);
            _pointfs[5] = new PointF(421.0f, 931.0f);
            _pointfs[6] = new PointF(425.0f, 911.0f);
            _pointfs[7] = new PointF(425.0f, 735.0f);
            _pointfs[8] = new PointF(495.0f, 735.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Transparent fill: the outer pedestal outline is drawn again with a 2-unit pen over
            // all the nested bands. Point 8 repeats point 0 so that DrawLines returns to the start
            // and draws the top edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(794.0f, 735.0f);
            _pointfs[1] = new PointF(794.0f, 911.0f);
            _pointfs[2] = new PointF(833.0f, 931.0f);
            _pointfs[3] = new PointF(833.0f, 950.0f);
            _pointfs[4] = new PointF(87.0f, 950.0f);
            _pointfs[5] = new PointF(87.0f, 931.0f);
            _pointfs[6] = new PointF(126.0f, 911.0f);
            _pointfs[7] = new PointF(126.0f, 735.0f);
            _pointfs[8] = new PointF(794.0f, 735.0f);
            g.DrawLines(_p, _pointfs);

            // Two black 2-unit lines mark the step across the full width: this one at y 911 joins
            // the points where the straight sides end (x 126 and 794), and the next at y 931 joins
            // the points where the slope meets the lower vertical sides (x 87 and 833).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126.0f, 911.0f);
            _pointfs[1] = new PointF(794.0f, 911.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87.0f, 931.0f);
            _pointfs[1] = new PointF(833.0f, 931.0f);
            g.DrawLines(_p, _pointfs);

            // Shorter lines at the same heights, gray 127 and then gray 178, are drawn over the
            // black ones. Along y 911 the line ends up black from 126 to 249, gray 127 from 249 to
            // 390, gray 178 from 390 to 530, then gray 127 to 671 and black to 794, fading the
            // edge toward the bright center band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(249.0f, 911.0f);
            _pointfs[1] = new PointF(671.0f, 911.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224.0f, 931.0f);
            _pointfs[1] = new PointF(695.0f, 931.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(390.0f, 911.0f);
            _pointfs[1] = new PointF(530.0f, 911.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(382.0f, 931.0f);
            _pointfs[1] = new PointF(538.0f, 931.0f);
            g.DrawLines(_p, _pointfs);

            // Dark gray 127 backing for the capsule drawn next: rounded on the left, with a
            // straight right edge at x 740, spanning y 744..901. Its left edge at x 695 sits 11
            // units left of the capsule's edge at 706, so a dark crescent stays visible along the
            // capsule's left side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695.0f, 778.0f);
            _pointfs[1] = new PointF(698.0f, 765.0f);
            _pointfs[2] = new PointF(705.0f, 754.0f);
            _pointfs[3] = new PointF(716.0f, 747.0f);
            _pointfs[4] = new PointF(729.0f, 744.0f);
            _pointfs[5] = new PointF(740.0f, 744.0f);
            _pointfs[6] = new PointF(740.0f, 901.0f);
            _pointfs[7] = new PointF(729.0f, 901.0f);
            _pointfs[8] = new PointF(716.0f, 899.0f);
            _pointfs[9] = new PointF(705.0f, 892.0f);
            _pointfs[10] = new PointF(698.0f, 880.0f);
            _pointfs[11] = new PointF(695.0f, 868.0f);
            _pointfs[12] = new PointF(695.0f, 778.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Capsule, gray 204, between x 706..774 and y 744..901, symmetric about x (706+774)/2
            // = 740, which is where the backing's straight edge lies. The 2-unit pen gives it the
            // heavy outline used for main edges, and point 18 repeats point 0.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(706.0f, 778.0f);
            _pointfs[1] = new PointF(709.0f, 765.0f);
            _pointfs[2] = new PointF(716.0f, 754.0f);
            _pointfs[3] = new PointF(727.0f, 747.0f);
            _pointfs[4] = new PointF(740.0f, 744.0f);
            _pointfs[5] = new PointF(753.0f, 747.0f);
            _pointfs[6] = new PointF(764.0f, 754.0f);
            _pointfs[7] = new PointF(772.0f, 765.0f);
            _pointfs[8] = new PointF(774.0f, 778.0f);
            _pointfs[9] = new PointF(774.0f, 868.0f);
            _pointfs[10] = new PointF(772.0f, 880.0f);
            _pointfs[11] = new PointF(764.0f, 892.0f);
            _pointfs[12] = new PointF(753.0f, 899.0f);
            _pointfs[13] = new PointF(740.0f, 901.0f);
            _pointfs[14] = new PointF(727.0f, 899.0f);
            _pointfs[15] = new PointF(716.0f, 892.0f);
            _pointfs[16] = new PointF(709.0f, 880.0f);
            _pointfs[17] = new PointF(706.0f, 868.0f);
            _pointfs[18] = new PointF(706.0f, 778.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An open 10-point polyline inside the right half of the capsule, from (746,759)
            // curving out to x 764, straight down to y 859, and back in to (746,887). With the
            // transparent brush only this black curve appears, and since DrawLines does not close
            // it, no edge joins its two ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(746.0f, 759.0f);
            _pointfs[1] = new PointF(753.0f, 761.0f);
            _pointfs[2] = new PointF(759.0f, 767.0f);
            _pointfs[3] = new PointF(763.0f, 776.0f);
            _pointfs[4] = new PointF(764.0f, 787.0f);
            _pointfs[5] = new PointF(764.0f, 859.0f);
            _pointfs[6] = new PointF(763.0f, 869.0f);
            _pointfs[7] = new PointF(759.0f, 879.0f);
            _pointfs[8] = new PointF(753.0f, 885.0f);
            _pointfs[9] = new PointF(746.0f, 887.0f);
            g.DrawLines(_p, _pointfs);

            // First of a run of black 2-unit horizontal lines, each from x 342 to 420, stepping
            // down from y 750 to y 902. Each line is its own block that resets the brush, pen and
            // fill mode; only the pen's color and width reach DrawLines, and a change to the
            // group's color or spacing has to be made in every block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 750.0f);
            _pointfs[1] = new PointF(420.0f, 750.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 755.0f);
            _pointfs[1] = new PointF(420.0f, 755.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 760.0f);
            _pointfs[1] = new PointF(420.0f, 760.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 765.0f);
            _pointfs[1] = new PointF(420.0f, 765.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 770.0f);
            _pointfs[1] = new PointF(420.0f, 770.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 775.0f);
            _pointfs[1] = new PointF(420.0f, 775.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 780.0f);
            _pointfs[1] = new PointF(420.0f, 780.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 785.0f);
            _pointfs[1] = new PointF(420.0f, 785.0f);
            g.DrawLines(_p, _pointfs);

            // y 789 is the first of three 4-unit steps, the others coming before 803 and 857;
            // together with 28 steps of 5 they give 3×4 + 28×5 = 152 = 902 − 750, spread over 32
            // lines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 789.0f);
            _pointfs[1] = new PointF(420.0f, 789.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 794.0f);
            _pointfs[1] = new PointF(420.0f, 794.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 799.0f);
            _pointfs[1] = new PointF(420.0f, 799.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 803.0f);
            _pointfs[1] = new PointF(420.0f, 803.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 808.0f);
            _pointfs[1] = new PointF(420.0f, 808.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 813.0f);
            _pointfs[1] = new PointF(420.0f, 813.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 818.0f);
            _pointfs[1] = new PointF(420.0f, 818.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 823.0f);
            _pointfs[1] = new PointF(420.0f, 823.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 828.0f);
            _pointfs[1] = new PointF(420.0f, 828.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 833.0f);
            _pointfs[1] = new PointF(420.0f, 833.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 838.0f);
            _pointfs[1] = new PointF(420.0f, 838.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 843.0f);
            _pointfs[1] = new PointF(420.0f, 843.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 848.0f);
            _pointfs[1] = new PointF(420.0f, 848.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 853.0f);
            _pointfs[1] = new PointF(420.0f, 853.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 857.0f);
            _pointfs[1] = new PointF(420.0f, 857.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 862.0f);
            _pointfs[1] = new PointF(420.0f, 862.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 867.0f);
            _pointfs[1] = new PointF(420.0f, 867.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 872.0f);
            _pointfs[1] = new PointF(420.0f, 872.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 877.0f);
            _pointfs[1] = new PointF(420.0f, 877.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 882.0f);
            _pointfs[1] = new PointF(420.0f, 882.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 887.0f);
            _pointfs[1] = new PointF(420.0f, 887.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 892.0f);
            _pointfs[1] = new PointF(420.0f, 892.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 897.0f);
            _pointfs[1] = new PointF(420.0f, 897.0f);
            g.DrawLines(_p, _pointfs);

            // Last hatch line at y 902, one unit below the capsule's bottom at 901 and 29 above
            // the step line at y 931.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0f, 902.0f);
            _pointfs[1] = new PointF(420.0f, 902.0f);
            g.DrawLines(_p, _pointfs);

            // Row of small upright blocks from y 872 to 931, so each stands on the step line at y
            // 931. This center block, x 450..469 and gray 229, is the lightest; the pairs after it
            // mirror each other about x 462 or 462.5.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450.0f, 872.0f);
            _pointfs[1] = new PointF(469.0f, 872.0f);
            _pointfs[2] = new PointF(469.0f, 931.0f);
            _pointfs[3] = new PointF(450.0f, 931.0f);
            _pointfs[4] = new PointF(450.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outer pair, gray 153: x 808..828 on the right and 97..116 on the left. The right
            // block lists its corners from the bottom right and the left one from the top left,
            // mirroring the order; each closes with its first point repeated.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(828.0f, 931.0f);
            _pointfs[1] = new PointF(808.0f, 931.0f);
            _pointfs[2] = new PointF(808.0f, 872.0f);
            _pointfs[3] = new PointF(828.0f, 872.0f);
            _pointfs[4] = new PointF(828.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97.0f, 872.0f);
            _pointfs[1] = new PointF(116.0f, 872.0f);
            _pointfs[2] = new PointF(116.0f, 931.0f);
            _pointfs[3] = new PointF(97.0f, 931.0f);
            _pointfs[4] = new PointF(97.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle pair, gray 178, at x 691..710 and 214..234; then the inner pair, gray 204, at
            // x 573..592 and 332..352. As with the pedestal bands, the blocks lighten toward the
            // center.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(710.0f, 931.0f);
            _pointfs[1] = new PointF(691.0f, 931.0f);
            _pointfs[2] = new PointF(691.0f, 872.0f);
            _pointfs[3] = new PointF(710.0f, 872.0f);
            _pointfs[4] = new PointF(710.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214.0f, 872.0f);
            _pointfs[1] = new PointF(234.0f, 872.0f);
            _pointfs[2] = new PointF(234.0f, 931.0f);
            _pointfs[3] = new PointF(214.0f, 931.0f);
            _pointfs[4] = new PointF(214.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(592.0f, 931.0f);
            _pointfs[1] = new PointF(573.0f, 931.0f);
            _pointfs[2] = new PointF(573.0f, 872.0f);
            _pointfs[3] = new PointF(592.0f, 872.0f);
            _pointfs[4] = new PointF(592.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(332.0f, 872.0f);
            _pointfs[1] = new PointF(352.0f, 872.0f);
            _pointfs[2] = new PointF(352.0f, 931.0f);
            _pointfs[3] = new PointF(332.0f, 931.0f);
            _pointfs[4] = new PointF(332.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Five-unit dark strips, gray 76, on the center-facing side of the outer pair: x
            // 803..808 beside the right block and 116..121 beside the left. Each shares an edge
            // with its block at 808 or 116, so block and strip together span about 25 units
            // (803..828 and 97..121).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(803.0f, 931.0f);
            _pointfs[1] = new PointF(808.0f, 931.0f);
            _pointfs[2] = new PointF(808.0f, 872.0f);
            _pointfs[3] = new PointF(803.0f, 872.0f);
            _pointfs[4] = new PointF(803.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121.0f, 872.0f);
            _pointfs[1] = new PointF(116.0f, 872.0f);
            _pointfs[2] = new PointF(116.0f, 931.0f);
            _pointfs[3] = new PointF(121.0f, 931.0f);
            _pointfs[4] = new PointF(121.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strips for the middle pair, gray 102, at 686..691 and 234..239; the inner pair's
            // strips after them are gray 127, at 568..573 and 352..357. The strip gray rises
            // toward the center in steps of about 25 (76, 102, 127), and the center block gets no
            // strip.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686.0f, 931.0f);
            _pointfs[1] = new PointF(691.0f, 931.0f);
            _pointfs[2] = new PointF(691.0f, 872.0f);
            _pointfs[3] = new PointF(686.0f, 872.0f);
            _pointfs[4] = new PointF(686.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.0f, 872.0f);
            _pointfs[1] = new PointF(234.0f, 872.0f);
            _pointfs[2] = new PointF(234.0f, 931.0f);
            _pointfs[3] = new PointF(239.0f, 931.0f);
            _pointfs[4] = new PointF(239.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(568.0f, 931.0f);
            _pointfs[1] = new PointF(573.0f, 931.0f);
            _pointfs[2] = new PointF(573.0f, 872.0f);
            _pointfs[3] = new PointF(568.0f, 872.0f);
            _pointfs[4] = new PointF(568.0f, 931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(357.0f, 872.0f);
            _pointfs[1] = new PointF(352.0f, 872.0f);
            _pointfs[2] = new PointF(352.0f, 931.0f);
            _pointfs[3] = new PointF(357.0f, 931.0f);
            _pointfs[4] = new PointF(357.0f, 872.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity, whichever code set it. A transform in
            // place when Paint starts still applies to every shape above, since this runs last; it
            // only stops that transform from scaling or moving whatever is drawn on g after Paint
            // returns.
            g.ResetTransform();
        }

        /// <summary>修改的绘图方法
        /// 
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>特殊修改的绘图方法
        /// 
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 920 by 999, which holds every coordinate Paint uses: the largest
        /// x is 862 and the largest y is 970.
        /// </summary>
        public svg_sphericalstoragetank()
        {
            _originalsize.Width = 920.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the native size, width and height copied one at a
            // time, so until something else sets _displaysize the two match.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
