/*
 * Paints a fixed gray-scale vector picture onto a GDI+ Graphics by replaying a hardcoded list of
 * shapes, and records the size that picture was laid out at. Paint runs a long series of blocks.
 * Each block sets the inherited brush color, pen color, pen width, fill mode and point array, then
 * at once either fills and outlines a polygon or strokes an open polyline. Shapes are drawn in
 * source order, so later ones cover earlier ones, and that order is what puts bands, stripes and
 * edge lines on top of the fills beneath them. The constructor sets a 605 by 998 original size and
 * copies it into the display size, and the two alternative paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the brush, pen, fill mode, point array and both sizes are
    /// inherited from SVG. Every block in Paint overwrites them, so when Paint returns they still
    /// hold the last block's values: a 127-gray brush, a black 2-pixel pen and the octagon's nine
    /// points.
    /// </summary>
    public class svg_boiler6 : SVG
    {
        /// <summary>
        /// All coordinates are in the unscaled 605 by 998 layout space, and Paint applies no
        /// transform of its own. Each block is complete on its own because it reassigns every
        /// shared field before drawing. A block can therefore be moved or removed without breaking
        /// its neighbours, though moving it changes which shapes it covers or is covered by.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and lowest layer: the light gray body that everything else is painted over.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest line the device allows, whatever the
            // world transform. The fills therefore get a hairline outline instead of a scaled one.
            _p.Width = 0.0f;
            // For a polygon whose edges never cross, as here, Winding and Alternate fill the same
            // pixels, so this setting has no visible effect on this shape.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 511 by 944 rectangle (x 27 to 538, y 27 to 971) with a 19-pixel notch cut into
            // each side between y 922 and 959. On the right the points step in from x 538 to 519
            // and back, and on the left from 27 to 46. The last point repeats the first;
            // FillPolygon closes the shape anyway, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(27.0f, 27.0f);
            _pointfs[1] = new PointF(538.0f, 27.0f);
            _pointfs[2] = new PointF(538.0f, 911.0f);
            _pointfs[3] = new PointF(538.0f, 922.0f);
            _pointfs[4] = new PointF(519.0f, 922.0f);
            _pointfs[5] = new PointF(519.0f, 959.0f);
            _pointfs[6] = new PointF(538.0f, 959.0f);
            _pointfs[7] = new PointF(538.0f, 971.0f);
            _pointfs[8] = new PointF(27.0f, 971.0f);
            _pointfs[9] = new PointF(27.0f, 959.0f);
            _pointfs[10] = new PointF(46.0f, 959.0f);
            _pointfs[11] = new PointF(46.0f, 922.0f);
            _pointfs[12] = new PointF(27.0f, 922.0f);
            _pointfs[13] = new PointF(27.0f, 27.0f);
            // The fill comes before the outline so the hairline edge is painted over the fill
            // instead of being hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of three overlapping wedges, all sharing the bottom edge y 920 and the
            // full width 27 to 538. Each slopes up to the right, and each later one is 5 levels
            // darker (199, 194, 189) and starts lower. Every wedge covers the lower part of the
            // one before, leaving visible diagonal bands.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 521.0f);
            _pointfs[1] = new PointF(538.0f, 311.0f);
            _pointfs[2] = new PointF(538.0f, 920.0f);
            _pointfs[3] = new PointF(27.0f, 920.0f);
            _pointfs[4] = new PointF(27.0f, 521.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left edge drops 30 pixels per wedge (521, 551, 581), while the right edge drops
            // 22 then 28 (311, 333, 361). The bands are therefore slightly uneven in thickness
            // across the width.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 551.0f);
            _pointfs[1] = new PointF(538.0f, 333.0f);
            _pointfs[2] = new PointF(538.0f, 920.0f);
            _pointfs[3] = new PointF(27.0f, 920.0f);
            _pointfs[4] = new PointF(27.0f, 551.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 581.0f);
            _pointfs[1] = new PointF(538.0f, 361.0f);
            _pointfs[2] = new PointF(538.0f, 920.0f);
            _pointfs[3] = new PointF(27.0f, 920.0f);
            _pointfs[4] = new PointF(27.0f, 581.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A zero-alpha brush is fully transparent. DrawLines never uses the brush or the fill
            // mode, so for stroke-only blocks like this one those two assignments have no effect
            // on the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // An inner frame 19 pixels inside the body: this white stroke runs down the right side
            // and along the bottom at y 911. The next block strokes the top and left in gray 153,
            // so together they enclose x 46 to 519, y 46 to 911.
            _pointfs[0] = new PointF(519.0f, 46.0f);
            _pointfs[1] = new PointF(519.0f, 911.0f);
            _pointfs[2] = new PointF(46.0f, 911.0f);
            // DrawLines does not close the path, so these three points give just two connected
            // segments, forming an L shape rather than a triangle.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(519.0f, 46.0f);
            _pointfs[1] = new PointF(46.0f, 46.0f);
            _pointfs[2] = new PointF(46.0f, 911.0f);
            g.DrawLines(_p, _pointfs);
            // A 450 by 39 bar (x 57 to 507, y 920 to 959) that fits between the two notches cut in
            // the body outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57.0f, 920.0f);
            _pointfs[1] = new PointF(507.0f, 920.0f);
            _pointfs[2] = new PointF(507.0f, 959.0f);
            _pointfs[3] = new PointF(57.0f, 959.0f);
            _pointfs[4] = new PointF(57.0f, 920.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Repeats the body outline with a 2-pixel black pen after the interior strokes, so the
            // thick border sits above them. Moving this block earlier would let later shapes paint
            // over parts of the border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(27.0f, 27.0f);
            _pointfs[1] = new PointF(538.0f, 27.0f);
            _pointfs[2] = new PointF(538.0f, 911.0f);
            _pointfs[3] = new PointF(538.0f, 922.0f);
            _pointfs[4] = new PointF(519.0f, 922.0f);
            _pointfs[5] = new PointF(519.0f, 959.0f);
            _pointfs[6] = new PointF(538.0f, 959.0f);
            _pointfs[7] = new PointF(538.0f, 971.0f);
            _pointfs[8] = new PointF(27.0f, 971.0f);
            _pointfs[9] = new PointF(27.0f, 959.0f);
            _pointfs[10] = new PointF(46.0f, 959.0f);
            _pointfs[11] = new PointF(46.0f, 922.0f);
            _pointfs[12] = new PointF(27.0f, 922.0f);
            _pointfs[13] = new PointF(27.0f, 27.0f);
            // DrawLines is used instead of DrawPolygon here, yet the outline still closes, because
            // point 13 equals point 0 and supplies the last segment.
            g.DrawLines(_p, _pointfs);
            // Covers the top 11 pixels of the bar drawn at 85 (y 920 to 931) in a much darker
            // gray. This leaves the lower 28 pixels of that bar in its original 127 gray.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57.0f, 920.0f);
            _pointfs[1] = new PointF(507.0f, 920.0f);
            _pointfs[2] = new PointF(507.0f, 931.0f);
            _pointfs[3] = new PointF(57.0f, 931.0f);
            _pointfs[4] = new PointF(57.0f, 920.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 73 by 73 square (x 361 to 434, y 680 to 753). Later blocks add a white L and a
            // gray L inside it, inset about 9 to 10 pixels.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361.0f, 680.0f);
            _pointfs[1] = new PointF(434.0f, 680.0f);
            _pointfs[2] = new PointF(434.0f, 753.0f);
            _pointfs[3] = new PointF(361.0f, 753.0f);
            _pointfs[4] = new PointF(361.0f, 680.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 70 by 104 rectangle (x 61 to 131, y 719 to 823). Its top and left edges are
            // restroked white at 485 and its bottom and right edges black at 556.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61.0f, 719.0f);
            _pointfs[1] = new PointF(131.0f, 719.0f);
            _pointfs[2] = new PointF(131.0f, 823.0f);
            _pointfs[3] = new PointF(61.0f, 823.0f);
            _pointfs[4] = new PointF(61.0f, 719.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One of two horizontal lines across that rectangle, 6 pixels apart: this one in gray
            // 178 at y 759, and a black one at y 753 drawn later at 565.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67.0f, 759.0f);
            _pointfs[1] = new PointF(125.0f, 759.0f);
            g.DrawLines(_p, _pointfs);
            // Two 20-pixel-high bars on the same row (y 729 to 749): this one from x 131 to 219
            // and the next from 252 to 361. The block at 209 fills the 33-pixel gap between them.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131.0f, 729.0f);
            _pointfs[1] = new PointF(219.0f, 729.0f);
            _pointfs[2] = new PointF(219.0f, 749.0f);
            _pointfs[3] = new PointF(131.0f, 749.0f);
            _pointfs[4] = new PointF(131.0f, 729.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252.0f, 729.0f);
            _pointfs[1] = new PointF(361.0f, 729.0f);
            _pointfs[2] = new PointF(361.0f, 749.0f);
            _pointfs[3] = new PointF(252.0f, 749.0f);
            _pointfs[4] = new PointF(252.0f, 729.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter 6-pixel stripes (y 736 to 742) centred in each bar: 178 over the 102 bar
            // here and 204 over the 153 bar in the next block. The bars must be painted first or
            // the stripes would be covered.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131.0f, 736.0f);
            _pointfs[1] = new PointF(219.0f, 736.0f);
            _pointfs[2] = new PointF(219.0f, 742.0f);
            _pointfs[3] = new PointF(131.0f, 742.0f);
            _pointfs[4] = new PointF(131.0f, 736.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252.0f, 736.0f);
            _pointfs[1] = new PointF(361.0f, 736.0f);
            _pointfs[2] = new PointF(361.0f, 742.0f);
            _pointfs[3] = new PointF(252.0f, 742.0f);
            _pointfs[4] = new PointF(252.0f, 736.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 33 by 40 block (x 219 to 252, y 719 to 759) that is taller than the bars on both
            // sides, so it sticks out 10 pixels above and below them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(219.0f, 719.0f);
            _pointfs[1] = new PointF(252.0f, 719.0f);
            _pointfs[2] = new PointF(252.0f, 759.0f);
            _pointfs[3] = new PointF(219.0f, 759.0f);
            _pointfs[4] = new PointF(219.0f, 719.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A vertical black line at x 234, inside the block just drawn, running its full
            // 40-pixel height.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(234.0f, 719.0f);
            _pointfs[1] = new PointF(234.0f, 759.0f);
            g.DrawLines(_p, _pointfs);
            // A 68 by 103 rectangle (x 288 to 356, y 616 to 719). The next two blocks stroke its
            // edges: white on the top and left, black on the bottom and right.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288.0f, 616.0f);
            _pointfs[1] = new PointF(356.0f, 616.0f);
            _pointfs[2] = new PointF(356.0f, 719.0f);
            _pointfs[3] = new PointF(288.0f, 719.0f);
            _pointfs[4] = new PointF(288.0f, 616.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter edge: a white L going from the bottom-left corner up to the top-left and
            // across to the top-right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(288.0f, 719.0f);
            _pointfs[1] = new PointF(288.0f, 616.0f);
            _pointfs[2] = new PointF(356.0f, 616.0f);
            g.DrawLines(_p, _pointfs);
            // Darker edge: the complementary black L going from the bottom-left across to the
            // bottom-right and up to the top-right. With the previous block it traces the whole
            // rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(288.0f, 719.0f);
            _pointfs[1] = new PointF(356.0f, 719.0f);
            _pointfs[2] = new PointF(356.0f, 616.0f);
            g.DrawLines(_p, _pointfs);
            // A 237 by 158 box (x 340 to 577, y 522 to 680). It extends 39 pixels past the body's
            // right edge at 538 but stays inside the 605-pixel width.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(340.0f, 680.0f);
            _pointfs[1] = new PointF(340.0f, 522.0f);
            _pointfs[2] = new PointF(577.0f, 522.0f);
            _pointfs[3] = new PointF(577.0f, 680.0f);
            _pointfs[4] = new PointF(340.0f, 680.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A trapezoid on top of that box. It shares the box's top edge at y 522 and narrows by
            // 6 pixels on each side to x 346 to 571 at y 483.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(340.0f, 522.0f);
            _pointfs[1] = new PointF(346.0f, 483.0f);
            _pointfs[2] = new PointF(571.0f, 483.0f);
            _pointfs[3] = new PointF(577.0f, 522.0f);
            _pointfs[4] = new PointF(340.0f, 522.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the combined outer perimeter of the box and trapezoid in one 2-pixel path.
            // The shared edge at y 522 is not part of this path, so that seam keeps only the
            // hairline outlines from the two fills above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(340.0f, 680.0f);
            _pointfs[1] = new PointF(340.0f, 522.0f);
            _pointfs[2] = new PointF(346.0f, 483.0f);
            _pointfs[3] = new PointF(571.0f, 483.0f);
            _pointfs[4] = new PointF(577.0f, 522.0f);
            _pointfs[5] = new PointF(577.0f, 680.0f);
            _pointfs[6] = new PointF(340.0f, 680.0f);
            g.DrawLines(_p, _pointfs);
            // Four nested rectangles, all spanning x 301 to 340, that shrink in height (85, 64,
            // 43, then 24 pixels) and lighten (76, 102, 127, 153) toward the middle. Each must be
            // drawn after the larger one it sits in, or it would be covered.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.0f, 522.0f);
            _pointfs[1] = new PointF(340.0f, 522.0f);
            _pointfs[2] = new PointF(340.0f, 607.0f);
            _pointfs[3] = new PointF(301.0f, 607.0f);
            _pointfs[4] = new PointF(301.0f, 522.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.0f, 534.0f);
            _pointfs[1] = new PointF(340.0f, 534.0f);
            _pointfs[2] = new PointF(340.0f, 598.0f);
            _pointfs[3] = new PointF(301.0f, 598.0f);
            _pointfs[4] = new PointF(301.0f, 534.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.0f, 543.0f);
            _pointfs[1] = new PointF(340.0f, 543.0f);
            _pointfs[2] = new PointF(340.0f, 586.0f);
            _pointfs[3] = new PointF(301.0f, 586.0f);
            _pointfs[4] = new PointF(301.0f, 543.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.0f, 553.0f);
            _pointfs[1] = new PointF(340.0f, 553.0f);
            _pointfs[2] = new PointF(340.0f, 577.0f);
            _pointfs[3] = new PointF(301.0f, 577.0f);
            _pointfs[4] = new PointF(301.0f, 553.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outermost of the four rectangles with a 2-pixel black pen after the
            // inner fills. Since the last point equals the first, DrawLines closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.0f, 522.0f);
            _pointfs[1] = new PointF(340.0f, 522.0f);
            _pointfs[2] = new PointF(340.0f, 607.0f);
            _pointfs[3] = new PointF(301.0f, 607.0f);
            _pointfs[4] = new PointF(301.0f, 522.0f);
            g.DrawLines(_p, _pointfs);
            // A dark quadrilateral whose top (x 513 to 564, y 489) is narrower and shifted left of
            // its bottom (x 517 to 567, y 519). It sits inside the trapezoid region.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(517.0f, 519.0f);
            _pointfs[1] = new PointF(513.0f, 489.0f);
            _pointfs[2] = new PointF(564.0f, 489.0f);
            _pointfs[3] = new PointF(567.0f, 519.0f);
            _pointfs[4] = new PointF(517.0f, 519.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A curve made of 10 straight segments from (474, 185), on the bottom edge of the box
            // outlined at 468 and 503, down to (528, 483) on the trapezoid's top edge. How smooth
            // it looks depends only on how closely the points are spaced.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(474.0f, 185.0f);
            _pointfs[1] = new PointF(474.0f, 212.0f);
            _pointfs[2] = new PointF(474.0f, 260.0f);
            _pointfs[3] = new PointF(476.0f, 301.0f);
            _pointfs[4] = new PointF(477.0f, 337.0f);
            _pointfs[5] = new PointF(479.0f, 366.0f);
            _pointfs[6] = new PointF(483.0f, 402.0f);
            _pointfs[7] = new PointF(488.0f, 428.0f);
            _pointfs[8] = new PointF(498.0f, 456.0f);
            _pointfs[9] = new PointF(517.0f, 475.0f);
            _pointfs[10] = new PointF(528.0f, 483.0f);
            g.DrawLines(_p, _pointfs);
            // A 16-segment curve that starts at (140, 823) on the right edge of the post drawn at
            // 585 and ends at (340, 670) on the left edge of the 340-to-577 box.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(140.0f, 823.0f);
            _pointfs[1] = new PointF(166.0f, 822.0f);
            _pointfs[2] = new PointF(189.0f, 818.0f);
            _pointfs[3] = new PointF(209.0f, 811.0f);
            _pointfs[4] = new PointF(226.0f, 801.0f);
            _pointfs[5] = new PointF(240.0f, 790.0f);
            _pointfs[6] = new PointF(252.0f, 776.0f);
            _pointfs[7] = new PointF(263.0f, 762.0f);
            _pointfs[8] = new PointF(272.0f, 747.0f);
            _pointfs[9] = new PointF(280.0f, 732.0f);
            _pointfs[10] = new PointF(288.0f, 717.0f);
            _pointfs[11] = new PointF(295.0f, 704.0f);
            _pointfs[12] = new PointF(302.0f, 692.0f);
            _pointfs[13] = new PointF(310.0f, 682.0f);
            _pointfs[14] = new PointF(319.0f, 675.0f);
            _pointfs[15] = new PointF(329.0f, 671.0f);
            _pointfs[16] = new PointF(340.0f, 670.0f);
            g.DrawLines(_p, _pointfs);
            // A 16-segment curve from (164, 67) to (400, 67) that sags to y 74 in the middle. Its
            // ends meet the top-right corner of the black square drawn next and the top-left
            // corner of the box outlined at 468.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(164.0f, 67.0f);
            _pointfs[1] = new PointF(182.0f, 68.0f);
            _pointfs[2] = new PointF(199.0f, 70.0f);
            _pointfs[3] = new PointF(215.0f, 71.0f);
            _pointfs[4] = new PointF(229.0f, 72.0f);
            _pointfs[5] = new PointF(243.0f, 73.0f);
            _pointfs[6] = new PointF(257.0f, 74.0f);
            _pointfs[7] = new PointF(269.0f, 74.0f);
            _pointfs[8] = new PointF(283.0f, 74.0f);
            _pointfs[9] = new PointF(296.0f, 74.0f);
            _pointfs[10] = new PointF(308.0f, 74.0f);
            _pointfs[11] = new PointF(322.0f, 73.0f);
            _pointfs[12] = new PointF(336.0f, 72.0f);
            _pointfs[13] = new PointF(350.0f, 71.0f);
            _pointfs[14] = new PointF(366.0f, 70.0f);
            _pointfs[15] = new PointF(383.0f, 68.0f);
            _pointfs[16] = new PointF(400.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            // A solid black 58 by 39 square (x 106 to 164, y 67 to 106).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106.0f, 67.0f);
            _pointfs[1] = new PointF(164.0f, 67.0f);
            _pointfs[2] = new PointF(164.0f, 106.0f);
            _pointfs[3] = new PointF(106.0f, 106.0f);
            _pointfs[4] = new PointF(106.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A wedge whose top edge slopes from (400, 153) up to (498, 106), with a flat bottom
            // at y 185. The strokes at 468 and 503 outline the full box x 400 to 498, y 67 to 185
            // around it, so the area above the slope stays unfilled inside that box.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400.0f, 153.0f);
            _pointfs[1] = new PointF(498.0f, 106.0f);
            _pointfs[2] = new PointF(498.0f, 185.0f);
            _pointfs[3] = new PointF(400.0f, 185.0f);
            _pointfs[4] = new PointF(400.0f, 153.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White L inside the 73-pixel square: 10 pixels in from its left edge (371 against
            // 361) and 9 in from its top (689 against 680).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(371.0f, 744.0f);
            _pointfs[1] = new PointF(371.0f, 689.0f);
            _pointfs[2] = new PointF(425.0f, 689.0f);
            g.DrawLines(_p, _pointfs);
            // White top and left edges of the 400-to-498 box. This stroke rises to y 67, well
            // above the wedge's highest point at y 106.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(400.0f, 185.0f);
            _pointfs[1] = new PointF(400.0f, 67.0f);
            _pointfs[2] = new PointF(498.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White top and left edges of the black square, drawn over the hairline outline it got
            // when filled.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(106.0f, 106.0f);
            _pointfs[1] = new PointF(106.0f, 67.0f);
            _pointfs[2] = new PointF(164.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White left and top edges of the 61-to-131 rectangle, exactly on its border.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(61.0f, 823.0f);
            _pointfs[1] = new PointF(61.0f, 719.0f);
            _pointfs[2] = new PointF(131.0f, 719.0f);
            g.DrawLines(_p, _pointfs);
            // A short white vertical line at x 464, y 534 to 553. A gray 153 line at x 459 over
            // the same span follows at 516, giving a 5-pixel pair.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(464.0f, 534.0f);
            _pointfs[1] = new PointF(464.0f, 553.0f);
            g.DrawLines(_p, _pointfs);
            // Gray 153 bottom and right edges of the 400-to-498 box. With the white L at 463 this
            // completes the box outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(400.0f, 185.0f);
            _pointfs[1] = new PointF(498.0f, 185.0f);
            _pointfs[2] = new PointF(498.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            // Gray bottom and right of the inner L in the 73-pixel square, at x 425 and y 744, 9
            // pixels in from its right and bottom edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(371.0f, 744.0f);
            _pointfs[1] = new PointF(425.0f, 744.0f);
            _pointfs[2] = new PointF(425.0f, 689.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(459.0f, 534.0f);
            _pointfs[1] = new PointF(459.0f, 553.0f);
            g.DrawLines(_p, _pointfs);
            // The first of four black horizontal lines from x 498 to 352, at y 519, 513, 504 and
            // 494. The gaps between them are 6, 9 and 10 pixels, and all four lie within the
            // trapezoid's height, y 483 to 522.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498.0f, 519.0f);
            _pointfs[1] = new PointF(352.0f, 519.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498.0f, 513.0f);
            _pointfs[1] = new PointF(352.0f, 513.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498.0f, 504.0f);
            _pointfs[1] = new PointF(352.0f, 504.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498.0f, 494.0f);
            _pointfs[1] = new PointF(352.0f, 494.0f);
            g.DrawLines(_p, _pointfs);
            // Black bottom and right edges of the 61-to-131 rectangle, completing its outline with
            // the white L from 485.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(61.0f, 823.0f);
            _pointfs[1] = new PointF(131.0f, 823.0f);
            _pointfs[2] = new PointF(131.0f, 719.0f);
            g.DrawLines(_p, _pointfs);
            // The black partner of the gray line at y 759, drawn 6 pixels above it across the same
            // x 67 to 125 span.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67.0f, 753.0f);
            _pointfs[1] = new PointF(125.0f, 753.0f);
            g.DrawLines(_p, _pointfs);
            // A 122 by 20 bar (x 67 to 189, y 847 to 867).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 847.0f);
            _pointfs[1] = new PointF(189.0f, 847.0f);
            _pointfs[2] = new PointF(189.0f, 867.0f);
            _pointfs[3] = new PointF(67.0f, 867.0f);
            _pointfs[4] = new PointF(67.0f, 847.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 25 by 34 post (x 115 to 140, y 813 to 847). Its bottom edge is at y 847, the top
            // of the bar just drawn, so the two touch.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(115.0f, 813.0f);
            _pointfs[1] = new PointF(140.0f, 813.0f);
            _pointfs[2] = new PointF(140.0f, 847.0f);
            _pointfs[3] = new PointF(115.0f, 847.0f);
            _pointfs[4] = new PointF(115.0f, 813.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An octagon of eight distinct vertices spanning x 106 to 155 and y 856 to 905, so 49
            // pixels each way. It overlaps the bottom of the bar above it, which ends at y 867.
            // The ninth point repeats the first to close it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(119.0f, 905.0f);
            _pointfs[1] = new PointF(106.0f, 892.0f);
            _pointfs[2] = new PointF(106.0f, 871.0f);
            _pointfs[3] = new PointF(119.0f, 856.0f);
            _pointfs[4] = new PointF(140.0f, 856.0f);
            _pointfs[5] = new PointF(155.0f, 871.0f);
            _pointfs[6] = new PointF(155.0f, 892.0f);
            _pointfs[7] = new PointF(140.0f, 905.0f);
            _pointfs[8] = new PointF(119.0f, 905.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform the Graphics carried when Paint was called. Drawing
            // done later on the same object therefore starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: this picture has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Only sets sizes. No drawing state is prepared here, because each block in Paint assigns
        /// all of it before use.
        /// </summary>
        public svg_boiler6()
        {
            _originalsize.Width = 605.0f;
            _originalsize.Height = 998.0f;
            // The display size starts equal to the 605 by 998 layout size, so the
            // display-to-original ratio is 1 on each axis until something else changes the display
            // size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
