/*
 * Draws one fixed picture with GDI+ calls: a vertical bar from y 209 to 515 shaded by nested gray
 * bands, three banded blocks across it, and above it a blue body with a notched top, side flanges,
 * feet, hanging U shapes and groove lines. Paint runs a straight list of blocks. Each block sets
 * the inherited brush color, pen color and width, fill mode and point array, then fills and/or
 * outlines one shape. Each shape covers whatever earlier blocks drew where they overlap, so the
 * block order is the stacking order. The constructor sets a 197 by 530 size that holds every
 * coordinate used and copies it to the display size, while PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in this class is an absolute position in a 197 by 530 space, and no block
    /// derives its points from another, so moving a shape means editing each of its points,
    /// including any separate outline block that repeats them.
    /// </summary>
    public class svg_rfcapacitancelevelmeter : SVG
    {
        /// <summary>
        /// Paints in one pass with no branches or loops, using only g and the inherited drawing
        /// fields. Each block overwrites those fields, so after Paint returns _b, _p, _fm and
        /// _pointfs hold the values of the last block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of six stacked bands for the upper bar segment, y 209 to 281. Each band is
            // narrower and lighter than the one before (gray 127, 153, 178, 204, 229, then 255),
            // so the lightest color ends up in the middle column and the edges stay darkest. The
            // bands must run from widest to narrowest; reversed, the widest dark band would cover
            // all the others.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel,
            // whatever transform is active, so these borders stay one pixel thin when the picture
            // is scaled, unlike the width-2 strokes.
            _p.Width = 0;
            // None of the outlines in this method crosses itself, so Winding and Alternate would
            // fill the same area; the mode only matters if a self-intersecting outline is added.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90, 281);
            _pointfs[1] = new PointF(90, 209);
            _pointfs[2] = new PointF(107, 209);
            _pointfs[3] = new PointF(107, 281);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, but DrawLines, used by the outline blocks below, does not, and there this
            // repeated point is what closes the shape.
            _pointfs[4] = new PointF(90, 281);
            // Fill comes before the outline so the black border lies on top of the fill edge
            // instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inset from the previous band by 1 unit per side: 90 to 107 becomes 91 to 106. The
            // following insets are 2, 2, 2 and 1 units, giving 93 to 104, 95 to 102, 97 to 100 and
            // finally the 1-unit column 98 to 99.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91, 281);
            _pointfs[1] = new PointF(91, 209);
            _pointfs[2] = new PointF(106, 209);
            _pointfs[3] = new PointF(106, 281);
            _pointfs[4] = new PointF(91, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93, 281);
            _pointfs[1] = new PointF(93, 209);
            _pointfs[2] = new PointF(104, 209);
            _pointfs[3] = new PointF(104, 281);
            _pointfs[4] = new PointF(93, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95, 281);
            _pointfs[1] = new PointF(95, 209);
            _pointfs[2] = new PointF(102, 209);
            _pointfs[3] = new PointF(102, 281);
            _pointfs[4] = new PointF(95, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 281);
            _pointfs[1] = new PointF(97, 209);
            _pointfs[2] = new PointF(100, 209);
            _pointfs[3] = new PointF(100, 281);
            _pointfs[4] = new PointF(97, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost band, 1 unit wide at x 98 to 99, in pure white; as the top of the gradient
            // it is the lightest column of the bar.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 281);
            _pointfs[1] = new PointF(98, 209);
            _pointfs[2] = new PointF(99, 209);
            _pointfs[3] = new PointF(99, 281);
            _pointfs[4] = new PointF(98, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the outer edge of the banded segment with a 2-unit pen after all bands are
            // in place, so the thin borders at x 90 and 107 are covered by one heavier line.
            // DrawLines only strokes, so this block paints no fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90, 281);
            _pointfs[1] = new PointF(90, 209);
            _pointfs[2] = new PointF(107, 209);
            _pointfs[3] = new PointF(107, 281);
            _pointfs[4] = new PointF(90, 281);
            g.DrawLines(_p, _pointfs);

            // The ellipse's bounding box is x 78 to 118, y 194 to 214, which overlaps the top of
            // the bar segment. The dark blue band and the body rectangle drawn after it cover
            // everything above y 209, so only its lower 5 units stay visible, in the gap between
            // the two feet.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 78, 194, 40, 20);
            g.DrawEllipse(_p, 78, 194, 40, 20);

            // Dark blue band x 39 to 157, y 185 to 206, wider than the body rectangle drawn later
            // (43 to 154). Once the body and flanges are on top, only its ends, x 39 to 43 and 154
            // to 157, stay visible.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39, 185);
            _pointfs[1] = new PointF(157, 185);
            _pointfs[2] = new PointF(157, 206);
            _pointfs[3] = new PointF(39, 206);
            _pointfs[4] = new PointF(39, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Main blue body. The bottom edge at y 182 spans x 43 to 154, and the sides lean in to
            // x 46 and 150 at the top, y 15. The top edge has three notches, each 14 units wide
            // and 14 deep: x 60 to 74, 91 to 105 and 123 to 137, down to y 29. The points run once
            // around the outline and the 17th repeats the first.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(43, 182);
            _pointfs[1] = new PointF(46, 15);
            _pointfs[2] = new PointF(60, 15);
            _pointfs[3] = new PointF(60, 29);
            _pointfs[4] = new PointF(74, 29);
            _pointfs[5] = new PointF(74, 15);
            _pointfs[6] = new PointF(91, 15);
            _pointfs[7] = new PointF(91, 29);
            _pointfs[8] = new PointF(105, 29);
            _pointfs[9] = new PointF(105, 15);
            _pointfs[10] = new PointF(123, 15);
            _pointfs[11] = new PointF(123, 29);
            _pointfs[12] = new PointF(137, 29);
            _pointfs[13] = new PointF(137, 15);
            _pointfs[14] = new PointF(150, 15);
            _pointfs[15] = new PointF(154, 182);
            _pointfs[16] = new PointF(43, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left flange, a four-sided shape from x 15 to 39 whose outer edge (y 185 to 208) is
            // shorter than its inner edge (y 182 to 209). It is stroked at width 2 in this same
            // block, so unlike the body rectangle and the right flange it has no separate outline
            // pass.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39, 209);
            _pointfs[1] = new PointF(39, 182);
            _pointfs[2] = new PointF(15, 185);
            _pointfs[3] = new PointF(15, 208);
            _pointfs[4] = new PointF(39, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower body rectangle x 43 to 154, y 182 to 209, meeting the bottom of the notched
            // body at y 182. Here its border is only one pixel. The 2-unit border comes after the
            // feet are filled, which keeps their fill from covering the lower half of that line
            // along y 209.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 209);
            _pointfs[1] = new PointF(154, 209);
            _pointfs[2] = new PointF(154, 182);
            _pointfs[3] = new PointF(43, 182);
            _pointfs[4] = new PointF(43, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right flange, x 157 to 182, whose outer edge (y 183 to 206) is shorter than its
            // inner edge (y 182 to 209); like the body rectangle it gets its 2-unit border later.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157, 182);
            _pointfs[1] = new PointF(157, 209);
            _pointfs[2] = new PointF(182, 206);
            _pointfs[3] = new PointF(182, 183);
            _pointfs[4] = new PointF(157, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right foot, x 119 to 150, y 209 to 215, under the body. With the left foot at x 46
            // to 78 it leaves the gap x 78 to 119 where the ellipse's lower edge shows.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(119, 209);
            _pointfs[1] = new PointF(150, 209);
            _pointfs[2] = new PointF(150, 215);
            _pointfs[3] = new PointF(119, 215);
            _pointfs[4] = new PointF(119, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left foot, x 46 to 78, y 209 to 215, the same height as the right foot; its right
            // edge at x 78 touches the ellipse's bounding box.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 209);
            _pointfs[1] = new PointF(78, 209);
            _pointfs[2] = new PointF(78, 215);
            _pointfs[3] = new PointF(46, 215);
            _pointfs[4] = new PointF(46, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline pass: the body rectangle, the right flange and both feet get their 2-unit
            // borders here, after all their fills. The point lists repeat those shapes' corners,
            // so a shape changed above must be changed here too or its fill and border will no
            // longer line up.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 182);
            _pointfs[1] = new PointF(43, 209);
            _pointfs[2] = new PointF(154, 209);
            _pointfs[3] = new PointF(154, 182);
            _pointfs[4] = new PointF(43, 182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157, 182);
            _pointfs[1] = new PointF(157, 209);
            _pointfs[2] = new PointF(182, 206);
            _pointfs[3] = new PointF(182, 183);
            _pointfs[4] = new PointF(157, 182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(119, 209);
            _pointfs[1] = new PointF(150, 209);
            _pointfs[2] = new PointF(150, 215);
            _pointfs[3] = new PointF(119, 215);
            _pointfs[4] = new PointF(119, 209);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 209);
            _pointfs[1] = new PointF(78, 209);
            _pointfs[2] = new PointF(78, 215);
            _pointfs[3] = new PointF(46, 215);
            _pointfs[4] = new PointF(46, 209);
            g.DrawLines(_p, _pointfs);

            // First of three dark blue U shapes hanging from the notch bottoms, this one under the
            // notch at x 60 to 74, down to y 161. The outline goes down the outside, across the
            // bottom, then back up the inside at x 72 and 64 with a floor at y 157. That makes the
            // left wall 4 units, the right wall 2 and the bottom 4 thick, with the open top level
            // with the notch floor at y 29.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(60, 29);
            _pointfs[1] = new PointF(60, 161);
            _pointfs[2] = new PointF(74, 161);
            _pointfs[3] = new PointF(74, 29);
            _pointfs[4] = new PointF(72, 29);
            _pointfs[5] = new PointF(72, 157);
            _pointfs[6] = new PointF(64, 157);
            _pointfs[7] = new PointF(64, 29);
            _pointfs[8] = new PointF(60, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same shape under the middle notch, x 91 to 105, with a 4-unit left wall, a 1-unit
            // right wall (104 to 105) and a 4-unit bottom.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(91, 29);
            _pointfs[1] = new PointF(91, 161);
            _pointfs[2] = new PointF(105, 161);
            _pointfs[3] = new PointF(105, 29);
            _pointfs[4] = new PointF(104, 29);
            _pointfs[5] = new PointF(104, 157);
            _pointfs[6] = new PointF(95, 157);
            _pointfs[7] = new PointF(95, 29);
            _pointfs[8] = new PointF(91, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same shape under the right notch, x 123 to 137, with a 3-unit left wall and a 2-unit
            // right wall.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(123, 29);
            _pointfs[1] = new PointF(123, 161);
            _pointfs[2] = new PointF(137, 161);
            _pointfs[3] = new PointF(137, 29);
            _pointfs[4] = new PointF(135, 29);
            _pointfs[5] = new PointF(135, 157);
            _pointfs[6] = new PointF(126, 157);
            _pointfs[7] = new PointF(126, 29);
            _pointfs[8] = new PointF(123, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four 2-unit strokes across the right flange from x 157 to 178, at y 187 to
            // 189, 192, 197 and 204 to 201. At 21 units long they stop 4 units short of the
            // flange's outer edge at x 182. Each uses a two-point array, which DrawLines draws as
            // one segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157, 187);
            _pointfs[1] = new PointF(178, 189);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157, 204);
            _pointfs[1] = new PointF(178, 201);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157, 192);
            _pointfs[1] = new PointF(178, 192);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157, 197);
            _pointfs[1] = new PointF(178, 197);
            g.DrawLines(_p, _pointfs);

            // First of the four matching strokes on the left flange, from x 39 out to 18, stopping
            // 3 units short of its outer edge at x 15; the two slanted ones run 204 to 202 and 187
            // to 190.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39, 204);
            _pointfs[1] = new PointF(18, 202);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39, 187);
            _pointfs[1] = new PointF(18, 190);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39, 199);
            _pointfs[1] = new PointF(18, 199);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39, 194);
            _pointfs[1] = new PointF(18, 194);
            g.DrawLines(_p, _pointfs);

            // First banded block across the bar, x 85 to 112, y 227 to 242, 5 units wider than the
            // bar on each side. Its bands step inward to left edges 86, 89, 92, 95 and 98 and
            // right edges 110, 108, 104, 101 and 99, in the same gray sequence. Drawn after the
            // bar, it covers the bar over its height.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 242);
            _pointfs[1] = new PointF(85, 227);
            _pointfs[2] = new PointF(112, 227);
            _pointfs[3] = new PointF(112, 242);
            _pointfs[4] = new PointF(85, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 242);
            _pointfs[1] = new PointF(86, 227);
            _pointfs[2] = new PointF(110, 227);
            _pointfs[3] = new PointF(110, 242);
            _pointfs[4] = new PointF(86, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(89, 242);
            _pointfs[1] = new PointF(89, 227);
            _pointfs[2] = new PointF(108, 227);
            _pointfs[3] = new PointF(108, 242);
            _pointfs[4] = new PointF(89, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 242);
            _pointfs[1] = new PointF(92, 227);
            _pointfs[2] = new PointF(104, 227);
            _pointfs[3] = new PointF(104, 242);
            _pointfs[4] = new PointF(92, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95, 242);
            _pointfs[1] = new PointF(95, 227);
            _pointfs[2] = new PointF(101, 227);
            _pointfs[3] = new PointF(101, 242);
            _pointfs[4] = new PointF(95, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 242);
            _pointfs[1] = new PointF(98, 227);
            _pointfs[2] = new PointF(99, 227);
            _pointfs[3] = new PointF(99, 242);
            _pointfs[4] = new PointF(98, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Closing 2-unit border for the first block, playing the same role as the one for the
            // bar segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 242);
            _pointfs[1] = new PointF(85, 227);
            _pointfs[2] = new PointF(112, 227);
            _pointfs[3] = new PointF(112, 242);
            _pointfs[4] = new PointF(85, 242);
            g.DrawLines(_p, _pointfs);

            // Second block, same x range and bands, y 246 to 262, leaving a 4-unit gap below the
            // first block in which the bar shows through.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 262);
            _pointfs[1] = new PointF(85, 246);
            _pointfs[2] = new PointF(112, 246);
            _pointfs[3] = new PointF(112, 262);
            _pointfs[4] = new PointF(85, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 262);
            _pointfs[1] = new PointF(86, 246);
            _pointfs[2] = new PointF(110, 246);
            _pointfs[3] = new PointF(110, 262);
            _pointfs[4] = new PointF(86, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(89, 262);
            _pointfs[1] = new PointF(89, 246);
            _pointfs[2] = new PointF(108, 246);
            _pointfs[3] = new PointF(108, 262);
            _pointfs[4] = new PointF(89, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 262);
            _pointfs[1] = new PointF(92, 246);
            _pointfs[2] = new PointF(104, 246);
            _pointfs[3] = new PointF(104, 262);
            _pointfs[4] = new PointF(92, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95, 262);
            _pointfs[1] = new PointF(95, 246);
            _pointfs[2] = new PointF(101, 246);
            _pointfs[3] = new PointF(101, 262);
            _pointfs[4] = new PointF(95, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 262);
            _pointfs[1] = new PointF(98, 246);
            _pointfs[2] = new PointF(99, 246);
            _pointfs[3] = new PointF(99, 262);
            _pointfs[4] = new PointF(98, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 262);
            _pointfs[1] = new PointF(85, 246);
            _pointfs[2] = new PointF(112, 246);
            _pointfs[3] = new PointF(112, 262);
            _pointfs[4] = new PointF(85, 262);
            g.DrawLines(_p, _pointfs);

            // Third block, wider at x 83 to 114, starting at y 261. It overlaps the second block
            // by one unit, and being drawn later it covers the second block's bottom edge there.
            // Its bottom at 277 leaves the bar visible from 277 to 281.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(83, 277);
            _pointfs[1] = new PointF(83, 261);
            _pointfs[2] = new PointF(114, 261);
            _pointfs[3] = new PointF(114, 277);
            _pointfs[4] = new PointF(83, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 277);
            _pointfs[1] = new PointF(85, 261);
            _pointfs[2] = new PointF(112, 261);
            _pointfs[3] = new PointF(112, 277);
            _pointfs[4] = new PointF(85, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88, 277);
            _pointfs[1] = new PointF(88, 261);
            _pointfs[2] = new PointF(109, 261);
            _pointfs[3] = new PointF(109, 277);
            _pointfs[4] = new PointF(88, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 277);
            _pointfs[1] = new PointF(92, 261);
            _pointfs[2] = new PointF(105, 261);
            _pointfs[3] = new PointF(105, 277);
            _pointfs[4] = new PointF(92, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95, 277);
            _pointfs[1] = new PointF(95, 261);
            _pointfs[2] = new PointF(102, 261);
            _pointfs[3] = new PointF(102, 277);
            _pointfs[4] = new PointF(95, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 277);
            _pointfs[1] = new PointF(98, 261);
            _pointfs[2] = new PointF(99, 261);
            _pointfs[3] = new PointF(99, 277);
            _pointfs[4] = new PointF(98, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(83, 277);
            _pointfs[1] = new PointF(83, 261);
            _pointfs[2] = new PointF(114, 261);
            _pointfs[3] = new PointF(114, 277);
            _pointfs[4] = new PointF(83, 277);
            g.DrawLines(_p, _pointfs);

            // Lower bar, x 90 to 107, the same width as the upper segment, running from y 281
            // where that segment ends down to 515. It uses one light gray fill with a 2-unit
            // border instead of bands.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90, 281);
            _pointfs[1] = new PointF(107, 281);
            _pointfs[2] = new PointF(107, 515);
            _pointfs[3] = new PointF(90, 515);
            _pointfs[4] = new PointF(90, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White strip x 95 to 102 down the middle of the lower bar with a one-pixel border; as
            // the last shape, nothing covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95, 281);
            _pointfs[1] = new PointF(102, 281);
            _pointfs[2] = new PointF(102, 515);
            _pointfs[3] = new PointF(95, 515);
            _pointfs[4] = new PointF(95, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g. The shapes above were drawn under whatever
            // transform g carried when Paint was called; the reset only affects drawing done with
            // g afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty: calling it draws nothing and changes neither g nor the inherited fields.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Left empty as well: calling it draws nothing and changes neither g nor the inherited
        /// fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's reference size. Paint's coordinates run from 15 up to x 182 and y
        /// 515, so 197 by 530 leaves a 15-unit margin on all four sides; a shape moved past those
        /// bounds falls outside this size.
        /// </summary>
        public svg_rfcapacitancelevelmeter()
        {
            _originalsize.Width = 197;
            _originalsize.Height = 530;
            // Both sizes start out equal, so any ratio taken between display and original size
            // starts at 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
