/*
 * Paints a fixed picture in a 999 by 999 unit space by filling and outlining a hard-coded sequence
 * of polygons, and one ellipse, on the Graphics object it is given. The constructor records that
 * 999 by 999 size as both the original and the display size. Paint reuses the inherited _b, _p,
 * _fm and _pointfs fields as scratch state: each block sets the brush colour, pen colour and
 * width, fill mode and a new point array, then draws. Later blocks paint over earlier ones, so the
 * order of blocks is the stacking order. PaintAlter and PaintSpecial are empty, so all visible
 * output comes from Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
    /// <summary>
    /// Only Paint draws anything in this subclass. Every coordinate in it lies between 28 and 970
    /// on both axes, so the picture fits inside the 999-unit size set by the constructor with a
    /// margin of about 28 to 29 units on each side.
    /// </summary>
    public class svg_biologicaltreatmentplant : SVG
    {
        /// <summary>
        /// Draws front to back with no loops or branches, so the same input Graphics always gets
        /// the same shapes in the same order. The method sets every inherited field each block uses
        /// before that block draws, so no block depends on values left by the one before it. When
        /// Paint returns, those fields still hold the last block's values: a transparent brush
        /// colour, a black pen of width 2 and a two-point array.
        /// </summary>
        public override void Paint(Graphics g) 
        {
            // First block: a dark strip 805 units wide and 8 tall, spanning x 128..933 and y
            // 934..942, directly under the large square drawn next. The two touch at y 934 but do
            // not overlap.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a line one device pixel wide whatever transform is in
            // force, so these outlines stay hairlines at any scale.
            _p.Width = 0F;
            // This polygon does not cross itself, so the winding rule fills the same area the
            // alternate rule would.
            _fm = FillMode.Winding;
            // A new array is made per shape, and its last point repeats the first. FillPolygon and
            // DrawPolygon close the figure themselves, so the repeat only adds a zero-length
            // closing edge for them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(933F, 934F);
            _pointfs[1] = new PointF(933F, 942F);
            _pointfs[2] = new PointF(128F, 942F);
            _pointfs[3] = new PointF(128F, 934F);
            _pointfs[4] = new PointF(933F, 934F);
            // Filling before outlining keeps the outline on top of the fill's edge pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The large light square, x 128..933 and y 130..934. Everything drawn later inside
            // that range lies on top of it.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128F, 130F);
            _pointfs[1] = new PointF(933F, 130F);
            _pointfs[2] = new PointF(933F, 934F);
            _pointfs[3] = new PointF(128F, 934F);
            _pointfs[4] = new PointF(128F, 130F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A row of six light feet follows, each spanning y 934..970 and drawn with a 2-wide
            // pen. They overlap the top 8 units of the dark strip (934..942) and so cover those
            // parts of it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This right-most foot spans x 861..970, 109 units wide, and reaches 37 units past the
            // square's right edge at 933.
            _pointfs[0] = new PointF(861F, 934F);
            _pointfs[1] = new PointF(970F, 934F);
            _pointfs[2] = new PointF(970F, 970F);
            _pointfs[3] = new PointF(861F, 970F);
            _pointfs[4] = new PointF(861F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The four inner feet are about 73 to 74 units wide, with left edges 147, 145 and 147
            // units apart (714, 567, 422, 275).
            _pointfs[0] = new PointF(714F, 934F);
            _pointfs[1] = new PointF(788F, 934F);
            _pointfs[2] = new PointF(788F, 970F);
            _pointfs[3] = new PointF(714F, 970F);
            _pointfs[4] = new PointF(714F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(567F, 934F);
            _pointfs[1] = new PointF(641F, 934F);
            _pointfs[2] = new PointF(641F, 970F);
            _pointfs[3] = new PointF(567F, 970F);
            _pointfs[4] = new PointF(567F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422F, 934F);
            _pointfs[1] = new PointF(495F, 934F);
            _pointfs[2] = new PointF(495F, 970F);
            _pointfs[3] = new PointF(422F, 970F);
            _pointfs[4] = new PointF(422F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275F, 934F);
            _pointfs[1] = new PointF(348F, 934F);
            _pointfs[2] = new PointF(348F, 970F);
            _pointfs[3] = new PointF(275F, 970F);
            _pointfs[4] = new PointF(275F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left-most foot mirrors the right one: 109 wide (92..201), reaching 36 units past
            // the square's left edge at 128.
            _pointfs[0] = new PointF(92F, 934F);
            _pointfs[1] = new PointF(201F, 934F);
            _pointfs[2] = new PointF(201F, 970F);
            _pointfs[3] = new PointF(92F, 970F);
            _pointfs[4] = new PointF(92F, 934F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three pale bands with sloped top edges and flat bottoms: one in the upper right
            // (bottom y 531), one in the left half (bottom y 934) and one in the lower right
            // (bottom y 934). Each top falls about 238 units over about 402 units of width. For
            // example, the top goes from (531,403) up to (933,165), a slope of -238/402 ≈ -0.59.
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531F, 403F);
            _pointfs[1] = new PointF(933F, 165F);
            _pointfs[2] = new PointF(933F, 531F);
            _pointfs[3] = new PointF(531F, 531F);
            _pointfs[4] = new PointF(531F, 403F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128F, 695F);
            _pointfs[1] = new PointF(531F, 457F);
            _pointfs[2] = new PointF(531F, 934F);
            _pointfs[3] = new PointF(128F, 934F);
            _pointfs[4] = new PointF(128F, 695F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531F, 806F);
            _pointfs[1] = new PointF(933F, 567F);
            _pointfs[2] = new PointF(933F, 934F);
            _pointfs[3] = new PointF(531F, 934F);
            _pointfs[4] = new PointF(531F, 806F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three slightly darker bands repeat the same shapes with their tops about 55 units
            // lower. They are drawn after the pale ones, so only a strip about 55 units tall of
            // each pale band shows above them. For example, the upper-right band's top moves from
            // 403 to 457 at x 531 and from 165 to 220 at x 933.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531F, 457F);
            _pointfs[1] = new PointF(933F, 220F);
            _pointfs[2] = new PointF(933F, 531F);
            _pointfs[3] = new PointF(531F, 531F);
            _pointfs[4] = new PointF(531F, 457F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128F, 752F);
            _pointfs[1] = new PointF(531F, 512F);
            _pointfs[2] = new PointF(531F, 934F);
            _pointfs[3] = new PointF(128F, 934F);
            _pointfs[4] = new PointF(128F, 752F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531F, 861F);
            _pointfs[1] = new PointF(933F, 624F);
            _pointfs[2] = new PointF(933F, 934F);
            _pointfs[3] = new PointF(531F, 934F);
            _pointfs[4] = new PointF(531F, 861F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal divider, x 535..934 and y 527..535. It is drawn after the bands, so it
            // covers the seam at y 531 where the upper-right bands end.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535F, 535F);
            _pointfs[1] = new PointF(535F, 527F);
            _pointfs[2] = new PointF(934F, 527F);
            _pointfs[3] = new PointF(934F, 535F);
            _pointfs[4] = new PointF(535F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical divider, x 527..535, running the full height of the square (130..934). It
            // covers the x 531 seam where the left and right bands meet.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(527F, 130F);
            _pointfs[1] = new PointF(535F, 130F);
            _pointfs[2] = new PointF(535F, 934F);
            _pointfs[3] = new PointF(527F, 934F);
            _pointfs[4] = new PointF(527F, 130F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Teal base of a framed box, x 659..806 and y 220..339. The bevel blocks further down
            // paint over its edges and leave the middle showing.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659F, 220F);
            _pointfs[1] = new PointF(806F, 220F);
            _pointfs[2] = new PointF(806F, 339F);
            _pointfs[3] = new PointF(659F, 339F);
            _pointfs[4] = new PointF(659F, 220F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey rectangle of 56 by 45 units just below the horizontal divider. Its top
            // edge at y 541 sits 6 units under the divider's bottom at 535.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(705F, 541F);
            _pointfs[1] = new PointF(761F, 541F);
            _pointfs[2] = new PointF(761F, 586F);
            _pointfs[3] = new PointF(705F, 586F);
            _pointfs[4] = new PointF(705F, 541F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small black rectangle, 19 by 15 units, in the upper-right area between the box and
            // the divider.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(723F, 409F);
            _pointfs[1] = new PointF(742F, 409F);
            _pointfs[2] = new PointF(742F, 424F);
            _pointfs[3] = new PointF(723F, 424F);
            _pointfs[4] = new PointF(723F, 409F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small black rectangle touching the divider from the left half. The light grey one
            // drawn next sits above it (y 471..504 versus 531..544), and the two do not overlap.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(486F, 531F);
            _pointfs[1] = new PointF(503F, 531F);
            _pointfs[2] = new PointF(503F, 544F);
            _pointfs[3] = new PointF(486F, 544F);
            _pointfs[4] = new PointF(486F, 531F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(457F, 471F);
            _pointfs[1] = new PointF(499F, 471F);
            _pointfs[2] = new PointF(499F, 504F);
            _pointfs[3] = new PointF(457F, 504F);
            _pointfs[4] = new PointF(457F, 471F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow dark strip x 120..128 and y 142..920, against the square's left edge. The
            // border drawn later at x 128 covers its right edge.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128F, 142F);
            _pointfs[1] = new PointF(120F, 142F);
            _pointfs[2] = new PointF(120F, 920F);
            _pointfs[3] = new PointF(128F, 920F);
            _pointfs[4] = new PointF(128F, 142F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel x 28..73 and y 175..887, drawn with a 2-wide outline. The teal column
            // drawn after it starts exactly at its right edge, x 73.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 175F);
            _pointfs[1] = new PointF(73F, 175F);
            _pointfs[2] = new PointF(73F, 887F);
            _pointfs[3] = new PointF(28F, 887F);
            _pointfs[4] = new PointF(28F, 175F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The border outline of the large square is drawn again, 2 units wide, after the
            // bands, dividers and small rectangles, so it sits on top of them. Only the pen is
            // used by the DrawLines call that follows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128F, 130F);
            _pointfs[1] = new PointF(933F, 130F);
            _pointfs[2] = new PointF(933F, 934F);
            _pointfs[3] = new PointF(128F, 934F);
            _pointfs[4] = new PointF(128F, 130F);
            // DrawLines strokes an open path through the points. Here the fifth point repeating
            // the first is what closes the square's border, and removing it would leave the left
            // side undrawn.
            g.DrawLines(_p, _pointfs);
            // Teal column x 73..120 and y 165..897, between the light panel and the dark strip.
            // Its 2-wide outline shares the x 73 edge with the panel.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73F, 165F);
            _pointfs[1] = new PointF(120F, 165F);
            _pointfs[2] = new PointF(120F, 897F);
            _pointfs[3] = new PointF(73F, 897F);
            _pointfs[4] = new PointF(73F, 165F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five grey rectangles stacked in the column, each 36 wide (x 78..114) and about 100
            // to 102 tall. Their tops are at 229, 357, 480, 608 and 737, spaced 128, 123, 128 and
            // 129 units apart.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78F, 229F);
            _pointfs[1] = new PointF(114F, 229F);
            _pointfs[2] = new PointF(114F, 329F);
            _pointfs[3] = new PointF(78F, 329F);
            _pointfs[4] = new PointF(78F, 229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78F, 357F);
            _pointfs[1] = new PointF(114F, 357F);
            _pointfs[2] = new PointF(114F, 457F);
            _pointfs[3] = new PointF(78F, 457F);
            _pointfs[4] = new PointF(78F, 357F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78F, 480F);
            _pointfs[1] = new PointF(114F, 480F);
            _pointfs[2] = new PointF(114F, 582F);
            _pointfs[3] = new PointF(78F, 582F);
            _pointfs[4] = new PointF(78F, 480F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78F, 608F);
            _pointfs[1] = new PointF(114F, 608F);
            _pointfs[2] = new PointF(114F, 710F);
            _pointfs[3] = new PointF(78F, 710F);
            _pointfs[4] = new PointF(78F, 608F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78F, 737F);
            _pointfs[1] = new PointF(114F, 737F);
            _pointfs[2] = new PointF(114F, 839F);
            _pointfs[3] = new PointF(78F, 839F);
            _pointfs[4] = new PointF(78F, 737F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five dark squares, each about 29 by 27, one inside each grey rectangle. They are
            // drawn in the order 774, 646, 265, 393, 518 by top edge. Because none overlap, the
            // order does not change the result. For example, 774..801 lies within the rectangle
            // spanning 737..839.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 774F);
            _pointfs[1] = new PointF(111F, 774F);
            _pointfs[2] = new PointF(111F, 801F);
            _pointfs[3] = new PointF(82F, 801F);
            _pointfs[4] = new PointF(82F, 774F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 646F);
            _pointfs[1] = new PointF(111F, 646F);
            _pointfs[2] = new PointF(111F, 672F);
            _pointfs[3] = new PointF(82F, 672F);
            _pointfs[4] = new PointF(82F, 646F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 265F);
            _pointfs[1] = new PointF(111F, 265F);
            _pointfs[2] = new PointF(111F, 293F);
            _pointfs[3] = new PointF(82F, 293F);
            _pointfs[4] = new PointF(82F, 265F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 393F);
            _pointfs[1] = new PointF(111F, 393F);
            _pointfs[2] = new PointF(111F, 422F);
            _pointfs[3] = new PointF(82F, 422F);
            _pointfs[4] = new PointF(82F, 393F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 518F);
            _pointfs[1] = new PointF(111F, 518F);
            _pointfs[2] = new PointF(111F, 544F);
            _pointfs[3] = new PointF(82F, 544F);
            _pointfs[4] = new PointF(82F, 518F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black diamond centred at (47,531), 27 wide and 26 tall, drawn before the pointed bar
            // so the bar's tip layers cover its right half.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33F, 531F);
            _pointfs[1] = new PointF(47F, 518F);
            _pointfs[2] = new PointF(60F, 531F);
            _pointfs[3] = new PointF(47F, 544F);
            _pointfs[4] = new PointF(33F, 531F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey pointed bar, x 37..128 and y 522..541, with its tip at (37,531). The next three
            // blocks stack lighter and thinner copies on it. Each copy is shifted up and has its
            // tip moved right, giving a shaded look.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47F, 522F);
            _pointfs[1] = new PointF(128F, 522F);
            _pointfs[2] = new PointF(128F, 541F);
            _pointfs[3] = new PointF(47F, 541F);
            _pointfs[4] = new PointF(37F, 531F);
            _pointfs[5] = new PointF(47F, 522F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer of the bar: y 523..537 with its tip at x 39. It runs 2 units further
            // right (to 130), so it passes over the square's border at x 128.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47F, 523F);
            _pointfs[1] = new PointF(130F, 523F);
            _pointfs[2] = new PointF(130F, 537F);
            _pointfs[3] = new PointF(47F, 537F);
            _pointfs[4] = new PointF(39F, 531F);
            _pointfs[5] = new PointF(47F, 523F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer: y 525..533 with its tip at x 41, lighter again. It is 8 units tall
            // against the first layer's 19.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47F, 525F);
            _pointfs[1] = new PointF(130F, 525F);
            _pointfs[2] = new PointF(130F, 533F);
            _pointfs[3] = new PointF(47F, 533F);
            _pointfs[4] = new PointF(41F, 531F);
            _pointfs[5] = new PointF(47F, 525F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight: y 527..531. Points 3, 4 and 5 lie on one line at y 531, so the tip
            // is a flat wedge, and the shape is a 4-unit band over the upper part of the bar.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47F, 527F);
            _pointfs[1] = new PointF(128F, 527F);
            _pointfs[2] = new PointF(128F, 531F);
            _pointfs[3] = new PointF(47F, 531F);
            _pointfs[4] = new PointF(41F, 531F);
            _pointfs[5] = new PointF(47F, 527F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-wide outline of the first bar layer is drawn over all four layers. Its last
            // point repeats the first so that DrawLines closes the outline around the tip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47F, 522F);
            _pointfs[1] = new PointF(128F, 522F);
            _pointfs[2] = new PointF(128F, 541F);
            _pointfs[3] = new PointF(47F, 541F);
            _pointfs[4] = new PointF(37F, 531F);
            _pointfs[5] = new PointF(47F, 522F);
            g.DrawLines(_p, _pointfs);
            // Grey bar inside the box along its inner bottom edge, x 669..797 and y 312..329.
            // Unlike the other blocks, its outline uses a dark grey pen 2 wide rather than black.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(669F, 312F);
            _pointfs[1] = new PointF(797F, 312F);
            _pointfs[2] = new PointF(797F, 329F);
            _pointfs[3] = new PointF(669F, 329F);
            _pointfs[4] = new PointF(669F, 312F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White L-shaped band covering the box's bottom and right edges. It runs along the
            // outer corner at (806,339) and the inner corner at (797,329), about 9 to 10 units
            // thick. Drawn after the bar, it shares the bar's bottom edge at y 329.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(659F, 339F);
            _pointfs[1] = new PointF(806F, 339F);
            _pointfs[2] = new PointF(806F, 220F);
            _pointfs[3] = new PointF(797F, 229F);
            _pointfs[4] = new PointF(797F, 329F);
            _pointfs[5] = new PointF(669F, 329F);
            _pointfs[6] = new PointF(659F, 339F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey L-shaped band covering the box's top and left edges, from outer (659,220) to
            // inner (669,229). Together with the white band it frames the teal face with a light
            // and a dark side.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(806F, 220F);
            _pointfs[1] = new PointF(659F, 220F);
            _pointfs[2] = new PointF(659F, 339F);
            _pointfs[3] = new PointF(669F, 329F);
            _pointfs[4] = new PointF(669F, 229F);
            _pointfs[5] = new PointF(797F, 229F);
            _pointfs[6] = new PointF(806F, 220F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A two-segment open line, 2 wide in mid grey, traces only the box's left and top
            // outer edges. With three points and no repeat, DrawLines leaves the bottom and right
            // sides unstroked.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(659F, 339F);
            _pointfs[1] = new PointF(659F, 220F);
            _pointfs[2] = new PointF(806F, 220F);
            g.DrawLines(_p, _pointfs);
            // Dark base of a stepped 13-point figure at the top, x 265..393 and y 28..130. It
            // narrows at y 111 and y 65 and ends in a narrow top at y 28. Its bottom edge at y 130
            // sits on the square's top edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(293F, 130F);
            _pointfs[1] = new PointF(293F, 111F);
            _pointfs[2] = new PointF(265F, 111F);
            _pointfs[3] = new PointF(271F, 65F);
            _pointfs[4] = new PointF(288F, 65F);
            _pointfs[5] = new PointF(303F, 28F);
            _pointfs[6] = new PointF(357F, 28F);
            _pointfs[7] = new PointF(371F, 65F);
            _pointfs[8] = new PointF(390F, 65F);
            _pointfs[9] = new PointF(393F, 111F);
            _pointfs[10] = new PointF(367F, 111F);
            _pointfs[11] = new PointF(367F, 130F);
            _pointfs[12] = new PointF(293F, 130F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five more copies follow, each narrower and lighter (122, 145, 166, 186, 209) and
            // ending at y 128 instead of 130. Stacked, they shade the figure from a dark rim
            // inward. For example, the widest point shrinks from 265..393 to 275..386 in this
            // layer.
            _b.Color = Color.FromArgb(255, 122, 122, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(299F, 128F);
            _pointfs[1] = new PointF(299F, 111F);
            _pointfs[2] = new PointF(275F, 111F);
            _pointfs[3] = new PointF(279F, 64F);
            _pointfs[4] = new PointF(295F, 64F);
            _pointfs[5] = new PointF(307F, 28F);
            _pointfs[6] = new PointF(354F, 28F);
            _pointfs[7] = new PointF(365F, 64F);
            _pointfs[8] = new PointF(380F, 64F);
            _pointfs[9] = new PointF(386F, 111F);
            _pointfs[10] = new PointF(361F, 111F);
            _pointfs[11] = new PointF(361F, 128F);
            _pointfs[12] = new PointF(299F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(305F, 128F);
            _pointfs[1] = new PointF(305F, 111F);
            _pointfs[2] = new PointF(284F, 111F);
            _pointfs[3] = new PointF(288F, 64F);
            _pointfs[4] = new PointF(301F, 64F);
            _pointfs[5] = new PointF(310F, 28F);
            _pointfs[6] = new PointF(350F, 28F);
            _pointfs[7] = new PointF(359F, 64F);
            _pointfs[8] = new PointF(373F, 64F);
            _pointfs[9] = new PointF(376F, 111F);
            _pointfs[10] = new PointF(356F, 111F);
            _pointfs[11] = new PointF(356F, 128F);
            _pointfs[12] = new PointF(305F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(308F, 128F);
            _pointfs[1] = new PointF(308F, 111F);
            _pointfs[2] = new PointF(293F, 111F);
            _pointfs[3] = new PointF(295F, 64F);
            _pointfs[4] = new PointF(307F, 64F);
            _pointfs[5] = new PointF(314F, 28F);
            _pointfs[6] = new PointF(346F, 28F);
            _pointfs[7] = new PointF(354F, 64F);
            _pointfs[8] = new PointF(363F, 64F);
            _pointfs[9] = new PointF(367F, 111F);
            _pointfs[10] = new PointF(350F, 111F);
            _pointfs[11] = new PointF(350F, 128F);
            _pointfs[12] = new PointF(308F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(314F, 128F);
            _pointfs[1] = new PointF(314F, 111F);
            _pointfs[2] = new PointF(303F, 111F);
            _pointfs[3] = new PointF(305F, 64F);
            _pointfs[4] = new PointF(312F, 64F);
            _pointfs[5] = new PointF(318F, 28F);
            _pointfs[6] = new PointF(343F, 28F);
            _pointfs[7] = new PointF(348F, 64F);
            _pointfs[8] = new PointF(356F, 64F);
            _pointfs[9] = new PointF(357F, 111F);
            _pointfs[10] = new PointF(346F, 111F);
            _pointfs[11] = new PointF(346F, 128F);
            _pointfs[12] = new PointF(314F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(320F, 128F);
            _pointfs[1] = new PointF(320F, 111F);
            _pointfs[2] = new PointF(312F, 111F);
            _pointfs[3] = new PointF(312F, 64F);
            _pointfs[4] = new PointF(318F, 64F);
            _pointfs[5] = new PointF(322F, 28F);
            _pointfs[6] = new PointF(337F, 28F);
            _pointfs[7] = new PointF(343F, 64F);
            _pointfs[8] = new PointF(346F, 64F);
            _pointfs[9] = new PointF(348F, 111F);
            _pointfs[10] = new PointF(341F, 111F);
            _pointfs[11] = new PointF(341F, 128F);
            _pointfs[12] = new PointF(320F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so this highlight covers x 320..338 and y 28..130.
            // It is a tall narrow oval through the middle of the stepped figure, drawn after all
            // six layers.
            g.FillEllipse(_b, 320, 28, 18, 102);
            g.DrawEllipse(_p, 320, 28, 18, 102);
            // The stepped figure's full outline is drawn again 2 wide over its layers and
            // highlight. Its thirteenth point repeats the first so that DrawLines closes the base.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(293F, 130F);
            _pointfs[1] = new PointF(293F, 111F);
            _pointfs[2] = new PointF(265F, 111F);
            _pointfs[3] = new PointF(271F, 65F);
            _pointfs[4] = new PointF(288F, 65F);
            _pointfs[5] = new PointF(303F, 28F);
            _pointfs[6] = new PointF(357F, 28F);
            _pointfs[7] = new PointF(371F, 65F);
            _pointfs[8] = new PointF(390F, 65F);
            _pointfs[9] = new PointF(393F, 111F);
            _pointfs[10] = new PointF(367F, 111F);
            _pointfs[11] = new PointF(367F, 130F);
            _pointfs[12] = new PointF(293F, 130F);
            g.DrawLines(_p, _pointfs);
            // A 2-wide line at y 65 joins the inner corners (288,65) and (371,65), marking the
            // step where the top part meets the middle part.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288F, 65F);
            _pointfs[1] = new PointF(371F, 65F);
            g.DrawLines(_p, _pointfs);
            // A 2-wide line at y 111 joins (293,111) and (367,111), marking the step between the
            // middle part and the base.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293F, 111F);
            _pointfs[1] = new PointF(367F, 111F);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets the world transform of g to the identity. Any transform the
            // caller placed on g before Paint, such as one scaling the 999-unit coordinates, no
            // longer applies once Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: it draws nothing and leaves g as given.
        /// </summary>
        public override void PaintAlter(Graphics g) 
        {
        }

        /// <summary>
        /// Empty override: it draws nothing and leaves g as given.
        /// </summary>
        public override void PaintSpecial(Graphics g) 
        {
        }

        /// <summary>
        /// Sets the size the coordinates in Paint are laid out in.
        /// </summary>
        public svg_biologicaltreatmentplant()
        {
            // 999 by 999 covers every coordinate Paint uses, whose largest value on either axis is
            // 970.
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size, so a 1:1 ratio holds until
            // something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
