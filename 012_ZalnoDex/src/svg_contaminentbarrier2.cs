/*
 * Paints one fixed picture with GDI+ by filling and outlining hard-coded polygons in a 999 by 629
 * coordinate space, and leaves the two other paint overrides empty. The constructor records that
 * space as both original and display size in inherited fields. Paint works through shared
 * inherited fields: before each shape it sets the brush colour, the pen colour and width, the fill
 * mode and a fresh point array, then fills and strokes. Shapes are drawn strictly in order, so
 * each later shape covers earlier ones where they overlap, and the nested shading bands and the
 * closing 2-pixel outline pass depend on that order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the brush, pen, fill mode, point array and size fields from SVG and overrides its
    /// three paint hooks. Only Paint draws anything, and every coordinate and colour is fixed in
    /// code, so the output is the same on every call.
    /// </summary>
    public  class svg_contaminentbarrier2:SVG
    {
	    /// <summary>
	    /// Draws in layers. First come rectangles of colour 204,153,51 at x 116 to 165 and x 904 to
	    /// 970, each overlaid with lighter nested bands. Then nine nested 19-point outlines from
	    /// dark to light, nine matching rectangles in the left column, and small tabs at x 28 to 47
	    /// and 260 to 278. Last come a blue panel with grey strips and a pass that re-strokes the
	    /// main edges 2 pixels wide. Nothing is computed; drawing order alone decides what stays
	    /// visible.
	    /// </summary>
	    public override void Paint(System.Drawing.Graphics g)
	    {
            // Alpha 255 makes the fill opaque, so it fully covers whatever lies underneath. Every
            // block sets brush colour, pen colour, pen width, fill mode and point array afresh, so
            // a block can be moved or removed without inheriting settings from the one before it.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            // A black pen is used for every filled shape except in the last pass, so each band
            // gets its own thin black border, which separates it visibly from the band beneath.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as a one-pixel line whatever the scale, so these borders
            // stay hairline-thin even if the Graphics carries a scaling transform.
            _p.Width = 0F;
            // Winding and alternate filling give the same result for these simple, non-crossing
            // outlines. The mode would only matter if a point list were edited so that its edges
            // cross.
            _fm = FillMode.Winding;
            // A new array is made for each shape, and its length must match the number of points
            // assigned below. The GDI+ calls use every element, and an unassigned PointF is (0,0),
            // which would pull an extra vertex to the origin.
            _pointfs = new PointF[5];
            // The points run clockwise on screen around x 116 to 165, y 45 to 80, a rectangle 49
            // by 35. The fifth point repeats the first. DrawPolygon closes the shape on its own,
            // so for it that point only adds a zero-length edge.
            _pointfs[0] = new PointF(116F, 45F);
            _pointfs[1] = new PointF(165F, 45F);
            _pointfs[2] = new PointF(165F, 80F);
            _pointfs[3] = new PointF(116F, 80F);
            _pointfs[4] = new PointF(116F, 45F);
            // The fill comes before the outline so that the hairline is drawn on top of the fill's
            // edge rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same colour and width as the first rectangle, moved down to y 182 to 218. The four
            // rectangles in this column start at y 45, 182, 410 and 546, and each is 34 to 36
            // pixels high.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 182F);
            _pointfs[1] = new PointF(165F, 182F);
            _pointfs[2] = new PointF(165F, 218F);
            _pointfs[3] = new PointF(116F, 218F);
            _pointfs[4] = new PointF(116F, 182F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third rectangle of the column, y 410 to 444. Its lighter bands come later and start
            // at x 118 for two of them, which leaves a sliver of this colour along the left edge.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 410F);
            _pointfs[1] = new PointF(165F, 410F);
            _pointfs[2] = new PointF(165F, 444F);
            _pointfs[3] = new PointF(116F, 444F);
            _pointfs[4] = new PointF(116F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth rectangle, y 546 to 582. Its later bands narrow towards a centre near y 564,
            // for example 552 to 576, then 557 to 572, then 563 to 567.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 546F);
            _pointfs[1] = new PointF(165F, 546F);
            _pointfs[2] = new PointF(165F, 582F);
            _pointfs[3] = new PointF(116F, 582F);
            _pointfs[4] = new PointF(116F, 546F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Larger rectangle on the right, x 904 to 970 and y 273 to 356, 83 high. The six bands
            // that follow shrink inside it from top and bottom, each a shade lighter.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(904F, 273F);
            _pointfs[1] = new PointF(970F, 273F);
            _pointfs[2] = new PointF(970F, 356F);
            _pointfs[3] = new PointF(904F, 356F);
            _pointfs[4] = new PointF(904F, 273F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First inner band, at 278 to 350, inset 5 pixels at the top and 6 at the bottom.
            // Drawn after the rectangle, it covers the middle and leaves a strip of the darker
            // colour at each edge, which gives the stepped shading.
            _b.Color = Color.FromArgb(255, 209, 163, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(904F, 278F);
            _pointfs[1] = new PointF(970F, 278F);
            _pointfs[2] = new PointF(970F, 350F);
            _pointfs[3] = new PointF(904F, 350F);
            _pointfs[4] = new PointF(904F, 278F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // All five stacks get this 217,179,102 step before any of them gets a lighter one.
            // Order across different stacks does not matter, but within one stack each lighter
            // band must follow the darker one it sits inside, or it would be covered.
            _b.Color = Color.FromArgb(255, 217, 179, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 552F);
            _pointfs[1] = new PointF(165F, 552F);
            _pointfs[2] = new PointF(165F, 576F);
            _pointfs[3] = new PointF(116F, 576F);
            _pointfs[4] = new PointF(116F, 552F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 179, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band starts at x 118 instead of 116, so a 2-pixel strip of the darker band
            // beneath stays visible on its left side.
            _pointfs[0] = new PointF(118F, 414F);
            _pointfs[1] = new PointF(165F, 414F);
            _pointfs[2] = new PointF(165F, 441F);
            _pointfs[3] = new PointF(118F, 441F);
            _pointfs[4] = new PointF(118F, 414F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 179, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // For the rectangle at y 182 this band spans 188 to 213, 6 pixels in from the top and
            // 5 from the bottom.
            _pointfs[0] = new PointF(116F, 188F);
            _pointfs[1] = new PointF(165F, 188F);
            _pointfs[2] = new PointF(165F, 213F);
            _pointfs[3] = new PointF(116F, 213F);
            _pointfs[4] = new PointF(116F, 188F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 179, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // For the top rectangle this band spans 50 to 75 inside 45 to 80, keeping the same
            // 5-pixel inset at top and bottom.
            _pointfs[0] = new PointF(116F, 50F);
            _pointfs[1] = new PointF(165F, 50F);
            _pointfs[2] = new PointF(165F, 75F);
            _pointfs[3] = new PointF(116F, 75F);
            _pointfs[4] = new PointF(116F, 50F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 179, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band starts at x 906, leaving 2 pixels of the band beneath showing at its left
            // edge. The next right-hand band returns to 904.
            _pointfs[0] = new PointF(906F, 284F);
            _pointfs[1] = new PointF(970F, 284F);
            _pointfs[2] = new PointF(970F, 343F);
            _pointfs[3] = new PointF(906F, 343F);
            _pointfs[4] = new PointF(906F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only the right stack gets the 222,189,125 step. The left rectangles go straight from
            // 217,179,102 to 229,203,152.
            _b.Color = Color.FromArgb(255, 222, 189, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(904F, 290F);
            _pointfs[1] = new PointF(970F, 290F);
            _pointfs[2] = new PointF(970F, 337F);
            _pointfs[3] = new PointF(904F, 337F);
            _pointfs[4] = new PointF(904F, 290F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 229,203,152 step is drawn for all five stacks. For the rectangle at y 546 this
            // band is 557 to 572, 15 high inside the 24-high band 552 to 576.
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 557F);
            _pointfs[1] = new PointF(165F, 557F);
            _pointfs[2] = new PointF(165F, 572F);
            _pointfs[3] = new PointF(116F, 572F);
            _pointfs[4] = new PointF(116F, 557F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Like its parent band at y 414, this one starts at x 118, so the left sliver of
            // darker colour continues through this level.
            _pointfs[0] = new PointF(118F, 420F);
            _pointfs[1] = new PointF(165F, 420F);
            _pointfs[2] = new PointF(165F, 435F);
            _pointfs[3] = new PointF(118F, 435F);
            _pointfs[4] = new PointF(118F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle at y 182 narrows here to 194 to 207, 13 pixels high.
            _pointfs[0] = new PointF(116F, 194F);
            _pointfs[1] = new PointF(165F, 194F);
            _pointfs[2] = new PointF(165F, 207F);
            _pointfs[3] = new PointF(116F, 207F);
            _pointfs[4] = new PointF(116F, 194F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 56F);
            _pointfs[1] = new PointF(165F, 56F);
            _pointfs[2] = new PointF(165F, 71F);
            _pointfs[3] = new PointF(116F, 71F);
            _pointfs[4] = new PointF(116F, 56F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right stack's band at this level, 296 to 331, again starts at x 906 like its
            // darker neighbour two steps earlier.
            _pointfs[0] = new PointF(906F, 296F);
            _pointfs[1] = new PointF(970F, 296F);
            _pointfs[2] = new PointF(970F, 331F);
            _pointfs[3] = new PointF(906F, 331F);
            _pointfs[4] = new PointF(906F, 296F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right stack gets this 235,215,176 step as well, so it ends with seven shades
            // against four in each left rectangle.
            _b.Color = Color.FromArgb(255, 235, 215, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(904F, 303F);
            _pointfs[1] = new PointF(970F, 303F);
            _pointfs[2] = new PointF(970F, 325F);
            _pointfs[3] = new PointF(904F, 325F);
            _pointfs[4] = new PointF(904F, 303F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the lightest step, 242,229,204. The right stack ends with an 11-high centre
            // band, 309 to 320.
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(904F, 309F);
            _pointfs[1] = new PointF(970F, 309F);
            _pointfs[2] = new PointF(970F, 320F);
            _pointfs[3] = new PointF(904F, 320F);
            _pointfs[4] = new PointF(904F, 309F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left stacks end with thin centre strips of the lightest colour: 563 to 567 here,
            // then 62 to 65, 197 to 203 and 426 to 429.
            _pointfs[0] = new PointF(116F, 563F);
            _pointfs[1] = new PointF(165F, 563F);
            _pointfs[2] = new PointF(165F, 567F);
            _pointfs[3] = new PointF(116F, 567F);
            _pointfs[4] = new PointF(116F, 563F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 62F);
            _pointfs[1] = new PointF(165F, 62F);
            _pointfs[2] = new PointF(165F, 65F);
            _pointfs[3] = new PointF(116F, 65F);
            _pointfs[4] = new PointF(116F, 62F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 197F);
            _pointfs[1] = new PointF(165F, 197F);
            _pointfs[2] = new PointF(165F, 203F);
            _pointfs[3] = new PointF(116F, 203F);
            _pointfs[4] = new PointF(116F, 197F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This strip returns to x 116 even though the two bands around it at this y range
            // start at 118.
            _pointfs[0] = new PointF(116F, 426F);
            _pointfs[1] = new PointF(165F, 426F);
            _pointfs[2] = new PointF(165F, 429F);
            _pointfs[3] = new PointF(116F, 429F);
            _pointfs[4] = new PointF(116F, 426F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer outline of the main body, 19 points clockwise from (165,601). It runs up the
            // left edge to y 28, out to a raised block ending at x 260, along y 99 to a bump
            // between x 714 and 833 that rises to y 75, and out to a tab at x 857 to 904 spanning
            // y 265 to 361. The bottom half mirrors all of that back to the start.
            _b.Color = Color.FromArgb(255, 89, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The length 19 covers indexes 0 to 18, and index 18 repeats index 0 so that DrawLines
            // can close the same outline in the last pass.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 601F);
            _pointfs[1] = new PointF(165F, 28F);
            _pointfs[2] = new PointF(260F, 28F);
            _pointfs[3] = new PointF(260F, 99F);
            _pointfs[4] = new PointF(714F, 99F);
            _pointfs[5] = new PointF(738F, 75F);
            _pointfs[6] = new PointF(810F, 75F);
            _pointfs[7] = new PointF(833F, 99F);
            _pointfs[8] = new PointF(857F, 265F);
            _pointfs[9] = new PointF(904F, 265F);
            _pointfs[10] = new PointF(904F, 361F);
            _pointfs[11] = new PointF(857F, 361F);
            _pointfs[12] = new PointF(833F, 529F);
            _pointfs[13] = new PointF(810F, 552F);
            _pointfs[14] = new PointF(738F, 552F);
            _pointfs[15] = new PointF(714F, 529F);
            _pointfs[16] = new PointF(260F, 529F);
            _pointfs[17] = new PointF(260F, 601F);
            _pointfs[18] = new PointF(165F, 601F);
            // This fill and the eight 19-point fills after it each sit inside the one before and
            // get lighter, from 89,102,102 to 165,178,178. Drawing them dark to light leaves a
            // ring of each shade visible; drawn in reverse, only the largest, darkest shape would
            // show.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left column, x 47 to 116 over the full height 28 to 601, the same vertical span as
            // the outer body. The eight lighter rectangles drawn later in this column reuse the
            // body bands' y ranges, such as 60 to 567, so the column's shading lines up with the
            // body's.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 28F);
            _pointfs[1] = new PointF(116F, 28F);
            _pointfs[2] = new PointF(116F, 601F);
            _pointfs[3] = new PointF(47F, 601F);
            _pointfs[4] = new PointF(47F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body band, inset from y 28 and 601 to 60 and 567. Its inner corner moves from
            // x 260 to 262 and its tab widens to x 906. The left edge stays at x 165, so every
            // band meets the small rectangles along that line.
            _b.Color = Color.FromArgb(255, 99, 112, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 567F);
            _pointfs[1] = new PointF(165F, 60F);
            _pointfs[2] = new PointF(262F, 60F);
            _pointfs[3] = new PointF(262F, 124F);
            _pointfs[4] = new PointF(714F, 124F);
            _pointfs[5] = new PointF(738F, 101F);
            _pointfs[6] = new PointF(810F, 101F);
            _pointfs[7] = new PointF(833F, 124F);
            _pointfs[8] = new PointF(857F, 271F);
            _pointfs[9] = new PointF(906F, 271F);
            _pointfs[10] = new PointF(906F, 356F);
            _pointfs[11] = new PointF(857F, 356F);
            _pointfs[12] = new PointF(833F, 503F);
            _pointfs[13] = new PointF(810F, 525F);
            _pointfs[14] = new PointF(738F, 525F);
            _pointfs[15] = new PointF(714F, 503F);
            _pointfs[16] = new PointF(262F, 503F);
            _pointfs[17] = new PointF(262F, 567F);
            _pointfs[18] = new PointF(165F, 567F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each further band moves its top and bottom in by 32 to 34 pixels, for example from
            // 60 to 92 and from 567 to 535. The bump and tab shrink more slowly, so the shading
            // closes in on a centre near y 314.
            _b.Color = Color.FromArgb(255, 107, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 535F);
            _pointfs[1] = new PointF(165F, 92F);
            _pointfs[2] = new PointF(262F, 92F);
            _pointfs[3] = new PointF(262F, 148F);
            _pointfs[4] = new PointF(714F, 148F);
            _pointfs[5] = new PointF(738F, 130F);
            _pointfs[6] = new PointF(810F, 130F);
            _pointfs[7] = new PointF(833F, 148F);
            _pointfs[8] = new PointF(857F, 277F);
            _pointfs[9] = new PointF(906F, 277F);
            _pointfs[10] = new PointF(906F, 350F);
            _pointfs[11] = new PointF(857F, 350F);
            _pointfs[12] = new PointF(833F, 478F);
            _pointfs[13] = new PointF(810F, 497F);
            _pointfs[14] = new PointF(738F, 497F);
            _pointfs[15] = new PointF(714F, 478F);
            _pointfs[16] = new PointF(262F, 478F);
            _pointfs[17] = new PointF(262F, 535F);
            _pointfs[18] = new PointF(165F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Colours rise by about 10 per channel per band, from 107,120,120 to 117,130,130 here.
            // Green and blue stay 13 above red in all nine body shades.
            _b.Color = Color.FromArgb(255, 117, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 501F);
            _pointfs[1] = new PointF(165F, 126F);
            _pointfs[2] = new PointF(262F, 126F);
            _pointfs[3] = new PointF(262F, 173F);
            _pointfs[4] = new PointF(714F, 173F);
            _pointfs[5] = new PointF(738F, 156F);
            _pointfs[6] = new PointF(810F, 156F);
            _pointfs[7] = new PointF(833F, 173F);
            _pointfs[8] = new PointF(857F, 282F);
            _pointfs[9] = new PointF(906F, 282F);
            _pointfs[10] = new PointF(906F, 344F);
            _pointfs[11] = new PointF(857F, 344F);
            _pointfs[12] = new PointF(833F, 454F);
            _pointfs[13] = new PointF(810F, 471F);
            _pointfs[14] = new PointF(738F, 471F);
            _pointfs[15] = new PointF(714F, 454F);
            _pointfs[16] = new PointF(262F, 454F);
            _pointfs[17] = new PointF(262F, 501F);
            _pointfs[18] = new PointF(165F, 501F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, y 158 to 469. Its bump now rises only to y 184, 13 above the band's top
            // edge at 197.
            _b.Color = Color.FromArgb(255, 127, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 469F);
            _pointfs[1] = new PointF(165F, 158F);
            _pointfs[2] = new PointF(262F, 158F);
            _pointfs[3] = new PointF(262F, 197F);
            _pointfs[4] = new PointF(714F, 197F);
            _pointfs[5] = new PointF(738F, 184F);
            _pointfs[6] = new PointF(810F, 184F);
            _pointfs[7] = new PointF(833F, 197F);
            _pointfs[8] = new PointF(857F, 288F);
            _pointfs[9] = new PointF(906F, 288F);
            _pointfs[10] = new PointF(906F, 339F);
            _pointfs[11] = new PointF(857F, 339F);
            _pointfs[12] = new PointF(833F, 429F);
            _pointfs[13] = new PointF(810F, 442F);
            _pointfs[14] = new PointF(738F, 442F);
            _pointfs[15] = new PointF(714F, 429F);
            _pointfs[16] = new PointF(262F, 429F);
            _pointfs[17] = new PointF(262F, 469F);
            _pointfs[18] = new PointF(165F, 469F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, y 192 to 435. The tab has narrowed to y 294 to 333, inside the outer
            // tab's 265 to 361.
            _b.Color = Color.FromArgb(255, 137, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 435F);
            _pointfs[1] = new PointF(165F, 192F);
            _pointfs[2] = new PointF(262F, 192F);
            _pointfs[3] = new PointF(262F, 222F);
            _pointfs[4] = new PointF(714F, 222F);
            _pointfs[5] = new PointF(738F, 211F);
            _pointfs[6] = new PointF(810F, 211F);
            _pointfs[7] = new PointF(833F, 222F);
            _pointfs[8] = new PointF(857F, 294F);
            _pointfs[9] = new PointF(906F, 294F);
            _pointfs[10] = new PointF(906F, 333F);
            _pointfs[11] = new PointF(857F, 333F);
            _pointfs[12] = new PointF(833F, 405F);
            _pointfs[13] = new PointF(810F, 416F);
            _pointfs[14] = new PointF(738F, 416F);
            _pointfs[15] = new PointF(714F, 405F);
            _pointfs[16] = new PointF(262F, 405F);
            _pointfs[17] = new PointF(262F, 435F);
            _pointfs[18] = new PointF(165F, 435F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh band, y 224 to 403. Its bump is only 7 pixels high, 239 against 246.
            _b.Color = Color.FromArgb(255, 145, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 403F);
            _pointfs[1] = new PointF(165F, 224F);
            _pointfs[2] = new PointF(262F, 224F);
            _pointfs[3] = new PointF(262F, 246F);
            _pointfs[4] = new PointF(714F, 246F);
            _pointfs[5] = new PointF(738F, 239F);
            _pointfs[6] = new PointF(810F, 239F);
            _pointfs[7] = new PointF(833F, 246F);
            _pointfs[8] = new PointF(857F, 299F);
            _pointfs[9] = new PointF(906F, 299F);
            _pointfs[10] = new PointF(906F, 327F);
            _pointfs[11] = new PointF(857F, 327F);
            _pointfs[12] = new PointF(833F, 380F);
            _pointfs[13] = new PointF(810F, 388F);
            _pointfs[14] = new PointF(738F, 388F);
            _pointfs[15] = new PointF(714F, 380F);
            _pointfs[16] = new PointF(262F, 380F);
            _pointfs[17] = new PointF(262F, 403F);
            _pointfs[18] = new PointF(165F, 403F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth band, y 258 to 371, with the tab down to 305 to 322.
            _b.Color = Color.FromArgb(255, 155, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 371F);
            _pointfs[1] = new PointF(165F, 258F);
            _pointfs[2] = new PointF(262F, 258F);
            _pointfs[3] = new PointF(262F, 271F);
            _pointfs[4] = new PointF(714F, 271F);
            _pointfs[5] = new PointF(738F, 265F);
            _pointfs[6] = new PointF(810F, 265F);
            _pointfs[7] = new PointF(833F, 271F);
            _pointfs[8] = new PointF(857F, 305F);
            _pointfs[9] = new PointF(906F, 305F);
            _pointfs[10] = new PointF(906F, 322F);
            _pointfs[11] = new PointF(857F, 322F);
            _pointfs[12] = new PointF(833F, 356F);
            _pointfs[13] = new PointF(810F, 361F);
            _pointfs[14] = new PointF(738F, 361F);
            _pointfs[15] = new PointF(714F, 356F);
            _pointfs[16] = new PointF(262F, 356F);
            _pointfs[17] = new PointF(262F, 371F);
            _pointfs[18] = new PointF(165F, 371F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost body band, 47 pixels high at 290 to 337. Its inner corner and tab return
            // to x 260 and 904, and the bump flattens to 2 pixels, 294 against 296.
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 337F);
            _pointfs[1] = new PointF(165F, 290F);
            _pointfs[2] = new PointF(260F, 290F);
            _pointfs[3] = new PointF(260F, 296F);
            _pointfs[4] = new PointF(714F, 296F);
            _pointfs[5] = new PointF(738F, 294F);
            _pointfs[6] = new PointF(810F, 294F);
            _pointfs[7] = new PointF(833F, 296F);
            _pointfs[8] = new PointF(857F, 311F);
            _pointfs[9] = new PointF(904F, 311F);
            _pointfs[10] = new PointF(904F, 318F);
            _pointfs[11] = new PointF(857F, 318F);
            _pointfs[12] = new PointF(833F, 331F);
            _pointfs[13] = new PointF(810F, 333F);
            _pointfs[14] = new PointF(738F, 333F);
            _pointfs[15] = new PointF(714F, 331F);
            _pointfs[16] = new PointF(260F, 331F);
            _pointfs[17] = new PointF(260F, 337F);
            _pointfs[18] = new PointF(165F, 337F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left column bands follow in greys from 163 to 229, roughly 10 apart. Each is
            // drawn after the one it sits inside, the same dark-to-light rule as the body.
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 60F);
            _pointfs[1] = new PointF(118F, 60F);
            // These column bands end at x 118 rather than the column's 116. Only the last band, at
            // y 290 to 337, ends at 116.
            _pointfs[2] = new PointF(118F, 567F);
            _pointfs[3] = new PointF(47F, 567F);
            _pointfs[4] = new PointF(47F, 60F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 92F);
            _pointfs[1] = new PointF(118F, 92F);
            _pointfs[2] = new PointF(118F, 535F);
            _pointfs[3] = new PointF(47F, 535F);
            _pointfs[4] = new PointF(47F, 92F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 126F);
            _pointfs[1] = new PointF(118F, 126F);
            _pointfs[2] = new PointF(118F, 501F);
            _pointfs[3] = new PointF(47F, 501F);
            _pointfs[4] = new PointF(47F, 126F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 158F);
            _pointfs[1] = new PointF(118F, 158F);
            _pointfs[2] = new PointF(118F, 469F);
            _pointfs[3] = new PointF(47F, 469F);
            _pointfs[4] = new PointF(47F, 158F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 192F);
            _pointfs[1] = new PointF(118F, 192F);
            _pointfs[2] = new PointF(118F, 435F);
            _pointfs[3] = new PointF(47F, 435F);
            _pointfs[4] = new PointF(47F, 192F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 224F);
            _pointfs[1] = new PointF(118F, 224F);
            _pointfs[2] = new PointF(118F, 403F);
            _pointfs[3] = new PointF(47F, 403F);
            _pointfs[4] = new PointF(47F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 258F);
            _pointfs[1] = new PointF(118F, 258F);
            _pointfs[2] = new PointF(118F, 371F);
            _pointfs[3] = new PointF(47F, 371F);
            _pointfs[4] = new PointF(47F, 258F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and lightest column band, y 290 to 337, the same range as the innermost body
            // band. Column and body shading therefore meet at the same heights.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 290F);
            _pointfs[1] = new PointF(116F, 290F);
            _pointfs[2] = new PointF(116F, 337F);
            _pointfs[3] = new PointF(47F, 337F);
            _pointfs[4] = new PointF(47F, 290F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is made fully transparent, but DrawLines only strokes, so only the pen
            // matters here. It draws a 2-pixel line in the outer body colour down x 714, from y
            // 505 up to 122.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 89, 102, 102);
            // Width 2 stays in use from here on. Every later block sets 2 again, except the blue
            // panel group, which goes back to 0.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(714F, 505F);
            _pointfs[1] = new PointF(714F, 122F);
            g.DrawLines(_p, _pointfs);
            // Small tabs, 18 or 19 pixels wide, sit just outside the main shapes at x 28 to 47,
            // left of the column, and at x 260 to 278. Each 242,229,204 tab sits directly above a
            // 204,153,51 tab in the same column, for example 33 to 58 above 58 to 94.
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 171F);
            _pointfs[1] = new PointF(47F, 171F);
            _pointfs[2] = new PointF(47F, 195F);
            _pointfs[3] = new PointF(28F, 195F);
            _pointfs[4] = new PointF(28F, 171F);
            g.FillPolygon(_b, _pointfs, _fm);
            // Because the width set above is 2, these tabs get a 2-pixel black border rather than
            // the hairline used on the bands.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 33F);
            _pointfs[1] = new PointF(47F, 33F);
            _pointfs[2] = new PointF(47F, 58F);
            _pointfs[3] = new PointF(28F, 58F);
            _pointfs[4] = new PointF(28F, 33F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 535F);
            _pointfs[1] = new PointF(47F, 535F);
            _pointfs[2] = new PointF(47F, 559F);
            _pointfs[3] = new PointF(28F, 559F);
            _pointfs[4] = new PointF(28F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 397F);
            _pointfs[1] = new PointF(47F, 397F);
            _pointfs[2] = new PointF(47F, 422F);
            _pointfs[3] = new PointF(28F, 422F);
            _pointfs[4] = new PointF(28F, 397F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second column of tabs, at x 260 to 278, repeats the y ranges of the first
            // column: 171, 33, 535 and 397 for the light tabs.
            _pointfs[0] = new PointF(260F, 171F);
            _pointfs[1] = new PointF(278F, 171F);
            _pointfs[2] = new PointF(278F, 195F);
            _pointfs[3] = new PointF(260F, 195F);
            _pointfs[4] = new PointF(260F, 171F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 33F);
            _pointfs[1] = new PointF(278F, 33F);
            _pointfs[2] = new PointF(278F, 58F);
            _pointfs[3] = new PointF(260F, 58F);
            _pointfs[4] = new PointF(260F, 33F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 535F);
            _pointfs[1] = new PointF(278F, 535F);
            _pointfs[2] = new PointF(278F, 559F);
            _pointfs[3] = new PointF(260F, 559F);
            _pointfs[4] = new PointF(260F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 397F);
            _pointfs[1] = new PointF(278F, 397F);
            _pointfs[2] = new PointF(278F, 422F);
            _pointfs[3] = new PointF(260F, 422F);
            _pointfs[4] = new PointF(260F, 397F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 204,153,51 tabs are taller, 34 or 36 pixels, and each starts exactly where a
            // light tab ends, at y 559, 422, 195 and 58.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 559F);
            _pointfs[1] = new PointF(278F, 559F);
            _pointfs[2] = new PointF(278F, 593F);
            _pointfs[3] = new PointF(260F, 593F);
            _pointfs[4] = new PointF(260F, 559F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 422F);
            _pointfs[1] = new PointF(278F, 422F);
            _pointfs[2] = new PointF(278F, 458F);
            _pointfs[3] = new PointF(260F, 458F);
            _pointfs[4] = new PointF(260F, 422F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 195F);
            _pointfs[1] = new PointF(278F, 195F);
            _pointfs[2] = new PointF(278F, 229F);
            _pointfs[3] = new PointF(260F, 229F);
            _pointfs[4] = new PointF(260F, 195F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260F, 58F);
            _pointfs[1] = new PointF(278F, 58F);
            _pointfs[2] = new PointF(278F, 94F);
            _pointfs[3] = new PointF(260F, 94F);
            _pointfs[4] = new PointF(260F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 559F);
            _pointfs[1] = new PointF(47F, 559F);
            _pointfs[2] = new PointF(47F, 593F);
            _pointfs[3] = new PointF(28F, 593F);
            _pointfs[4] = new PointF(28F, 559F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 422F);
            _pointfs[1] = new PointF(47F, 422F);
            _pointfs[2] = new PointF(47F, 458F);
            _pointfs[3] = new PointF(28F, 458F);
            _pointfs[4] = new PointF(28F, 422F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 195F);
            _pointfs[1] = new PointF(47F, 195F);
            _pointfs[2] = new PointF(47F, 229F);
            _pointfs[3] = new PointF(28F, 229F);
            _pointfs[4] = new PointF(28F, 195F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 58F);
            _pointfs[1] = new PointF(47F, 58F);
            _pointfs[2] = new PointF(47F, 94F);
            _pointfs[3] = new PointF(28F, 94F);
            _pointfs[4] = new PointF(28F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue panel, x 331 to 667 and y 265 to 505, with points listed from the bottom-left
            // corner upwards. It is drawn after the body bands, so inside this area it covers
            // them. The width drops back to 0 for hairline edges.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331F, 505F);
            _pointfs[1] = new PointF(331F, 265F);
            _pointfs[2] = new PointF(667F, 265F);
            _pointfs[3] = new PointF(667F, 505F);
            _pointfs[4] = new PointF(331F, 505F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel inside the blue one, inset 13 pixels on the left, the right and the top
            // (344 to 654, from y 278), ending at y 373.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344F, 373F);
            _pointfs[1] = new PointF(344F, 278F);
            _pointfs[2] = new PointF(654F, 278F);
            _pointfs[3] = new PointF(654F, 373F);
            _pointfs[4] = new PointF(344F, 373F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker 178-grey panel at the bottom of the blue area, y 439 to 499, leaving a
            // 6-pixel blue margin below it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344F, 499F);
            _pointfs[1] = new PointF(344F, 439F);
            _pointfs[2] = new PointF(654F, 439F);
            _pointfs[3] = new PointF(654F, 499F);
            _pointfs[4] = new PointF(344F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four thin 204-grey strips between the two panels, at y 422 to 427. This one
            // stops at x 571 instead of 654. None of the strips overlap, so their order among
            // themselves does not change the result.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344F, 427F);
            _pointfs[1] = new PointF(344F, 422F);
            _pointfs[2] = new PointF(571F, 422F);
            _pointfs[3] = new PointF(571F, 427F);
            _pointfs[4] = new PointF(344F, 427F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The remaining strips lie at y 408 to 416, 397 to 403 and 386 to 392, each followed
            // by about 5 pixels of blue before the next.
            _pointfs[0] = new PointF(344F, 416F);
            _pointfs[1] = new PointF(344F, 408F);
            _pointfs[2] = new PointF(654F, 408F);
            _pointfs[3] = new PointF(654F, 416F);
            _pointfs[4] = new PointF(344F, 416F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344F, 403F);
            _pointfs[1] = new PointF(344F, 397F);
            _pointfs[2] = new PointF(654F, 397F);
            _pointfs[3] = new PointF(654F, 403F);
            _pointfs[4] = new PointF(344F, 403F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344F, 392F);
            _pointfs[1] = new PointF(344F, 386F);
            _pointfs[2] = new PointF(654F, 386F);
            _pointfs[3] = new PointF(654F, 392F);
            _pointfs[4] = new PointF(344F, 392F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-pixel line down x 260 from y 529 to 99, joining the two inner corners of the
            // outer body outline. It is drawn after all fills, so none of the bands that cross
            // that line can cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(260F, 529F);
            _pointfs[1] = new PointF(260F, 99F);
            g.DrawLines(_p, _pointfs);
            // Final pass: the four small rectangles, the right rectangle, the outer body and the
            // left column are stroked again in 2-pixel black with DrawLines. DrawLines does not
            // join the last point to the first, so here the repeated fifth point is what closes
            // each rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 410F);
            _pointfs[1] = new PointF(165F, 410F);
            _pointfs[2] = new PointF(165F, 444F);
            _pointfs[3] = new PointF(116F, 444F);
            _pointfs[4] = new PointF(116F, 410F);
            // The same corners as the rectangle filled at y 410, so the heavy border falls exactly
            // on the earlier hairline.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 546F);
            _pointfs[1] = new PointF(165F, 546F);
            _pointfs[2] = new PointF(165F, 582F);
            _pointfs[3] = new PointF(116F, 582F);
            _pointfs[4] = new PointF(116F, 546F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 182F);
            _pointfs[1] = new PointF(165F, 182F);
            _pointfs[2] = new PointF(165F, 218F);
            _pointfs[3] = new PointF(116F, 218F);
            _pointfs[4] = new PointF(116F, 182F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116F, 45F);
            _pointfs[1] = new PointF(165F, 45F);
            _pointfs[2] = new PointF(165F, 80F);
            _pointfs[3] = new PointF(116F, 80F);
            _pointfs[4] = new PointF(116F, 45F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right rectangle's border, x 904 to 970 and y 273 to 356. Its left edge lies on
            // the x 904 edge of the outer body's tab, so both share this line.
            _pointfs[0] = new PointF(904F, 273F);
            _pointfs[1] = new PointF(970F, 273F);
            _pointfs[2] = new PointF(970F, 356F);
            _pointfs[3] = new PointF(904F, 356F);
            _pointfs[4] = new PointF(904F, 273F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same 19 points as the first body fill. Its left edge at x 165 is shared with the
            // small rectangles, and the last point, (165,601), completes the outline.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(165F, 601F);
            _pointfs[1] = new PointF(165F, 28F);
            _pointfs[2] = new PointF(260F, 28F);
            _pointfs[3] = new PointF(260F, 99F);
            _pointfs[4] = new PointF(714F, 99F);
            _pointfs[5] = new PointF(738F, 75F);
            _pointfs[6] = new PointF(810F, 75F);
            _pointfs[7] = new PointF(833F, 99F);
            _pointfs[8] = new PointF(857F, 265F);
            _pointfs[9] = new PointF(904F, 265F);
            _pointfs[10] = new PointF(904F, 361F);
            _pointfs[11] = new PointF(857F, 361F);
            _pointfs[12] = new PointF(833F, 529F);
            _pointfs[13] = new PointF(810F, 552F);
            _pointfs[14] = new PointF(738F, 552F);
            _pointfs[15] = new PointF(714F, 529F);
            _pointfs[16] = new PointF(260F, 529F);
            _pointfs[17] = new PointF(260F, 601F);
            _pointfs[18] = new PointF(165F, 601F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Left column outline, the last shape drawn, so its border lies over every column band
            // inside it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 28F);
            _pointfs[1] = new PointF(116F, 28F);
            _pointfs[2] = new PointF(116F, 601F);
            _pointfs[3] = new PointF(47F, 601F);
            _pointfs[4] = new PointF(47F, 28F);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform to identity before returning, so a transform set on g
            // before this call does not carry over into later drawing with g. The inherited brush,
            // pen and point array keep the last block's settings after the method returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base hook without drawing anything, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also left without drawing, so this hook has no visible effect for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the size fields the base class works from. The 999 by 629 space contains every
        /// coordinate Paint uses, whose largest values are x 970 and y 601.
        /// </summary>
        public svg_contaminentbarrier2()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 629F;
            // The display size starts as a copy of the original, 999 by 629, and is assigned width
            // and height separately rather than as one value.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
