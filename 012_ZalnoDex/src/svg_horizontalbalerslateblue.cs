/*
 * Paints a fixed picture made of boxes, bars, rings, slots and beveled frames, mostly in
 * slate-blue shades, onto a GDI+ Graphics at hard-coded coordinates. The constructor records a 999
 * by 488 native size and copies it into the display size. Paint then makes a long, strictly
 * ordered series of fill and outline calls, and each call first sets the inherited brush, pen,
 * fill mode and point array. Later calls paint over earlier ones, so the order of the blocks
 * decides which shape covers which. Paint ends by resetting the Graphics world transform, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Horizontal baler, slate blue.
    /// </summary>
    public class svg_horizontalbalerslateblue : SVG
    {
        /// <summary>
        /// Draws every shape back to front. It uses only the inherited fields as scratch state: _b
        /// for the fill color, _p for the outline color and width, _fm, and _pointfs. Each block
        /// sets every style value it uses, so no block depends on style left by the block before
        /// it; moving a block changes only which shapes overlap it. All coordinates lie within x
        /// 28..970 and y 28..460, which leaves a margin of 28 or 29 units inside the 999 by 488
        /// size. Calls on one instance have to run one at a time, because every step overwrites
        /// these shared fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Slate body shade (89,109,140). Every slate shade in this method keeps green 20 above
            // red and blue 51 above red, for example (38,58,89), (102,122,153) and (166,186,217),
            // so the shades differ only in brightness. A recolor that keeps these offsets stays
            // within the same family.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            // Black is the usual outline color for filled shapes. A few fills take a dark slate
            // outline instead, and the open lines use slate, white or red.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the thinnest line it can, one device pixel, whatever
            // the transform. A width of 2 scales with the transform and straddles the path by one
            // unit on each side.
            _p.Width = 0.0f;
            // FillMode is set again before each block. Every polygon in this method is a simple
            // outline with no crossing edges, so Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // Rectangle x 754..931, y 224..244. The fifth point repeats the first; FillPolygon and
            // DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(754.0f, 224.0f);
            _pointfs[1] = new PointF(754.0f, 244.0f);
            _pointfs[2] = new PointF(931.0f, 244.0f);
            _pointfs[3] = new PointF(931.0f, 224.0f);
            _pointfs[4] = new PointF(754.0f, 224.0f);
            // The fill comes before the outline so the border stays on top. If the two calls were
            // swapped, the fill would cover the inner half of any 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A bounding box at 931,279 with size 38 gives a circle of radius 19 centered at
            // (950,298). It is drawn before the large body polygon, so the body's right edge at x
            // 931 later strokes across the circle's leftmost point.
            g.FillEllipse(_b, 931.0f, 279.0f, 38.0f, 38.0f);
            g.DrawEllipse(_p, 931.0f, 279.0f, 38.0f, 38.0f);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The 18-unit box at 941,289 has its center at (941+9, 289+9) = (950,298), the same
            // center as the outer circle, so the darker disc leaves an even ring 10 units wide
            // around it.
            g.FillEllipse(_b, 941.0f, 289.0f, 18.0f, 18.0f);
            g.DrawEllipse(_p, 941.0f, 289.0f, 18.0f, 18.0f);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Six-sided outline; the seventh point closes it. It runs from (401,244) up to the
            // chamfered top corners at y 28 and back down to (597,244), and its base lies exactly
            // on the body's top edge at y 244.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(401.0f, 244.0f);
            _pointfs[1] = new PointF(342.0f, 47.0f);
            _pointfs[2] = new PointF(362.0f, 28.0f);
            _pointfs[3] = new PointF(637.0f, 28.0f);
            _pointfs[4] = new PointF(656.0f, 47.0f);
            _pointfs[5] = new PointF(597.0f, 244.0f);
            _pointfs[6] = new PointF(401.0f, 244.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter quadrilateral drawn over that hexagon. It drops the chamfer corners
            // (342,47) and (656,47), so thin dark wedges of the hexagon stay visible along its
            // left and right sides.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401.0f, 244.0f);
            _pointfs[1] = new PointF(362.0f, 28.0f);
            _pointfs[2] = new PointF(637.0f, 28.0f);
            _pointfs[3] = new PointF(597.0f, 244.0f);
            _pointfs[4] = new PointF(401.0f, 244.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Main body outline: the rectangle x 67..931, y 244..460 plus a stub x 28..67, y
            // 254..430 on the left, traced as one nine-point polygon so the fill and border are
            // continuous. Because the outline goes around the stub, no edge is stroked at x 67
            // between the two parts; a separate line further down adds it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67.0f, 460.0f);
            _pointfs[1] = new PointF(67.0f, 430.0f);
            _pointfs[2] = new PointF(28.0f, 430.0f);
            _pointfs[3] = new PointF(28.0f, 254.0f);
            _pointfs[4] = new PointF(67.0f, 254.0f);
            _pointfs[5] = new PointF(67.0f, 244.0f);
            _pointfs[6] = new PointF(931.0f, 244.0f);
            _pointfs[7] = new PointF(931.0f, 460.0f);
            _pointfs[8] = new PointF(67.0f, 460.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Vertical divider at x 381 spanning the body's full height. With the divider at x 617
            // it splits the body into three bays: 67..381, 381..617 and 617..931. DrawLines
            // strokes an open path with the pen only and adds no closing segment.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381.0f, 244.0f);
            _pointfs[1] = new PointF(381.0f, 460.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The second divider is 236 units right of the first. The middle bay's features run
            // from x 401 to 597, which is 20 units in from each divider (401−381 and 617−597).
            _pointfs[0] = new PointF(617.0f, 244.0f);
            _pointfs[1] = new PointF(617.0f, 460.0f);
            g.DrawLines(_p, _pointfs);
            // Medium slate (115,135,166), about 25 per channel brighter than the body shade. The
            // rectangle is x 87..165, y 224..244, standing on the body's top edge.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87.0f, 244.0f);
            _pointfs[1] = new PointF(87.0f, 224.0f);
            _pointfs[2] = new PointF(165.0f, 224.0f);
            _pointfs[3] = new PointF(165.0f, 244.0f);
            _pointfs[4] = new PointF(87.0f, 244.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Rectangle x 754..931, y 126..224, stacked directly on the first rectangle drawn in
            // this method (y 224..244). It has the same width, so the two form one block from y
            // 126 to 244 with a seam at 224.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(754.0f, 224.0f);
            _pointfs[1] = new PointF(754.0f, 126.0f);
            _pointfs[2] = new PointF(931.0f, 126.0f);
            _pointfs[3] = new PointF(931.0f, 224.0f);
            _pointfs[4] = new PointF(754.0f, 224.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Hairline border for the left-bay panel x 77..371, y 263..430. The panel is inset 10
            // units from the stub seam at x 67 and from the divider at 381.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f, 263.0f);
            _pointfs[1] = new PointF(77.0f, 430.0f);
            _pointfs[2] = new PointF(371.0f, 430.0f);
            _pointfs[3] = new PointF(371.0f, 263.0f);
            _pointfs[4] = new PointF(77.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Four open polylines around the square x 437..562, y 83..207 make a double bevel. The
            // inner pair has the light shade (166,186,217) on the right and bottom and the dark
            // shade (89,109,140) on the top and left, so it reads as sunk in. The outer pair,
            // three or four units further out, reverses the shades and reads as raised. Swapping
            // one color flips that part of the effect.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(558.0f, 86.0f);
            _pointfs[1] = new PointF(558.0f, 204.0f);
            _pointfs[2] = new PointF(441.0f, 204.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Inner dark leg. Its ends (440,204) and (558,87) come within one unit of the light
            // leg's ends (441,204) and (558,86), and the 2-unit pen closes that gap.
            _pointfs[0] = new PointF(440.0f, 204.0f);
            _pointfs[1] = new PointF(440.0f, 87.0f);
            _pointfs[2] = new PointF(558.0f, 87.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Outer light leg along x 437 and y 83, on the top and left.
            _pointfs[0] = new PointF(437.0f, 207.0f);
            _pointfs[1] = new PointF(437.0f, 83.0f);
            _pointfs[2] = new PointF(561.0f, 83.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Outer dark leg on the right and bottom. It ends back at (437,207), so the outer
            // frame is closed.
            _pointfs[0] = new PointF(562.0f, 83.0f);
            _pointfs[1] = new PointF(562.0f, 207.0f);
            _pointfs[2] = new PointF(437.0f, 207.0f);
            g.DrawLines(_p, _pointfs);
            // Grey rectangle x 480..519, y 116..136, centered horizontally in the framed square:
            // (480+519)/2 = 499.5, which matches (437+562)/2 = 499.5.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 116.0f);
            _pointfs[1] = new PointF(519.0f, 116.0f);
            _pointfs[2] = new PointF(519.0f, 136.0f);
            _pointfs[3] = new PointF(480.0f, 136.0f);
            _pointfs[4] = new PointF(480.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(489.0f, 126.0f);
            _pointfs[1] = new PointF(509.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four-point line across the top section. Its ends at (347,62) and (651,62) lie close
            // to the hexagon's slanted sides: moving 15 units down the side from (342,47) toward
            // (401,244) gives x ≈ 342 + 59·15/197 ≈ 346.5. Between x 366 and 632 the line runs
            // flat at y 47.
            _pointfs[0] = new PointF(347.0f, 62.0f);
            _pointfs[1] = new PointF(366.0f, 47.0f);
            _pointfs[2] = new PointF(632.0f, 47.0f);
            _pointfs[3] = new PointF(651.0f, 62.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Square x 558..568, y 72..82. Its right edge, at y 77..82, is where one end of the
            // curved band drawn next starts.
            _pointfs[0] = new PointF(558.0f, 72.0f);
            _pointfs[1] = new PointF(568.0f, 72.0f);
            _pointfs[2] = new PointF(568.0f, 82.0f);
            _pointfs[3] = new PointF(558.0f, 82.0f);
            _pointfs[4] = new PointF(558.0f, 72.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Closed curved band about five units thick. Points 1 to 18 run from (568,82) out to x
            // 646 and back to (578,160). Points 19 to 38 return from (578,165) on a wider path
            // reaching x 651 and end at (568,77). The band's ends, y 77..82 at x 568 and y
            // 160..165 at x 578, meet the small square before it and the bar after it.
            _pointfs = new PointF[40];
            _pointfs[0] = new PointF(568.0f, 77.0f);
            _pointfs[1] = new PointF(568.0f, 82.0f);
            _pointfs[2] = new PointF(577.0f, 82.0f);
            _pointfs[3] = new PointF(593.0f, 83.0f);
            _pointfs[4] = new PointF(608.0f, 86.0f);
            _pointfs[5] = new PointF(620.0f, 90.0f);
            _pointfs[6] = new PointF(630.0f, 96.0f);
            _pointfs[7] = new PointF(638.0f, 103.0f);
            _pointfs[8] = new PointF(643.0f, 111.0f);
            _pointfs[9] = new PointF(646.0f, 120.0f);
            _pointfs[10] = new PointF(646.0f, 131.0f);
            _pointfs[11] = new PointF(643.0f, 140.0f);
            _pointfs[12] = new PointF(637.0f, 148.0f);
            _pointfs[13] = new PointF(629.0f, 154.0f);
            _pointfs[14] = new PointF(620.0f, 158.0f);
            _pointfs[15] = new PointF(609.0f, 160.0f);
            _pointfs[16] = new PointF(597.0f, 161.0f);
            _pointfs[17] = new PointF(584.0f, 161.0f);
            _pointfs[18] = new PointF(578.0f, 160.0f);
            _pointfs[19] = new PointF(578.0f, 165.0f);
            _pointfs[20] = new PointF(589.0f, 166.0f);
            _pointfs[21] = new PointF(599.0f, 166.0f);
            _pointfs[22] = new PointF(608.0f, 165.0f);
            _pointfs[23] = new PointF(623.0f, 162.0f);
            _pointfs[24] = new PointF(634.0f, 158.0f);
            _pointfs[25] = new PointF(642.0f, 152.0f);
            _pointfs[26] = new PointF(647.0f, 145.0f);
            _pointfs[27] = new PointF(650.0f, 133.0f);
            _pointfs[28] = new PointF(651.0f, 130.0f);
            _pointfs[29] = new PointF(651.0f, 126.0f);
            _pointfs[30] = new PointF(650.0f, 114.0f);
            _pointfs[31] = new PointF(647.0f, 106.0f);
            _pointfs[32] = new PointF(641.0f, 98.0f);
            _pointfs[33] = new PointF(632.0f, 90.0f);
            _pointfs[34] = new PointF(620.0f, 84.0f);
            _pointfs[35] = new PointF(612.0f, 82.0f);
            _pointfs[36] = new PointF(603.0f, 80.0f);
            _pointfs[37] = new PointF(593.0f, 78.0f);
            _pointfs[38] = new PointF(581.0f, 77.0f);
            _pointfs[39] = new PointF(568.0f, 77.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar x 568..578, y 141..170. Its right edge at x 578 is where the band's lower end
            // lies, and its 2-unit outline is stroked over that end.
            _pointfs[0] = new PointF(568.0f, 141.0f);
            _pointfs[1] = new PointF(578.0f, 141.0f);
            _pointfs[2] = new PointF(578.0f, 170.0f);
            _pointfs[3] = new PointF(568.0f, 170.0f);
            _pointfs[4] = new PointF(568.0f, 141.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Strokes the seam between the stub and the body at x 67, y 254..430, which the
            // nine-point body outline skips.
            _pointfs[0] = new PointF(67.0f, 430.0f);
            _pointfs[1] = new PointF(67.0f, 254.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Four dark bars across the left panel, each 10 units tall, starting at y 283, 322,
            // 361 and 401, a pitch of 39 or 40 units. The four short bars that follow, x 52..67,
            // repeat the same rows on the stub, so each row continues across the seam with a gap
            // from 67 to 77.
            _pointfs[0] = new PointF(77.0f, 283.0f);
            _pointfs[1] = new PointF(371.0f, 283.0f);
            _pointfs[2] = new PointF(371.0f, 293.0f);
            _pointfs[3] = new PointF(77.0f, 293.0f);
            _pointfs[4] = new PointF(77.0f, 283.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f, 322.0f);
            _pointfs[1] = new PointF(371.0f, 322.0f);
            _pointfs[2] = new PointF(371.0f, 332.0f);
            _pointfs[3] = new PointF(77.0f, 332.0f);
            _pointfs[4] = new PointF(77.0f, 322.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f, 361.0f);
            _pointfs[1] = new PointF(371.0f, 361.0f);
            _pointfs[2] = new PointF(371.0f, 371.0f);
            _pointfs[3] = new PointF(77.0f, 371.0f);
            _pointfs[4] = new PointF(77.0f, 361.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f, 401.0f);
            _pointfs[1] = new PointF(371.0f, 401.0f);
            _pointfs[2] = new PointF(371.0f, 411.0f);
            _pointfs[3] = new PointF(77.0f, 411.0f);
            _pointfs[4] = new PointF(77.0f, 401.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Stub piece of the first row. It keeps the panel bar's exact y 283..293, so changing
            // one row's height means changing both blocks to keep them aligned.
            _pointfs[0] = new PointF(67.0f, 283.0f);
            _pointfs[1] = new PointF(52.0f, 283.0f);
            _pointfs[2] = new PointF(52.0f, 293.0f);
            _pointfs[3] = new PointF(67.0f, 293.0f);
            _pointfs[4] = new PointF(67.0f, 283.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 322.0f);
            _pointfs[1] = new PointF(52.0f, 322.0f);
            _pointfs[2] = new PointF(52.0f, 332.0f);
            _pointfs[3] = new PointF(67.0f, 332.0f);
            _pointfs[4] = new PointF(67.0f, 322.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 361.0f);
            _pointfs[1] = new PointF(52.0f, 361.0f);
            _pointfs[2] = new PointF(52.0f, 371.0f);
            _pointfs[3] = new PointF(67.0f, 371.0f);
            _pointfs[4] = new PointF(67.0f, 361.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 401.0f);
            _pointfs[1] = new PointF(52.0f, 401.0f);
            _pointfs[2] = new PointF(52.0f, 411.0f);
            _pointfs[3] = new PointF(67.0f, 411.0f);
            _pointfs[4] = new PointF(67.0f, 401.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle x 632..749, y 258..415, drawn before the green box at x 622..740, y
            // 249..406. The green box later covers all of it except a strip 9 units wide on the
            // right (740..749) and on the bottom (406..415), which stays visible as an offset
            // edge.
            _pointfs[0] = new PointF(632.0f, 415.0f);
            _pointfs[1] = new PointF(632.0f, 258.0f);
            _pointfs[2] = new PointF(749.0f, 258.0f);
            _pointfs[3] = new PointF(749.0f, 415.0f);
            _pointfs[4] = new PointF(632.0f, 415.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Light lower lip of the right cell frame. Its sloped edge from (597,381) to (588,371)
            // meets the frame side drawn further down. The three lips, at x 539..597, 470..529 and
            // 401..460, each give a cell frame a lighter bottom face.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597.0f, 381.0f);
            _pointfs[1] = new PointF(588.0f, 371.0f);
            _pointfs[2] = new PointF(539.0f, 371.0f);
            _pointfs[3] = new PointF(539.0f, 381.0f);
            _pointfs[4] = new PointF(597.0f, 381.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Middle lip, a trapezoid that narrows from 470..529 at y 381 to 474..524 at y 371,
            // which is the width of the middle cell.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470.0f, 381.0f);
            _pointfs[1] = new PointF(474.0f, 371.0f);
            _pointfs[2] = new PointF(524.0f, 371.0f);
            _pointfs[3] = new PointF(529.0f, 381.0f);
            _pointfs[4] = new PointF(470.0f, 381.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401.0f, 381.0f);
            _pointfs[1] = new PointF(411.0f, 371.0f);
            _pointfs[2] = new PointF(460.0f, 371.0f);
            _pointfs[3] = new PointF(460.0f, 381.0f);
            _pointfs[4] = new PointF(401.0f, 381.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light lip under the top slot: from (401,293) up to (411,288) and (587,288), then
            // back down to (597,293).
            _pointfs[0] = new PointF(401.0f, 293.0f);
            _pointfs[1] = new PointF(411.0f, 288.0f);
            _pointfs[2] = new PointF(587.0f, 288.0f);
            _pointfs[3] = new PointF(597.0f, 293.0f);
            _pointfs[4] = new PointF(401.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Dark U-shaped frame around the slot x 411..587, y 273..288. Its outer edges are at y
            // 263 and x 401 and 597; its sloped ends (597,293)-(587,288) and (411,288)-(401,293)
            // meet the light lip drawn just before.
            _pointfs[0] = new PointF(401.0f, 293.0f);
            _pointfs[1] = new PointF(401.0f, 263.0f);
            _pointfs[2] = new PointF(597.0f, 263.0f);
            _pointfs[3] = new PointF(597.0f, 293.0f);
            _pointfs[4] = new PointF(587.0f, 288.0f);
            _pointfs[5] = new PointF(587.0f, 273.0f);
            _pointfs[6] = new PointF(411.0f, 273.0f);
            _pointfs[7] = new PointF(411.0f, 288.0f);
            _pointfs[8] = new PointF(401.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Right cell frame: the side x 588..597 from y 303 to 381 and the top y 303..312 from
            // x 539 to 597. With its lip it surrounds the cell interior filled below.
            _pointfs[0] = new PointF(597.0f, 303.0f);
            _pointfs[1] = new PointF(597.0f, 381.0f);
            _pointfs[2] = new PointF(588.0f, 371.0f);
            _pointfs[3] = new PointF(588.0f, 312.0f);
            _pointfs[4] = new PointF(539.0f, 312.0f);
            _pointfs[5] = new PointF(539.0f, 303.0f);
            _pointfs[6] = new PointF(597.0f, 303.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Middle cell frame: both sides, at 470..474 and 524..529, plus the top y 303..312,
            // traced as one nine-point outline around the cell x 474..524, y 312..371.
            _pointfs[0] = new PointF(470.0f, 303.0f);
            _pointfs[1] = new PointF(470.0f, 381.0f);
            _pointfs[2] = new PointF(474.0f, 371.0f);
            _pointfs[3] = new PointF(474.0f, 312.0f);
            _pointfs[4] = new PointF(524.0f, 312.0f);
            _pointfs[5] = new PointF(524.0f, 371.0f);
            _pointfs[6] = new PointF(529.0f, 381.0f);
            _pointfs[7] = new PointF(529.0f, 303.0f);
            _pointfs[8] = new PointF(470.0f, 303.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Left cell frame, a mirror of the right one: the side x 401..411 and the top from x
            // 401 to 460.
            _pointfs[0] = new PointF(401.0f, 303.0f);
            _pointfs[1] = new PointF(401.0f, 381.0f);
            _pointfs[2] = new PointF(411.0f, 371.0f);
            _pointfs[3] = new PointF(411.0f, 312.0f);
            _pointfs[4] = new PointF(460.0f, 312.0f);
            _pointfs[5] = new PointF(460.0f, 303.0f);
            _pointfs[6] = new PointF(401.0f, 303.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fills the slot opening left inside the U frame with the darker shade (64,84,115), so
            // the slot reads as recessed against the frame.
            _pointfs[0] = new PointF(411.0f, 273.0f);
            _pointfs[1] = new PointF(587.0f, 273.0f);
            _pointfs[2] = new PointF(587.0f, 288.0f);
            _pointfs[3] = new PointF(411.0f, 288.0f);
            _pointfs[4] = new PointF(411.0f, 273.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left cell interior x 411..460, y 312..371, which is 49 by 59 units. The middle cell
            // has the same 59-unit height and a width of 50, and the right cell, x 538..587, has a
            // width of 49.
            _pointfs[0] = new PointF(411.0f, 312.0f);
            _pointfs[1] = new PointF(460.0f, 312.0f);
            _pointfs[2] = new PointF(460.0f, 371.0f);
            _pointfs[3] = new PointF(411.0f, 371.0f);
            _pointfs[4] = new PointF(411.0f, 312.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474.0f, 312.0f);
            _pointfs[1] = new PointF(524.0f, 312.0f);
            _pointfs[2] = new PointF(524.0f, 371.0f);
            _pointfs[3] = new PointF(474.0f, 371.0f);
            _pointfs[4] = new PointF(474.0f, 312.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(538.0f, 312.0f);
            _pointfs[1] = new PointF(587.0f, 312.0f);
            _pointfs[2] = new PointF(587.0f, 371.0f);
            _pointfs[3] = new PointF(538.0f, 371.0f);
            _pointfs[4] = new PointF(538.0f, 312.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Three line pairs across the middle bay, at y 401/403, 420/423 and 450/453. The light
            // shade (166,186,217) is on top and the dark shade (89,109,140) is two or three units
            // below, so each pair reads as a ridge across x 401..597.
            _pointfs[0] = new PointF(401.0f, 401.0f);
            _pointfs[1] = new PointF(597.0f, 401.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401.0f, 420.0f);
            _pointfs[1] = new PointF(597.0f, 420.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401.0f, 403.0f);
            _pointfs[1] = new PointF(597.0f, 403.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401.0f, 423.0f);
            _pointfs[1] = new PointF(597.0f, 423.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401.0f, 450.0f);
            _pointfs[1] = new PointF(597.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401.0f, 453.0f);
            _pointfs[1] = new PointF(597.0f, 453.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Six-point shape from (931,318) to (970,318), down to (970,327), in to (946,337),
            // then tapering to (931,411). Its top at y 318 is one unit below the ring's bottom at
            // 279+38 = 317.
            _pointfs[0] = new PointF(931.0f, 318.0f);
            _pointfs[1] = new PointF(970.0f, 318.0f);
            _pointfs[2] = new PointF(970.0f, 327.0f);
            _pointfs[3] = new PointF(946.0f, 337.0f);
            _pointfs[4] = new PointF(931.0f, 411.0f);
            _pointfs[5] = new PointF(931.0f, 318.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Circle of diameter 78 at (803,136), centered at (842,175). It sits inside the block
            // x 754..931, y 126..224, with 10 units clear above (136−126) and below (224−214).
            g.FillEllipse(_b, 803.0f, 136.0f, 78.0f, 78.0f);
            g.DrawEllipse(_p, 803.0f, 136.0f, 78.0f, 78.0f);
            _b.Color = Color.FromArgb(255, 102, 122, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The 48-unit box at 813,146 has its center at (837,170), five units up and left of
            // the outer circle's center (842,175). The band of the outer circle left visible
            // around it is therefore wider toward the lower right than toward the upper left.
            g.FillEllipse(_b, 813.0f, 146.0f, 48.0f, 48.0f);
            g.DrawEllipse(_p, 813.0f, 146.0f, 48.0f, 48.0f);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Upper-left half of the outer circle's rim, an open nine-point line in the light
            // shade from (814,204) round to (871,147). Points such as (803,175) and (843,136) lie
            // about 39 units from (842,175), which is the outer radius. The dark polyline at the
            // end of Paint traces the lower-right half.
            _pointfs[0] = new PointF(814.0f, 204.0f);
            _pointfs[1] = new PointF(806.0f, 190.0f);
            _pointfs[2] = new PointF(803.0f, 175.0f);
            _pointfs[3] = new PointF(806.0f, 161.0f);
            _pointfs[4] = new PointF(814.0f, 147.0f);
            _pointfs[5] = new PointF(828.0f, 139.0f);
            _pointfs[6] = new PointF(843.0f, 136.0f);
            _pointfs[7] = new PointF(857.0f, 139.0f);
            _pointfs[8] = new PointF(871.0f, 147.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Small light disc at 823,155 with size 18, centered at (832,164), inside the inner
            // circle toward its upper left.
            g.FillEllipse(_b, 823.0f, 155.0f, 18.0f, 18.0f);
            g.DrawEllipse(_p, 823.0f, 155.0f, 18.0f, 18.0f);
            _b.Color = Color.FromArgb(255, 255, 255, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pale yellow (255,255,217) strip x 185..263, y 249..263, just below the body's top
            // edge in the left bay.
            _pointfs[0] = new PointF(185.0f, 249.0f);
            _pointfs[1] = new PointF(263.0f, 249.0f);
            _pointfs[2] = new PointF(263.0f, 263.0f);
            _pointfs[3] = new PointF(185.0f, 263.0f);
            _pointfs[4] = new PointF(185.0f, 249.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pale strip x 484..514, y 322..337 inside the middle cell, 10 units in from each
            // side: 484−474 = 10 and 524−514 = 10.
            _pointfs[0] = new PointF(484.0f, 322.0f);
            _pointfs[1] = new PointF(514.0f, 322.0f);
            _pointfs[2] = new PointF(514.0f, 337.0f);
            _pointfs[3] = new PointF(484.0f, 337.0f);
            _pointfs[4] = new PointF(484.0f, 322.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line pairs at x 755/760 and 906/911 from y 249 to 455, dark on the left and
            // light five units to the right. They are drawn before the two rails below, so the
            // rails paint over them where they cross at y 278..303.
            _pointfs[0] = new PointF(911.0f, 455.0f);
            _pointfs[1] = new PointF(911.0f, 249.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(760.0f, 455.0f);
            _pointfs[1] = new PointF(760.0f, 249.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(755.0f, 455.0f);
            _pointfs[1] = new PointF(755.0f, 249.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(906.0f, 455.0f);
            _pointfs[1] = new PointF(906.0f, 249.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lower rail x 740..951, y 293..303. It runs past the body edge at 931 out to 951, and
            // it is drawn after the ring centered at (950,298), so it covers the ring's left half.
            _pointfs[0] = new PointF(740.0f, 293.0f);
            _pointfs[1] = new PointF(951.0f, 293.0f);
            _pointfs[2] = new PointF(951.0f, 303.0f);
            _pointfs[3] = new PointF(740.0f, 303.0f);
            _pointfs[4] = new PointF(740.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upper rail x 740..951, y 278..288, the same length as the lower rail and five units
            // above it.
            _pointfs[0] = new PointF(740.0f, 278.0f);
            _pointfs[1] = new PointF(951.0f, 278.0f);
            _pointfs[2] = new PointF(951.0f, 288.0f);
            _pointfs[3] = new PointF(740.0f, 288.0f);
            _pointfs[4] = new PointF(740.0f, 278.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White lines through the middles of the two rails: y 283 = (278+288)/2 and y 298 =
            // (293+303)/2.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(740.0f, 283.0f);
            _pointfs[1] = new PointF(951.0f, 283.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(740.0f, 298.0f);
            _pointfs[1] = new PointF(951.0f, 298.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 153, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Green box x 622..740, y 249..406, drawn over the earlier slate rectangle. Its right
            // edge at x 740 is where both rails begin.
            _pointfs[0] = new PointF(622.0f, 406.0f);
            _pointfs[1] = new PointF(622.0f, 249.0f);
            _pointfs[2] = new PointF(740.0f, 249.0f);
            _pointfs[3] = new PointF(740.0f, 406.0f);
            _pointfs[4] = new PointF(622.0f, 406.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner green panel inset 10 units, at x 632..730, y 258..396. Each channel is 25
            // brighter than the frame: (115,153,115) + 25 = (140,178,140).
            _b.Color = Color.FromArgb(255, 140, 178, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(632.0f, 396.0f);
            _pointfs[1] = new PointF(632.0f, 258.0f);
            _pointfs[2] = new PointF(730.0f, 258.0f);
            _pointfs[3] = new PointF(730.0f, 396.0f);
            _pointfs[4] = new PointF(632.0f, 396.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Six small grey squares in two rows, at y 273..283 and y 293..303, in columns
            // starting at x 641, 661 and 681, 20 units apart. The third column is 9 units wide
            // (681..690); the others are 10.
            _pointfs[0] = new PointF(681.0f, 273.0f);
            _pointfs[1] = new PointF(690.0f, 273.0f);
            _pointfs[2] = new PointF(690.0f, 283.0f);
            _pointfs[3] = new PointF(681.0f, 283.0f);
            _pointfs[4] = new PointF(681.0f, 273.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661.0f, 273.0f);
            _pointfs[1] = new PointF(671.0f, 273.0f);
            _pointfs[2] = new PointF(671.0f, 283.0f);
            _pointfs[3] = new PointF(661.0f, 283.0f);
            _pointfs[4] = new PointF(661.0f, 273.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(641.0f, 273.0f);
            _pointfs[1] = new PointF(651.0f, 273.0f);
            _pointfs[2] = new PointF(651.0f, 283.0f);
            _pointfs[3] = new PointF(641.0f, 283.0f);
            _pointfs[4] = new PointF(641.0f, 273.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(641.0f, 293.0f);
            _pointfs[1] = new PointF(651.0f, 293.0f);
            _pointfs[2] = new PointF(651.0f, 303.0f);
            _pointfs[3] = new PointF(641.0f, 303.0f);
            _pointfs[4] = new PointF(641.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661.0f, 293.0f);
            _pointfs[1] = new PointF(671.0f, 293.0f);
            _pointfs[2] = new PointF(671.0f, 303.0f);
            _pointfs[3] = new PointF(661.0f, 303.0f);
            _pointfs[4] = new PointF(661.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(681.0f, 293.0f);
            _pointfs[1] = new PointF(690.0f, 293.0f);
            _pointfs[2] = new PointF(690.0f, 303.0f);
            _pointfs[3] = new PointF(681.0f, 303.0f);
            _pointfs[4] = new PointF(681.0f, 293.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Grey box x 666..695, y 322..342. The two red lines drawn next sit inside it: one 5
            // units long at y 327 and one 15 units long at y 332, both starting at x 671.
            _pointfs[0] = new PointF(666.0f, 322.0f);
            _pointfs[1] = new PointF(695.0f, 322.0f);
            _pointfs[2] = new PointF(695.0f, 342.0f);
            _pointfs[3] = new PointF(666.0f, 342.0f);
            _pointfs[4] = new PointF(666.0f, 322.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(671.0f, 327.0f);
            _pointfs[1] = new PointF(676.0f, 327.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(671.0f, 332.0f);
            _pointfs[1] = new PointF(686.0f, 332.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Post x 784..803, y 57..126, standing on the block whose top edge is at y 126.
            _pointfs[0] = new PointF(784.0f, 57.0f);
            _pointfs[1] = new PointF(803.0f, 57.0f);
            _pointfs[2] = new PointF(803.0f, 126.0f);
            _pointfs[3] = new PointF(784.0f, 126.0f);
            _pointfs[4] = new PointF(784.0f, 57.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Dark (38,58,89) lower-right half of the outer circle's rim, from (871,147) round to
            // (814,203), continuing from where the light half ended. It is the last shape drawn,
            // so nothing covers it.
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(871.0f, 147.0f);
            _pointfs[1] = new PointF(879.0f, 160.0f);
            _pointfs[2] = new PointF(882.0f, 175.0f);
            _pointfs[3] = new PointF(879.0f, 190.0f);
            _pointfs[4] = new PointF(871.0f, 203.0f);
            _pointfs[5] = new PointF(857.0f, 212.0f);
            _pointfs[6] = new PointF(842.0f, 214.0f);
            _pointfs[7] = new PointF(828.0f, 212.0f);
            _pointfs[8] = new PointF(814.0f, 203.0f);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity after drawing, so any transform g
            // carried into Paint is cleared for later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; a call leaves g unchanged.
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
        /// Sets the native size to 999 by 488, which contains every coordinate Paint uses (the
        /// largest are x 970 and y 460).
        /// </summary>
        public svg_horizontalbalerslateblue()
        {
            this._originalsize.Width = 999.0f;
            this._originalsize.Height = 488.0f;

            // The display size starts equal to the native size, so until something changes it,
            // display and original sizes are in a 1:1 ratio on both axes.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
