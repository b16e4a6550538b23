/*
 * Draws one fixed picture onto the Graphics it is given. Paint runs through a long series of
 * blocks, and each block reassigns the same inherited fields (fill colour, outline colour and
 * width, fill mode, point array), then fills and outlines one polygon or only outlines it. Every
 * block sets all of those fields itself, so no block relies on values left by an earlier one. The
 * drawing order still matters, because later shapes paint over earlier ones where they overlap.
 * Lighter nested rectangles give stepped shading, and the heavy borders of the shaded blocks are
 * stroked again at the end so no band covers them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate drawn below falls inside the 999 by 724 size recorded in the constructor. x
    /// runs from 27 to 971 and y from 27 to 696, which leaves a margin of 27 to 28 on each side.
    /// </summary>
    public class svg_additiveinjectionsystem : SVG
    {
        /// <summary>
        /// Paint has no branches or loops, so what it draws depends only on the state of g, such as
        /// its transform and clip. It changes the inherited drawing fields as it goes and leaves
        /// them holding the values set by its last block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This first rectangle is 39 by 79, from (736,145) to (775,224). Its top meets the
            // bottom of the top-right block at y 145, and its bottom meets the top of the large
            // box at y 224, so it bridges the two.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is used for the major outlines. Blocks further down use width 0, which GDI+
            // draws as a line one device pixel wide whatever the transform, so the inner shading
            // bands get hairline edges while the main shapes get heavy ones.
            _p.Width = 2.0f;
            // For a simple outline that does not cross itself, the winding and alternate rules
            // fill the same area, so the mode has no visible effect on this rectangle.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points are used for four corners because the fifth repeats the first.
            // FillPolygon and DrawPolygon close the figure themselves, so here the repeat only
            // adds a zero-length edge. For the DrawLines calls further down, the repeat is what
            // draws the closing side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(736.0f, 145.0f);
            _pointfs[1] = new System.Drawing.PointF(775.0f, 145.0f);
            _pointfs[2] = new System.Drawing.PointF(775.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(736.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(736.0f, 145.0f);
            // The fill comes before the outline so the outline lies on top of the fill's edge.
            // Reversing the two calls would let the fill paint over the inner half of the 2-wide
            // border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 19-point bent bar has a constant width of 39. Its vertical leg spans x 421 to
            // 460 and runs from y 460 up to 145. It turns through a rounded corner into a
            // horizontal leg spanning y 67 to 106, which ends at x 676. Points 1 to 4 trace the
            // inner curve with a radius of about 39 (460 to 499). Points 8 to 15 trace the outer
            // curve with a radius of about 78 (421 to 499), so the bar keeps its width around the
            // bend.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(460.0f, 145.0f);
            _pointfs[1] = new System.Drawing.PointF(463.0f, 130.0f);
            _pointfs[2] = new System.Drawing.PointF(472.0f, 118.0f);
            _pointfs[3] = new System.Drawing.PointF(484.0f, 109.0f);
            _pointfs[4] = new System.Drawing.PointF(499.0f, 106.0f);
            _pointfs[5] = new System.Drawing.PointF(676.0f, 106.0f);
            _pointfs[6] = new System.Drawing.PointF(676.0f, 67.0f);
            _pointfs[7] = new System.Drawing.PointF(499.0f, 67.0f);
            _pointfs[8] = new System.Drawing.PointF(484.0f, 68.0f);
            _pointfs[9] = new System.Drawing.PointF(469.0f, 73.0f);
            _pointfs[10] = new System.Drawing.PointF(456.0f, 80.0f);
            _pointfs[11] = new System.Drawing.PointF(444.0f, 90.0f);
            _pointfs[12] = new System.Drawing.PointF(434.0f, 102.0f);
            _pointfs[13] = new System.Drawing.PointF(427.0f, 115.0f);
            _pointfs[14] = new System.Drawing.PointF(422.0f, 130.0f);
            _pointfs[15] = new System.Drawing.PointF(421.0f, 145.0f);
            _pointfs[16] = new System.Drawing.PointF(421.0f, 460.0f);
            _pointfs[17] = new System.Drawing.PointF(460.0f, 460.0f);
            _pointfs[18] = new System.Drawing.PointF(460.0f, 145.0f);
            // The 19 points form one closed loop, so the fill covers both legs and the corner as
            // one region, and the outline traces the whole bar in one stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This bar spans x 185 to 362 and y 499 to 538, 39 high. The block at x 205 to 342
            // drawn later covers its middle. Only the ends from 185 to 205 and from 342 to 362
            // stay visible, joining the left block (right edge 185) to the centre-bottom block
            // (left edge 362).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 499.0f);
            _pointfs[2] = new System.Drawing.PointF(362.0f, 499.0f);
            _pointfs[3] = new System.Drawing.PointF(362.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(185.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark blocks, each 39 wide, start at x 814, 657 and 421 and stand on y 657, the
            // top edge of the base strip drawn near the end. Their tops are at 597, 597 and 617,
            // giving heights of 60, 60 and 40. Those tops match the bottom of the large box, the
            // bottom of the banded block at x 519 to 696, and the bottom of the vertical banded
            // block.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With width 0 the outline is a one-pixel hairline. The base strip's later 2-wide
            // border overlaps the bottom edges of these blocks because it is drawn after them.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(814.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(814.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(853.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(853.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(814.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(657.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(657.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(696.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(657.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(421.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(421.0f, 617.0f);
            _pointfs[2] = new System.Drawing.PointF(460.0f, 617.0f);
            _pointfs[3] = new System.Drawing.PointF(460.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(421.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This nine-point stepped outline sits in the lower left. It rises from (87,657) to y
            // 558, runs right to x 165, drops to y 578, steps back left to x 106, goes down to
            // 637, right to 126, and down to the base at 657. The result is a bracket about 20
            // thick joining the bottom of the left block at y 558 to the base strip.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(87.0f, 558.0f);
            _pointfs[2] = new System.Drawing.PointF(165.0f, 558.0f);
            _pointfs[3] = new System.Drawing.PointF(165.0f, 578.0f);
            _pointfs[4] = new System.Drawing.PointF(106.0f, 578.0f);
            _pointfs[5] = new System.Drawing.PointF(106.0f, 637.0f);
            _pointfs[6] = new System.Drawing.PointF(126.0f, 637.0f);
            _pointfs[7] = new System.Drawing.PointF(126.0f, 657.0f);
            _pointfs[8] = new System.Drawing.PointF(87.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The large light box runs from (617,224) to (892,597), 275 by 373. The next three
            // blocks repaint its lower part in darker greys (196, 186, 178). Each is a
            // quadrilateral whose top edge slopes down toward the left. They must follow this box
            // and each other in this order, because each later one is smaller and has to land on
            // top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617.0f, 224.0f);
            _pointfs[1] = new System.Drawing.PointF(892.0f, 224.0f);
            _pointfs[2] = new System.Drawing.PointF(892.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(617.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(617.0f, 224.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top edge runs from (892,362) down to (617,421), a drop of 59 across the 275
            // width. The bottom edge is the box's own bottom at y 597.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(892.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(892.0f, 362.0f);
            _pointfs[3] = new System.Drawing.PointF(617.0f, 421.0f);
            _pointfs[4] = new System.Drawing.PointF(617.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block has the same bottom but a top edge 19 lower at both ends (381 on the
            // right, 440 on the left). That leaves a 19-high band of the previous grey showing
            // above it.
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(892.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(892.0f, 381.0f);
            _pointfs[3] = new System.Drawing.PointF(617.0f, 440.0f);
            _pointfs[4] = new System.Drawing.PointF(617.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top edge drops another 40 on the right (to 421) and 39 on the left (to 479).
            // This darkest layer fills everything below it down to y 597.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(892.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(892.0f, 421.0f);
            _pointfs[3] = new System.Drawing.PointF(617.0f, 479.0f);
            _pointfs[4] = new System.Drawing.PointF(617.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This outline-only pass strokes the large box at width 2 after the sloped layers,
            // whose fills and hairlines otherwise lie on the box's sides and bottom. DrawLines
            // uses only the outline settings, so the layered fills inside the box stay as painted.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617.0f, 224.0f);
            _pointfs[1] = new System.Drawing.PointF(892.0f, 224.0f);
            _pointfs[2] = new System.Drawing.PointF(892.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(617.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(617.0f, 224.0f);
            // DrawLines does not close its figure. The fifth point, equal to the first, is what
            // draws the left side from (617,597) back up to (617,224).
            g.DrawLines(_p, _pointfs);
            // These are the five darkest (102) base rectangles of the banded blocks, in a fixed
            // order: the centre block (519 to 696, 480 to 597), the vertical block, the
            // centre-left block, the left block and the top-right block. Each later lighter pass
            // insets the same five shapes in the same order, stepping the shading from dark edges
            // to a light middle.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The vertical block is 157 by 157 (362 to 519, 460 to 617). Its right edge at x 519
            // touches the centre block's left edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(362.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(362.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(519.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(362.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block is 137 by 118 and lies over the 185 to 362 bar drawn earlier, covering
            // that bar's middle.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 460.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 578.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 578.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 460.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block is 98 by 79. Its right edge is at x 185, where the horizontal bar starts,
            // and its bottom is at 558, where the stepped bracket starts.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 479.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 479.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 558.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 558.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 479.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block is 158 by 118 in the top right. Its bottom at y 145 meets the first
            // rectangle, and the bent bar's horizontal leg ends at its left edge, x 676.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 27.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 27.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 145.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 145.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // In the second layer (grey 130), each shape shrinks only across one side and keeps
            // its other extent. For example, the centre block goes from y 480..597 to 491..586, 11
            // in from each side, while x stays 519..696.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 491.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 491.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 586.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 586.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 491.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The vertical block is the only one here that narrows in x. It goes from 362..519 to
            // 378..503, 16 in from each side, while y stays 460..617.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(378.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(378.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(503.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(503.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(378.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 472.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 472.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 566.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 566.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 472.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left block narrows from y 479..558 to 487..550, 8 in from each side, the
            // smallest step of the five shapes.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 487.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 487.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 550.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 550.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 487.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 39.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 39.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 133.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 133.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 39.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // In the third layer (grey 158), the centre block becomes 503..574 (12 more in from
            // each side). The other shapes follow the same pattern: 393..488, 484..554, 495..542
            // and 51..122.
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 503.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 503.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 574.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 574.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 503.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(393.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(393.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(488.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(488.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(393.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 484.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 484.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 554.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 554.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 484.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 495.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 495.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 542.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 542.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 495.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 51.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 51.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 122.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 122.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 51.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // In the fourth layer (grey 186), the bands are 515..562, 409..472, 495..542, 503..535
            // and 63..110. The step is still about 12 vertically and 16 horizontally.
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 515.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 515.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 562.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 562.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(409.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(409.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(472.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(472.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(409.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 495.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 495.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 542.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 542.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 495.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 503.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 503.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 535.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 535.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 503.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 63.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 63.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 110.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 110.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 63.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // In the fifth layer (grey 214), this polygon has six points. The extra point
            // (530,527) lies on the top edge, so the area filled is still the rectangle 519..696
            // by 527..550.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 527.0f);
            _pointfs[1] = new System.Drawing.PointF(530.0f, 527.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 527.0f);
            _pointfs[3] = new System.Drawing.PointF(696.0f, 550.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 550.0f);
            _pointfs[5] = new System.Drawing.PointF(519.0f, 527.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The extra point (425,608) lies on the left edge at x 425, so this is still the
            // rectangle 425..456 by 460..617.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(425.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(425.0f, 608.0f);
            _pointfs[2] = new System.Drawing.PointF(425.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(456.0f, 460.0f);
            _pointfs[4] = new System.Drawing.PointF(456.0f, 617.0f);
            _pointfs[5] = new System.Drawing.PointF(425.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five of these points lie along the top edge at y 507. The shape is the rectangle
            // 205..342 by 507..530.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 507.0f);
            _pointfs[1] = new System.Drawing.PointF(230.0f, 507.0f);
            _pointfs[2] = new System.Drawing.PointF(239.0f, 507.0f);
            _pointfs[3] = new System.Drawing.PointF(308.0f, 507.0f);
            _pointfs[4] = new System.Drawing.PointF(325.0f, 507.0f);
            _pointfs[5] = new System.Drawing.PointF(342.0f, 507.0f);
            _pointfs[6] = new System.Drawing.PointF(342.0f, 530.0f);
            _pointfs[7] = new System.Drawing.PointF(205.0f, 530.0f);
            _pointfs[8] = new System.Drawing.PointF(205.0f, 507.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 511.0f);
            _pointfs[1] = new System.Drawing.PointF(93.0f, 511.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 511.0f);
            _pointfs[3] = new System.Drawing.PointF(185.0f, 527.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 527.0f);
            _pointfs[5] = new System.Drawing.PointF(87.0f, 511.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This top edge is not straight. It sits at y 75 at the ends and at 74 between x 716
            // and 794, a one-unit rise in the middle of the band.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 75.0f);
            _pointfs[1] = new System.Drawing.PointF(706.0f, 75.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 74.0f);
            _pointfs[3] = new System.Drawing.PointF(794.0f, 74.0f);
            _pointfs[4] = new System.Drawing.PointF(804.0f, 75.0f);
            _pointfs[5] = new System.Drawing.PointF(834.0f, 75.0f);
            _pointfs[6] = new System.Drawing.PointF(834.0f, 98.0f);
            _pointfs[7] = new System.Drawing.PointF(676.0f, 98.0f);
            _pointfs[8] = new System.Drawing.PointF(676.0f, 75.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest layer (grey 229) is the narrowest band in each block. The bands are:
            // top right 80..93, centre 533..545 (12 high), vertical 433..448 (15 wide),
            // centre-left 513..525, and left 515..523 (8 high).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 80.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 80.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 93.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 93.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 80.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 533.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 533.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 545.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 545.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 533.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(433.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(433.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(448.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(448.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(433.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 513.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 513.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 525.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 525.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 513.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 515.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 515.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 523.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 523.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base strip runs from (27,657) to (971,696), 944 wide and 39 high. It is drawn
            // after the blocks that stand on it, with a 2-wide border.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(971.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(971.0f, 696.0f);
            _pointfs[3] = new System.Drawing.PointF(27.0f, 696.0f);
            _pointfs[4] = new System.Drawing.PointF(27.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last five blocks stroke again, at width 2, the outer edge of each banded shape,
            // in the same order as the dark bases. Without them, those edges would show only the
            // one-pixel hairlines left by the lighter layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(696.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(696.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(519.0f, 480.0f);
            // As with the large box, the repeated first point closes this outline, because
            // DrawLines leaves figures open.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(362.0f, 617.0f);
            _pointfs[1] = new System.Drawing.PointF(362.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(519.0f, 460.0f);
            _pointfs[3] = new System.Drawing.PointF(519.0f, 617.0f);
            _pointfs[4] = new System.Drawing.PointF(362.0f, 617.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 460.0f);
            _pointfs[1] = new System.Drawing.PointF(342.0f, 460.0f);
            _pointfs[2] = new System.Drawing.PointF(342.0f, 578.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 578.0f);
            _pointfs[4] = new System.Drawing.PointF(205.0f, 460.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87.0f, 479.0f);
            _pointfs[1] = new System.Drawing.PointF(185.0f, 479.0f);
            _pointfs[2] = new System.Drawing.PointF(185.0f, 558.0f);
            _pointfs[3] = new System.Drawing.PointF(87.0f, 558.0f);
            _pointfs[4] = new System.Drawing.PointF(87.0f, 479.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 27.0f);
            _pointfs[1] = new System.Drawing.PointF(834.0f, 27.0f);
            _pointfs[2] = new System.Drawing.PointF(834.0f, 145.0f);
            _pointfs[3] = new System.Drawing.PointF(676.0f, 145.0f);
            _pointfs[4] = new System.Drawing.PointF(676.0f, 27.0f);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets g's world transform to identity. Any transform set on g before
            // Paint is dropped rather than restored, so later drawing on the same Graphics starts
            // untranslated and unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling this on this shape leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The body is empty here as well, so g is left unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The constructor sets only the two sizes. Paint assigns every drawing value it uses
        /// before each call.
        /// </summary>
        public svg_additiveinjectionsystem()
        {
            // Width 999 and height 724 enclose all the coordinates Paint uses (x up to 971, y up
            // to 696).
            _originalsize.Width = 999f;
            _originalsize.Height = 724f;
            // The display size starts equal to the original size, so the display-to-original ratio
            // is 1 in both directions until _displaysize changes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
