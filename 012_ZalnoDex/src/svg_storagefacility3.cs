/*
 * Paints one fixed 530 by 324 figure onto a GDI+ Graphics by overriding the SVG base class's
 * drawing methods; only Paint draws anything. Paint runs 94 hard-coded blocks back to front. Each
 * block overwrites the inherited brush _b, pen _p, fill mode _fm and point array _pointfs before
 * making one fill or stroke call, so no block depends on state left by an earlier one. Later
 * shapes paint over earlier ones, so the block order fixes the picture. Paint ends by resetting
 * the caller's world transform. The constructor sets both the original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Adds no fields of its own. It works only through the members it inherits from SVG: the
    /// shared brush, pen, fill mode and point array that Paint overwrites, and the two sizes the
    /// constructor fills in. Every coordinate in Paint is a literal in the 530 by 324 space given
    /// by _originalsize, so changing that size does not move or scale any shape drawn here.
    /// </summary>
    public class svg_storagefacility3:SVG
    {

        /// <summary>
        /// Draws in layers. First come nine gray bands that overlap and get narrower, then a 2-unit
        /// black outline, then bevelled strips at the bottom and top. After those come a horizontal
        /// line with 20 ticks above the body, then 53 small filled rectangles, and last two tall
        /// bars. Each layer covers whatever lies under it where they overlap. Moving a block
        /// earlier can hide it behind a later, larger shape. Moving it later can cover detail that
        /// was meant to stay visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first and widest band, x 34 to 510 and y 23 to 309, is the darkest gray at 76.
            // Each later band starts at the left and stops further left, so only this band's right
            // end stays visible, from x 498 to 510. All nine bands share the same top and bottom,
            // y 23 and 309, so the shading changes only from left to right.
            _b.Color = Color.FromArgb(255, 76, 76, 76);

            // In GDI+ a pen width of 0 draws a line one pixel wide at any transform. These thin
            // band edges therefore stay hairlines when the caller scales the figure, unlike the
            // 2-unit strokes used later.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // The shape is a simple convex rectangle, so Winding and Alternate fill exactly the
            // same area. The fill mode matters only to FillPolygon, never to the stroke calls.
            _fm = FillMode.Winding;
            // Five points describe four corners: the last point repeats the first so the point
            // list is closed. A new array is allocated for every shape, so the array an earlier
            // call received is never changed afterwards.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(34, 23);
            _pointfs[1] = new PointF(510, 23);
            _pointfs[2] = new PointF(510, 309);
            _pointfs[3] = new PointF(34, 309);
            _pointfs[4] = new PointF(34, 23);
            // The fill comes before the outline so that the hairline edge is drawn on top of the
            // fill rather than being covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The second band, x 27 to 498 in gray 102, covers the first band over their overlap.
            // It leaves only x 498 to 510 of the first band showing. Its left edge at 27 also
            // reaches 7 units past the first band's left edge at 34.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(498, 23);
            _pointfs[2] = new PointF(498, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The third band, ending at x 472 in gray 127, leaves the second band visible from 472
            // to 498, a strip 26 units wide.
            _b.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(472, 23);
            _pointfs[2] = new PointF(472, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The fourth band, ending at x 429 in gray 178, leaves the third visible from 429 to
            // 472.
            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(429, 23);
            _pointfs[2] = new PointF(429, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The fifth band, ending at x 354 in gray 204, leaves the fourth visible from 354 to
            // 429.
            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(354, 23);
            _pointfs[2] = new PointF(354, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The sixth band, ending at x 250 in gray 229, leaves the fifth visible from 250 to
            // 354.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(250, 23);
            _pointfs[2] = new PointF(250, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The white band, ending at x 146, leaves the sixth band visible from 146 to 250. Up
            // to this band each new band is lighter than the one before, so the brightness rises
            // from right to left.
            _b.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(146, 23);
            _pointfs[2] = new PointF(146, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // From here the gray darkens again. A 229 band ending at x 101 leaves white visible
            // only from 101 to 146, so the lightest stripe sits left of centre with shades falling
            // away on both sides.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(101, 23);
            _pointfs[2] = new PointF(101, 309);
            _pointfs[3] = new PointF(27, 309);
            _pointfs[4] = new PointF(27, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The last band, gray 204 from x 20 to 57, starts 7 units left of the others so it
            // lines up with the outline drawn next at x 20. From left to right the visible shades
            // end up as 204, 229, 255, 229, 204, 178, 127, 102 and 76. Their boundaries are at x
            // 57, 101, 146, 250, 354, 429, 472 and 498.
            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(20, 23);
            _pointfs[1] = new PointF(57, 23);
            _pointfs[2] = new PointF(57, 309);
            _pointfs[3] = new PointF(20, 309);
            _pointfs[4] = new PointF(20, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Strokes the outer edge, x 20 to 510 and y 23 to 309, with a 2-unit black pen over
            // all the bands. Only the pen draws in this block, so the shading inside remains
            // visible. The fifth point repeats the first to close the shape with DrawLines.
            // Because DrawLines does not join its last segment back to its first, the corner at
            // (20, 23) gets two line ends instead of a join.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes the pen straddle each edge by about one unit on each side. This
            // stroke therefore lies partly outside the band area, unlike the hairline band edges.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(20, 23);
            _pointfs[1] = new PointF(510, 23);
            _pointfs[2] = new PointF(510, 309);
            _pointfs[3] = new PointF(20, 309);
            _pointfs[4] = new PointF(20, 23);
            g.DrawLines(_p, _pointfs);

            
            // The bottom strip, x 15 to 515 and y 305 to 309, is 5 units wider than the outline on
            // each side. It covers the bottom 4 units of the body and the outline's lower edge. It
            // is filled gray 102 and given a hairline edge before the bevel strokes that follow
            // are laid on it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 305);
            _pointfs[1] = new PointF(515, 305);
            _pointfs[2] = new PointF(515, 309);
            _pointfs[3] = new PointF(15, 309);
            _pointfs[4] = new PointF(15, 305);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // A light stroke in 229 runs from (27, 305) left to the strip's top-left corner and
            // then down its left edge to y 309. Together with the next block it lights the top and
            // left edges of the strip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(27, 305);
            _pointfs[1] = new PointF(15, 305);
            _pointfs[2] = new PointF(15, 309);
            g.DrawLines(_p, _pointfs);

            
            // Continues the light top edge from the right end at x 515 back to x 27, where the
            // previous stroke began. The two calls together cover the whole top edge from 15 to
            // 515 with no gap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515, 305);
            _pointfs[1] = new PointF(27, 305);
            g.DrawLines(_p, _pointfs);

            
            // A black stroke runs along the bottom edge from x 15 to 515 and then up the right
            // edge to y 305. It ends where the light top edge begins, so the strip reads as light
            // on its top and left sides and dark on its bottom and right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(15, 309);
            _pointfs[1] = new PointF(515, 309);
            _pointfs[2] = new PointF(515, 305);
            g.DrawLines(_p, _pointfs);

            
            // The top strip, x 15 to 515 and y 23 to 28, uses the same scheme as the bottom strip
            // but is 5 units tall instead of 4. It covers the outline's upper edge and the top of
            // every band, which were drawn earlier.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 23);
            _pointfs[1] = new PointF(515, 23);
            _pointfs[2] = new PointF(515, 28);
            _pointfs[3] = new PointF(15, 28);
            _pointfs[4] = new PointF(15, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Light stroke over the top strip's top-left corner, matching the bottom strip's
            // highlight at y 23 instead of 305.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(27, 23);
            _pointfs[1] = new PointF(15, 23);
            _pointfs[2] = new PointF(15, 28);
            g.DrawLines(_p, _pointfs);

            
            // Light stroke along the rest of the top edge, from x 515 back to 27.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515, 23);
            _pointfs[1] = new PointF(27, 23);
            g.DrawLines(_p, _pointfs);

            
            // Black stroke along the bottom edge at y 28 and up the right end to y 23, giving the
            // dark side of this strip's bevel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(15, 28);
            _pointfs[1] = new PointF(515, 28);
            _pointfs[2] = new PointF(515, 23);
            g.DrawLines(_p, _pointfs);

            
            // A single 2-unit black line at y 17 runs from x 20 to 515, 6 units above the top
            // strip. The ticks that follow hang from it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(20, 17);
            _pointfs[1] = new PointF(515, 17);
            g.DrawLines(_p, _pointfs);

            
            // The first of 20 ticks, each a 2-unit black segment from y 22 up to the line at y 17.
            // Their x positions follow 26 + 25k for k from 0 to 19, so this one is at 26 and the
            // last at 501. Each tick stops 1 unit short of the top strip at y 23.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(26, 22);
            _pointfs[1] = new PointF(26, 17);
            g.DrawLines(_p, _pointfs);

            
            // The second tick, at x 51, is 25 units after the first. Each following tick adds the
            // same step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(51, 22);
            _pointfs[1] = new PointF(51, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(76, 22);
            _pointfs[1] = new PointF(76, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(101, 22);
            _pointfs[1] = new PointF(101, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126, 22);
            _pointfs[1] = new PointF(126, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(151, 22);
            _pointfs[1] = new PointF(151, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(176, 22);
            _pointfs[1] = new PointF(176, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(201, 22);
            _pointfs[1] = new PointF(201, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(226, 22);
            _pointfs[1] = new PointF(226, 17);
            g.DrawLines(_p, _pointfs);

            
            // The tenth tick is at x 251, which follows from 26 + 25 × 9.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(251, 22);
            _pointfs[1] = new PointF(251, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(276, 22);
            _pointfs[1] = new PointF(276, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(301, 22);
            _pointfs[1] = new PointF(301, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(326, 22);
            _pointfs[1] = new PointF(326, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(351, 22);
            _pointfs[1] = new PointF(351, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(376, 22);
            _pointfs[1] = new PointF(376, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401, 22);
            _pointfs[1] = new PointF(401, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(426, 22);
            _pointfs[1] = new PointF(426, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(451, 22);
            _pointfs[1] = new PointF(451, 17);
            g.DrawLines(_p, _pointfs);

            
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(476, 22);
            _pointfs[1] = new PointF(476, 17);
            g.DrawLines(_p, _pointfs);

            
            // The twentieth and last tick is at x 501. That is 14 units before the line's right
            // end at 515, while the first tick sits 6 units after its left end at 20.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(501, 22);
            _pointfs[1] = new PointF(501, 17);
            g.DrawLines(_p, _pointfs);

            
            // The first of 53 small rectangles, each 5 units wide from x 36 to 41 and filled gray
            // 102 with a black edge. The first three are listed out of vertical order: y 29–31,
            // then 23–26, then 18–20. The remaining 50 run downward from y 34 to 304, with steps
            // alternating between 6 and 5 units and heights alternating between 3 and 2.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // These outlines use a 2-unit pen centred on each edge, about one unit on each side.
            // On a rectangle only 2 or 3 units tall the black outline therefore covers most of the
            // gray fill.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 31);
            _pointfs[1] = new PointF(36, 31);
            _pointfs[2] = new PointF(36, 29);
            _pointfs[3] = new PointF(41, 29);
            _pointfs[4] = new PointF(41, 31);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // This rectangle, y 23 to 26, lies inside the top strip, which spans y 23 to 28. It is
            // drawn after the strip, so it shows on top of it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 26);
            _pointfs[1] = new PointF(36, 26);
            _pointfs[2] = new PointF(36, 23);
            _pointfs[3] = new PointF(41, 23);
            _pointfs[4] = new PointF(41, 26);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // At y 18 to 20 this rectangle sits above the body's top edge at y 23. Its top nearly
            // meets the 2-unit line centred at y 17.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 20);
            _pointfs[1] = new PointF(36, 20);
            _pointfs[2] = new PointF(36, 18);
            _pointfs[3] = new PointF(41, 18);
            _pointfs[4] = new PointF(41, 20);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // From here the rectangles go strictly downward. This one covers y 34–37 and the next
            // covers 40–42, so starts step by 6 then 5 and heights go 3 then 2, and the pattern
            // repeats.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 37);
            _pointfs[1] = new PointF(36, 37);
            _pointfs[2] = new PointF(36, 34);
            _pointfs[3] = new PointF(41, 34);
            _pointfs[4] = new PointF(41, 37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // A rectangle 2 units tall starts a step of 5 to the next one at y 45. That rectangle
            // is 3 units tall.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 42);
            _pointfs[1] = new PointF(36, 42);
            _pointfs[2] = new PointF(36, 40);
            _pointfs[3] = new PointF(41, 40);
            _pointfs[4] = new PointF(41, 42);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 48);
            _pointfs[1] = new PointF(36, 48);
            _pointfs[2] = new PointF(36, 45);
            _pointfs[3] = new PointF(41, 45);
            _pointfs[4] = new PointF(41, 48);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 53);
            _pointfs[1] = new PointF(36, 53);
            _pointfs[2] = new PointF(36, 51);
            _pointfs[3] = new PointF(41, 51);
            _pointfs[4] = new PointF(41, 53);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 59);
            _pointfs[1] = new PointF(36, 59);
            _pointfs[2] = new PointF(36, 56);
            _pointfs[3] = new PointF(41, 56);
            _pointfs[4] = new PointF(41, 59);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 64);
            _pointfs[1] = new PointF(36, 64);
            _pointfs[2] = new PointF(36, 62);
            _pointfs[3] = new PointF(41, 62);
            _pointfs[4] = new PointF(41, 64);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 70);
            _pointfs[1] = new PointF(36, 70);
            _pointfs[2] = new PointF(36, 67);
            _pointfs[3] = new PointF(41, 67);
            _pointfs[4] = new PointF(41, 70);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 75);
            _pointfs[1] = new PointF(36, 75);
            _pointfs[2] = new PointF(36, 73);
            _pointfs[3] = new PointF(41, 73);
            _pointfs[4] = new PointF(41, 75);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 81);
            _pointfs[1] = new PointF(36, 81);
            _pointfs[2] = new PointF(36, 78);
            _pointfs[3] = new PointF(41, 78);
            _pointfs[4] = new PointF(41, 81);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // At y 84 to 86 this rectangle keeps the same rhythm: it comes 6 units after 78 and is
            // 2 units tall.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 86);
            _pointfs[1] = new PointF(36, 86);
            _pointfs[2] = new PointF(36, 84);
            _pointfs[3] = new PointF(41, 84);
            _pointfs[4] = new PointF(41, 86);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 92);
            _pointfs[1] = new PointF(36, 92);
            _pointfs[2] = new PointF(36, 89);
            _pointfs[3] = new PointF(41, 89);
            _pointfs[4] = new PointF(41, 92);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 97);
            _pointfs[1] = new PointF(36, 97);
            _pointfs[2] = new PointF(36, 95);
            _pointfs[3] = new PointF(41, 95);
            _pointfs[4] = new PointF(41, 97);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 103);
            _pointfs[1] = new PointF(36, 103);
            _pointfs[2] = new PointF(36, 100);
            _pointfs[3] = new PointF(41, 100);
            _pointfs[4] = new PointF(41, 103);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 108);
            _pointfs[1] = new PointF(36, 108);
            _pointfs[2] = new PointF(36, 106);
            _pointfs[3] = new PointF(41, 106);
            _pointfs[4] = new PointF(41, 108);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 114);
            _pointfs[1] = new PointF(36, 114);
            _pointfs[2] = new PointF(36, 111);
            _pointfs[3] = new PointF(41, 111);
            _pointfs[4] = new PointF(41, 114);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 119);
            _pointfs[1] = new PointF(36, 119);
            _pointfs[2] = new PointF(36, 117);
            _pointfs[3] = new PointF(41, 117);
            _pointfs[4] = new PointF(41, 119);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 125);
            _pointfs[1] = new PointF(36, 125);
            _pointfs[2] = new PointF(36, 122);
            _pointfs[3] = new PointF(41, 122);
            _pointfs[4] = new PointF(41, 125);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 130);
            _pointfs[1] = new PointF(36, 130);
            _pointfs[2] = new PointF(36, 128);
            _pointfs[3] = new PointF(41, 128);
            _pointfs[4] = new PointF(41, 130);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 136);
            _pointfs[1] = new PointF(36, 136);
            _pointfs[2] = new PointF(36, 133);
            _pointfs[3] = new PointF(41, 133);
            _pointfs[4] = new PointF(41, 136);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Rectangle at y 139 to 141, 6 units after the one at 133.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 141);
            _pointfs[1] = new PointF(36, 141);
            _pointfs[2] = new PointF(36, 139);
            _pointfs[3] = new PointF(41, 139);
            _pointfs[4] = new PointF(41, 141);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 147);
            _pointfs[1] = new PointF(36, 147);
            _pointfs[2] = new PointF(36, 144);
            _pointfs[3] = new PointF(41, 144);
            _pointfs[4] = new PointF(41, 147);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 152);
            _pointfs[1] = new PointF(36, 152);
            _pointfs[2] = new PointF(36, 150);
            _pointfs[3] = new PointF(41, 150);
            _pointfs[4] = new PointF(41, 152);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 158);
            _pointfs[1] = new PointF(36, 158);
            _pointfs[2] = new PointF(36, 155);
            _pointfs[3] = new PointF(41, 155);
            _pointfs[4] = new PointF(41, 158);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 163);
            _pointfs[1] = new PointF(36, 163);
            _pointfs[2] = new PointF(36, 161);
            _pointfs[3] = new PointF(41, 161);
            _pointfs[4] = new PointF(41, 163);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 169);
            _pointfs[1] = new PointF(36, 169);
            _pointfs[2] = new PointF(36, 166);
            _pointfs[3] = new PointF(41, 166);
            _pointfs[4] = new PointF(41, 169);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 174);
            _pointfs[1] = new PointF(36, 174);
            _pointfs[2] = new PointF(36, 172);
            _pointfs[3] = new PointF(41, 172);
            _pointfs[4] = new PointF(41, 174);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 180);
            _pointfs[1] = new PointF(36, 180);
            _pointfs[2] = new PointF(36, 177);
            _pointfs[3] = new PointF(41, 177);
            _pointfs[4] = new PointF(41, 180);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 185);
            _pointfs[1] = new PointF(36, 185);
            _pointfs[2] = new PointF(36, 183);
            _pointfs[3] = new PointF(41, 183);
            _pointfs[4] = new PointF(41, 185);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 191);
            _pointfs[1] = new PointF(36, 191);
            _pointfs[2] = new PointF(36, 188);
            _pointfs[3] = new PointF(41, 188);
            _pointfs[4] = new PointF(41, 191);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Rectangle at y 194 to 196, halfway down the column.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 196);
            _pointfs[1] = new PointF(36, 196);
            _pointfs[2] = new PointF(36, 194);
            _pointfs[3] = new PointF(41, 194);
            _pointfs[4] = new PointF(41, 196);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 202);
            _pointfs[1] = new PointF(36, 202);
            _pointfs[2] = new PointF(36, 199);
            _pointfs[3] = new PointF(41, 199);
            _pointfs[4] = new PointF(41, 202);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 207);
            _pointfs[1] = new PointF(36, 207);
            _pointfs[2] = new PointF(36, 205);
            _pointfs[3] = new PointF(41, 205);
            _pointfs[4] = new PointF(41, 207);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 213);
            _pointfs[1] = new PointF(36, 213);
            _pointfs[2] = new PointF(36, 210);
            _pointfs[3] = new PointF(41, 210);
            _pointfs[4] = new PointF(41, 213);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 218);
            _pointfs[1] = new PointF(36, 218);
            _pointfs[2] = new PointF(36, 216);
            _pointfs[3] = new PointF(41, 216);
            _pointfs[4] = new PointF(41, 218);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 224);
            _pointfs[1] = new PointF(36, 224);
            _pointfs[2] = new PointF(36, 221);
            _pointfs[3] = new PointF(41, 221);
            _pointfs[4] = new PointF(41, 224);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 229);
            _pointfs[1] = new PointF(36, 229);
            _pointfs[2] = new PointF(36, 227);
            _pointfs[3] = new PointF(41, 227);
            _pointfs[4] = new PointF(41, 229);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 235);
            _pointfs[1] = new PointF(36, 235);
            _pointfs[2] = new PointF(36, 232);
            _pointfs[3] = new PointF(41, 232);
            _pointfs[4] = new PointF(41, 235);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 240);
            _pointfs[1] = new PointF(36, 240);
            _pointfs[2] = new PointF(36, 238);
            _pointfs[3] = new PointF(41, 238);
            _pointfs[4] = new PointF(41, 240);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 246);
            _pointfs[1] = new PointF(36, 246);
            _pointfs[2] = new PointF(36, 243);
            _pointfs[3] = new PointF(41, 243);
            _pointfs[4] = new PointF(41, 246);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Rectangle at y 249 to 251, continuing the alternating 6- and 5-unit spacing.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 251);
            _pointfs[1] = new PointF(36, 251);
            _pointfs[2] = new PointF(36, 249);
            _pointfs[3] = new PointF(41, 249);
            _pointfs[4] = new PointF(41, 251);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 257);
            _pointfs[1] = new PointF(36, 257);
            _pointfs[2] = new PointF(36, 254);
            _pointfs[3] = new PointF(41, 254);
            _pointfs[4] = new PointF(41, 257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 262);
            _pointfs[1] = new PointF(36, 262);
            _pointfs[2] = new PointF(36, 260);
            _pointfs[3] = new PointF(41, 260);
            _pointfs[4] = new PointF(41, 262);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 268);
            _pointfs[1] = new PointF(36, 268);
            _pointfs[2] = new PointF(36, 265);
            _pointfs[3] = new PointF(41, 265);
            _pointfs[4] = new PointF(41, 268);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 273);
            _pointfs[1] = new PointF(36, 273);
            _pointfs[2] = new PointF(36, 271);
            _pointfs[3] = new PointF(41, 271);
            _pointfs[4] = new PointF(41, 273);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 279);
            _pointfs[1] = new PointF(36, 279);
            _pointfs[2] = new PointF(36, 276);
            _pointfs[3] = new PointF(41, 276);
            _pointfs[4] = new PointF(41, 279);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 284);
            _pointfs[1] = new PointF(36, 284);
            _pointfs[2] = new PointF(36, 282);
            _pointfs[3] = new PointF(41, 282);
            _pointfs[4] = new PointF(41, 284);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 290);
            _pointfs[1] = new PointF(36, 290);
            _pointfs[2] = new PointF(36, 287);
            _pointfs[3] = new PointF(41, 287);
            _pointfs[4] = new PointF(41, 290);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 295);
            _pointfs[1] = new PointF(36, 295);
            _pointfs[2] = new PointF(36, 293);
            _pointfs[3] = new PointF(41, 293);
            _pointfs[4] = new PointF(41, 295);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 301);
            _pointfs[1] = new PointF(36, 301);
            _pointfs[2] = new PointF(36, 298);
            _pointfs[3] = new PointF(41, 298);
            _pointfs[4] = new PointF(41, 301);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The last rectangle, y 304 to 306, overlaps the bottom strip, which starts at y 305.
            // It is drawn after the strip, so it shows on top of it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41, 306);
            _pointfs[1] = new PointF(36, 306);
            _pointfs[2] = new PointF(36, 304);
            _pointfs[3] = new PointF(41, 304);
            _pointfs[4] = new PointF(41, 306);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The left bar, x 33 to 36, runs from y 15 down to 309. That is higher than the tick
            // line at y 17 and the top strip. It is drawn after everything else, so it covers
            // those shapes where they cross it. Its right edge at 36 is also the left end of every
            // small rectangle, so its 2-unit outline covers those ends.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(36, 309);
            _pointfs[1] = new PointF(33, 309);
            _pointfs[2] = new PointF(33, 15);
            _pointfs[3] = new PointF(36, 15);
            _pointfs[4] = new PointF(36, 309);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            
            // The right bar, x 41 to 44, mirrors the left one. The small rectangles end at x 41 on
            // this bar's left edge, so they fill the 5-unit gap between the two bars from top to
            // bottom.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44, 309);
            _pointfs[1] = new PointF(41, 309);
            _pointfs[2] = new PointF(41, 15);
            _pointfs[3] = new PointF(44, 15);
            _pointfs[4] = new PointF(44, 309);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing. Any scaling or offset
            // the caller applied before calling Paint is gone when it returns, so later drawing on
            // the same Graphics must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it draws nothing and, unlike Paint, leaves the transform on g
        /// as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this figure has no special rendering. The Graphics, including its
        /// transform, is left unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

/// <summary>
/// The figure spans x 15 to 515 and y 15 to 309. A 530 by 324 size therefore leaves a 15-unit
/// margin on every side: 530 − 515 = 15 on the right and 324 − 309 = 15 at the bottom.
/// </summary>
public svg_storagefacility3()
        {
          _originalsize.Width = 530F;
          _originalsize.Height = 324F;
            // The display size starts equal to the original size, a scale of 1 to 1, until other
            // code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
