/*
 * Paints a fixed vector picture onto a GDI+ Graphics as one long, straight-line sequence of filled
 * and outlined polygons and ellipses at hard-coded coordinates. Each shape follows the same
 * pattern: set the fill colour, the outline colour and width, and the fill mode on inherited
 * members, build a fresh point array, then fill and outline it. As a result, each shape depends
 * only on the values set just above it. Shapes are painted in order and later ones cover earlier
 * ones, which is how the stacked shades and inset frames are built. The constructor records a 963
 * by 999 drawing size that all coordinates fit inside, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint hooks of SVG and sets the size fields in its constructor. It
    /// declares no fields of its own, so every piece of drawing state it touches comes from the
    /// base type and is overwritten shape by shape rather than kept between calls.
    /// </summary>
    public class svg_benchtophomogenizer : SVG
    {
        /// <summary>
        /// Draws everything in one pass with no branches, loops or input besides g, so the output
        /// is the same on every call. Order is the only rule it relies on: each block covers parts
        /// of the blocks before it. Moving a block earlier can hide it under a later one, for
        /// example a wedge below its base rectangle. Every shape sets its own colours, width and
        /// points before drawing, so a block can be removed without changing the look of the shapes
        /// that follow.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, then red, green and blue. An alpha of 255 is fully
            // opaque, so this fill hides whatever lies under it.
            _b.Color = System.Drawing.Color.FromArgb(255,101,127,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // Width 2 gives the heavier outlines. Blocks that set 0 get GDI+'s thinnest line, one
            // device pixel wide at any scale, which keeps the seams between shaded layers faint.
            _p.Width = 2;
            // For these simple, non-crossing shapes, Winding and Alternate fill the same area. The
            // value only matters if a block is changed to a self-intersecting outline.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new five-slot array is made for each shape. The fifth point repeats the first so
            // the same array closes the loop when it is passed to DrawLines, while FillPolygon and
            // DrawPolygon close the shape themselves.
            _pointfs = new PointF[5];
            // Trapezoid wider at the top: it spans x 28 to 680 (652 units) at y 848 and x 69 to
            // 638 (569 units) at y 970. Its top edge is shared with the bottom of the rectangle
            // drawn next.
            _pointfs[0] = new PointF(69.0f,970.0f);
            _pointfs[1] = new PointF(28.0f,848.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(638.0f,970.0f);
            _pointfs[4] = new PointF(69.0f,970.0f);
            // The fill comes first and the outline second, so the outline stays visible on top of
            // its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey rectangle from (28,584) to (680,848). It is the base that the three
            // darker wedges below are laid over.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,584.0f);
            _pointfs[1] = new PointF(680.0f,584.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(28.0f,848.0f);
            _pointfs[4] = new PointF(28.0f,584.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of three wedges that share the rectangle's bottom edge and left and right
            // sides but have a sloped top. Each later wedge starts lower and is slightly darker
            // (199, 194, 189), so the darkest band covers the least area near the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Top edge slopes from y 748 on the left up to y 605 on the right, so the wedge is 100
            // units tall at x 28 and 243 units tall at x 680.
            _pointfs[0] = new PointF(28.0f,748.0f);
            _pointfs[1] = new PointF(680.0f,605.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(28.0f,848.0f);
            _pointfs[4] = new PointF(28.0f,748.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left top moves down to 772 and the right top to 644, giving a smaller wedge that
            // sits inside the previous one.
            _b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,772.0f);
            _pointfs[1] = new PointF(680.0f,644.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(28.0f,848.0f);
            _pointfs[4] = new PointF(28.0f,772.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This last and darkest wedge runs from y 799 to 688 along its top. Drawing it before
            // the lighter wedges would leave it fully covered.
            _b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,799.0f);
            _pointfs[1] = new PointF(680.0f,688.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(28.0f,848.0f);
            _pointfs[4] = new PointF(28.0f,799.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fill colour has alpha 0 and is not used here, because this block only calls
            // DrawLines. It retraces the border of the 28..680 by 584..848 rectangle at width 2
            // over the wedges, whose thin outlines would otherwise form the edge.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,584.0f);
            _pointfs[1] = new PointF(680.0f,584.0f);
            _pointfs[2] = new PointF(680.0f,848.0f);
            _pointfs[3] = new PointF(28.0f,848.0f);
            _pointfs[4] = new PointF(28.0f,584.0f);
            // DrawLines does not close a figure by itself. The repeated fifth point is what draws
            // the fourth side back to (28,584).
            g.DrawLines(_p, _pointfs);
            // Trapezoid above the shaded rectangle, narrowing from x 28..680 at y 584 to x 90..620
            // at y 441. Its bottom edge lies exactly on the rectangle's top edge.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,584.0f);
            _pointfs[1] = new PointF(90.0f,441.0f);
            _pointfs[2] = new PointF(620.0f,441.0f);
            _pointfs[3] = new PointF(680.0f,584.0f);
            _pointfs[4] = new PointF(28.0f,584.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from (90,261) to (620,441) that sits on the trapezoid's top edge. The next
            // three rectangles are drawn inside it.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90.0f,261.0f);
            _pointfs[1] = new PointF(90.0f,441.0f);
            _pointfs[2] = new PointF(620.0f,441.0f);
            _pointfs[3] = new PointF(620.0f,261.0f);
            _pointfs[4] = new PointF(90.0f,261.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of three nested rectangles, each inset from the last: black 150..312 by
            // 297..378, then white 165..297 by 309..369, then dark grey 180..282 by 318..348.
            // Drawing them in this order leaves a black frame round a white band round a dark
            // core. Reversing the order would let the large black one cover the other two.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150.0f,297.0f);
            _pointfs[1] = new PointF(312.0f,297.0f);
            _pointfs[2] = new PointF(312.0f,378.0f);
            _pointfs[3] = new PointF(150.0f,378.0f);
            _pointfs[4] = new PointF(150.0f,297.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset by 15 units left and right and by 12 above and 9 below the black rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165.0f,309.0f);
            _pointfs[1] = new PointF(297.0f,309.0f);
            _pointfs[2] = new PointF(297.0f,369.0f);
            _pointfs[3] = new PointF(165.0f,369.0f);
            _pointfs[4] = new PointF(165.0f,309.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Unlike the first two, this rectangle is not centred vertically in the white one: it
            // is 9 units from the top and 21 from the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180.0f,318.0f);
            _pointfs[1] = new PointF(282.0f,318.0f);
            _pointfs[2] = new PointF(282.0f,348.0f);
            _pointfs[3] = new PointF(180.0f,348.0f);
            _pointfs[4] = new PointF(180.0f,318.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid on top of the 90..620 rectangle, narrowing from 90..620 at y 261 to
            // 109..599 at y 190.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90.0f,261.0f);
            _pointfs[1] = new PointF(109.0f,190.0f);
            _pointfs[2] = new PointF(599.0f,190.0f);
            _pointfs[3] = new PointF(620.0f,261.0f);
            _pointfs[4] = new PointF(90.0f,261.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin strip 17 units tall (y 414 to 431) from x 435 to the right edge of the 90..620
            // rectangle. Its top edge meets the bottom of the 435..767 panel drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,414.0f);
            _pointfs[1] = new PointF(620.0f,414.0f);
            _pointfs[2] = new PointF(620.0f,431.0f);
            _pointfs[3] = new PointF(435.0f,431.0f);
            _pointfs[4] = new PointF(435.0f,414.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ellipse from its bounding box: left 848, top 267, 86 wide, 128 tall, so it reaches x
            // 934, within the 963-unit width set in the constructor.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 848, 267, 86, 128);
            g.DrawEllipse(_p, 848, 267, 86, 128);
            // Narrower black ellipse in the same box origin, 50 wide instead of 86. It covers the
            // left part of the grey one, leaving grey showing only on the right.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 848, 267, 50, 128);
            g.DrawEllipse(_p, 848, 267, 50, 128);
            // Panel from (435,267) to (767,414), shaded the same way as the lower rectangle: a
            // base colour followed by three darker wedges that share its bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,267.0f);
            _pointfs[1] = new PointF(767.0f,267.0f);
            _pointfs[2] = new PointF(767.0f,414.0f);
            _pointfs[3] = new PointF(435.0f,414.0f);
            _pointfs[4] = new PointF(435.0f,267.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wedge top slopes from y 373 at the left to y 310 at the right.
            _b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,373.0f);
            _pointfs[1] = new PointF(767.0f,310.0f);
            _pointfs[2] = new PointF(767.0f,414.0f);
            _pointfs[3] = new PointF(435.0f,414.0f);
            _pointfs[4] = new PointF(435.0f,373.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts 5 units lower on the left and 6 on the right than the previous wedge, so only
            // a thin lighter sliver of that wedge stays visible above it.
            _b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,378.0f);
            _pointfs[1] = new PointF(767.0f,316.0f);
            _pointfs[2] = new PointF(767.0f,414.0f);
            _pointfs[3] = new PointF(435.0f,414.0f);
            _pointfs[4] = new PointF(435.0f,378.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest wedge in the panel, with its top from y 388 to y 326.
            _b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,388.0f);
            _pointfs[1] = new PointF(767.0f,326.0f);
            _pointfs[2] = new PointF(767.0f,414.0f);
            _pointfs[3] = new PointF(435.0f,414.0f);
            _pointfs[4] = new PointF(435.0f,388.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // As with the earlier rectangle, only DrawLines runs, so the transparent fill colour
            // has no effect. The panel border is redrawn at width 2 over the wedges.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.0f,267.0f);
            _pointfs[1] = new PointF(767.0f,267.0f);
            _pointfs[2] = new PointF(767.0f,414.0f);
            _pointfs[3] = new PointF(435.0f,414.0f);
            _pointfs[4] = new PointF(435.0f,267.0f);
            g.DrawLines(_p, _pointfs);
            // Black circle whose 128-unit box starts at (608,267), overlapping the right end of
            // the panel and running past it to x 736.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 608, 267, 128, 128);
            g.DrawEllipse(_p, 608, 267, 128, 128);
            // Grey ellipse with the same top and height but starting 27 units further right and
            // 102 wide. It ends at x 737, one unit past the circle, so only a black crescent about
            // 27 units wide stays visible on the left.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 635, 267, 102, 128);
            g.DrawEllipse(_p, 635, 267, 102, 128);
            // Only the outline is visible: the fill alpha is 0, and the pen is grey instead of
            // black. The 52 by 66 ellipse sits inside the grey one, 30 units below its top.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 659, 297, 52, 66);
            g.DrawEllipse(_p, 659, 297, 52, 66);
            // The first of ten rectangles spanning x 767 to 869 that shrink toward y 333 and get
            // lighter with each step. Together they shade a horizontal band from 127 grey at the
            // edges to white at the centre line. Each step insets by about 2 units top and bottom:
            // 314..354 (40 tall), then 314..352, then 316..350, down to 331..335 (4 tall). All ten
            // must stay in this order for the lighter strips to land on top.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,314.0f);
            _pointfs[1] = new PointF(869.0f,314.0f);
            _pointfs[2] = new PointF(869.0f,354.0f);
            _pointfs[3] = new PointF(767.0f,354.0f);
            _pointfs[4] = new PointF(767.0f,314.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This step shrinks only the bottom, by 2 units, while later steps mostly inset both
            // edges.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,314.0f);
            _pointfs[1] = new PointF(869.0f,314.0f);
            _pointfs[2] = new PointF(869.0f,352.0f);
            _pointfs[3] = new PointF(767.0f,352.0f);
            _pointfs[4] = new PointF(767.0f,314.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,316.0f);
            _pointfs[1] = new PointF(869.0f,316.0f);
            _pointfs[2] = new PointF(869.0f,350.0f);
            _pointfs[3] = new PointF(767.0f,350.0f);
            _pointfs[4] = new PointF(767.0f,316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,318.0f);
            _pointfs[1] = new PointF(869.0f,318.0f);
            _pointfs[2] = new PointF(869.0f,348.0f);
            _pointfs[3] = new PointF(767.0f,348.0f);
            _pointfs[4] = new PointF(767.0f,318.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,320.0f);
            _pointfs[1] = new PointF(869.0f,320.0f);
            _pointfs[2] = new PointF(869.0f,346.0f);
            _pointfs[3] = new PointF(767.0f,346.0f);
            _pointfs[4] = new PointF(767.0f,320.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,322.0f);
            _pointfs[1] = new PointF(869.0f,322.0f);
            _pointfs[2] = new PointF(869.0f,344.0f);
            _pointfs[3] = new PointF(767.0f,344.0f);
            _pointfs[4] = new PointF(767.0f,322.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,324.0f);
            _pointfs[1] = new PointF(869.0f,324.0f);
            _pointfs[2] = new PointF(869.0f,342.0f);
            _pointfs[3] = new PointF(767.0f,342.0f);
            _pointfs[4] = new PointF(767.0f,324.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inset changes to 2 at the top and 1 at the bottom here (326..341), so the centre
            // line of the stack drifts slightly upward toward y 333.
            _b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,326.0f);
            _pointfs[1] = new PointF(869.0f,326.0f);
            _pointfs[2] = new PointF(869.0f,341.0f);
            _pointfs[3] = new PointF(767.0f,341.0f);
            _pointfs[4] = new PointF(767.0f,326.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,328.0f);
            _pointfs[1] = new PointF(869.0f,328.0f);
            _pointfs[2] = new PointF(869.0f,339.0f);
            _pointfs[3] = new PointF(767.0f,339.0f);
            _pointfs[4] = new PointF(767.0f,328.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,329.0f);
            _pointfs[1] = new PointF(869.0f,329.0f);
            _pointfs[2] = new PointF(869.0f,337.0f);
            _pointfs[3] = new PointF(767.0f,337.0f);
            _pointfs[4] = new PointF(767.0f,329.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest and thinnest strip, 4 units tall, drawn last so nothing covers it.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,331.0f);
            _pointfs[1] = new PointF(869.0f,331.0f);
            _pointfs[2] = new PointF(869.0f,335.0f);
            _pointfs[3] = new PointF(767.0f,335.0f);
            _pointfs[4] = new PointF(767.0f,331.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the whole 767..869 by 314..354 band at width 2, drawn after the strips so
            // it sits over their thin edges.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767.0f,314.0f);
            _pointfs[1] = new PointF(869.0f,314.0f);
            _pointfs[2] = new PointF(869.0f,354.0f);
            _pointfs[3] = new PointF(767.0f,354.0f);
            _pointfs[4] = new PointF(767.0f,314.0f);
            g.DrawLines(_p, _pointfs);
            // Grey rectangle from (90,629) to (150,740) on the lower shaded rectangle. The next
            // block paints over its lower part.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90.0f,629.0f);
            _pointfs[1] = new PointF(150.0f,629.0f);
            _pointfs[2] = new PointF(150.0f,740.0f);
            _pointfs[3] = new PointF(90.0f,740.0f);
            _pointfs[4] = new PointF(90.0f,629.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Reddish fill (255,178,178) over the bottom 36 of the grey rectangle's 111 units,
            // from y 704 to 740, leaving the upper 75 units grey.
            _b.Color = System.Drawing.Color.FromArgb(255,255,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90.0f,704.0f);
            _pointfs[1] = new PointF(150.0f,704.0f);
            _pointfs[2] = new PointF(150.0f,740.0f);
            _pointfs[3] = new PointF(90.0f,740.0f);
            _pointfs[4] = new PointF(90.0f,704.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two blue-grey bars at x 471..593 are drawn in this and the next block, at 659..686
            // and 623..638. They do not overlap each other.
            _b.Color = System.Drawing.Color.FromArgb(255,115,127,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471.0f,659.0f);
            _pointfs[1] = new PointF(593.0f,659.0f);
            _pointfs[2] = new PointF(593.0f,686.0f);
            _pointfs[3] = new PointF(471.0f,686.0f);
            _pointfs[4] = new PointF(471.0f,659.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,115,127,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471.0f,623.0f);
            _pointfs[1] = new PointF(593.0f,623.0f);
            _pointfs[2] = new PointF(593.0f,638.0f);
            _pointfs[3] = new PointF(471.0f,638.0f);
            _pointfs[4] = new PointF(471.0f,623.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventeen-point outline that closes back on its first point. It outlines a shape
            // wide at the top (x 497..761 around y 47) and narrowing to a stem 30 units wide (x
            // 614..644) between y 237 and 267. Its base sits on the top of the 435..767 panel at y
            // 267.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(644.0f,267.0f);
            _pointfs[1] = new PointF(614.0f,267.0f);
            _pointfs[2] = new PointF(614.0f,237.0f);
            _pointfs[3] = new PointF(512.0f,124.0f);
            _pointfs[4] = new PointF(506.0f,58.0f);
            _pointfs[5] = new PointF(497.0f,47.0f);
            _pointfs[6] = new PointF(516.0f,39.0f);
            _pointfs[7] = new PointF(554.0f,32.0f);
            _pointfs[8] = new PointF(603.0f,28.0f);
            _pointfs[9] = new PointF(656.0f,28.0f);
            _pointfs[10] = new PointF(704.0f,32.0f);
            _pointfs[11] = new PointF(740.0f,39.0f);
            _pointfs[12] = new PointF(761.0f,47.0f);
            _pointfs[13] = new PointF(752.0f,58.0f);
            _pointfs[14] = new PointF(746.0f,124.0f);
            _pointfs[15] = new PointF(644.0f,237.0f);
            _pointfs[16] = new PointF(644.0f,267.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of six fifteen-point layers drawn inside the outer shape, each narrower at
            // the top and lighter (186 to 222). This layer's top runs from x 525 to 737, and the
            // narrowest layer's top runs from x 608 to 652. Drawing lighter layers later gives the
            // shape shading that brightens toward the middle. Unlike the outer outline, these
            // layers stop at y 258, 9 units above the panel, so the outer grey still shows along
            // the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(644.0f,258.0f);
            _pointfs[1] = new PointF(618.0f,258.0f);
            _pointfs[2] = new PointF(618.0f,227.0f);
            _pointfs[3] = new PointF(529.0f,115.0f);
            _pointfs[4] = new PointF(525.0f,48.0f);
            _pointfs[5] = new PointF(533.0f,39.0f);
            _pointfs[6] = new PointF(565.0f,32.0f);
            _pointfs[7] = new PointF(608.0f,28.0f);
            _pointfs[8] = new PointF(654.0f,28.0f);
            _pointfs[9] = new PointF(695.0f,32.0f);
            _pointfs[10] = new PointF(727.0f,39.0f);
            _pointfs[11] = new PointF(737.0f,48.0f);
            _pointfs[12] = new PointF(731.0f,116.0f);
            _pointfs[13] = new PointF(644.0f,227.0f);
            _pointfs[14] = new PointF(644.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Its stem is 622 minus 2, so 620..642: the right edge moves in by 2 units from the
            // last layer while the left moves in by 2.
            _b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(642.0f,258.0f);
            _pointfs[1] = new PointF(620.0f,258.0f);
            _pointfs[2] = new PointF(620.0f,227.0f);
            _pointfs[3] = new PointF(544.0f,115.0f);
            _pointfs[4] = new PointF(542.0f,48.0f);
            _pointfs[5] = new PointF(548.0f,39.0f);
            _pointfs[6] = new PointF(576.0f,32.0f);
            _pointfs[7] = new PointF(610.0f,28.0f);
            _pointfs[8] = new PointF(650.0f,28.0f);
            _pointfs[9] = new PointF(686.0f,32.0f);
            _pointfs[10] = new PointF(712.0f,39.0f);
            _pointfs[11] = new PointF(719.0f,48.0f);
            _pointfs[12] = new PointF(716.0f,116.0f);
            _pointfs[13] = new PointF(642.0f,227.0f);
            _pointfs[14] = new PointF(642.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,201,201,201);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(638.0f,258.0f);
            _pointfs[1] = new PointF(622.0f,258.0f);
            _pointfs[2] = new PointF(622.0f,227.0f);
            _pointfs[3] = new PointF(561.0f,115.0f);
            _pointfs[4] = new PointF(557.0f,48.0f);
            _pointfs[5] = new PointF(565.0f,39.0f);
            _pointfs[6] = new PointF(586.0f,32.0f);
            _pointfs[7] = new PointF(614.0f,28.0f);
            _pointfs[8] = new PointF(646.0f,28.0f);
            _pointfs[9] = new PointF(674.0f,32.0f);
            _pointfs[10] = new PointF(697.0f,39.0f);
            _pointfs[11] = new PointF(703.0f,48.0f);
            _pointfs[12] = new PointF(699.0f,116.0f);
            _pointfs[13] = new PointF(638.0f,227.0f);
            _pointfs[14] = new PointF(638.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(637.0f,258.0f);
            _pointfs[1] = new PointF(623.0f,258.0f);
            _pointfs[2] = new PointF(623.0f,227.0f);
            _pointfs[3] = new PointF(578.0f,115.0f);
            _pointfs[4] = new PointF(575.0f,48.0f);
            _pointfs[5] = new PointF(580.0f,39.0f);
            _pointfs[6] = new PointF(597.0f,32.0f);
            _pointfs[7] = new PointF(618.0f,28.0f);
            _pointfs[8] = new PointF(642.0f,28.0f);
            _pointfs[9] = new PointF(665.0f,32.0f);
            _pointfs[10] = new PointF(682.0f,39.0f);
            _pointfs[11] = new PointF(686.0f,48.0f);
            _pointfs[12] = new PointF(684.0f,116.0f);
            _pointfs[13] = new PointF(637.0f,227.0f);
            _pointfs[14] = new PointF(637.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(635.0f,258.0f);
            _pointfs[1] = new PointF(625.0f,258.0f);
            _pointfs[2] = new PointF(625.0f,227.0f);
            _pointfs[3] = new PointF(593.0f,115.0f);
            _pointfs[4] = new PointF(591.0f,48.0f);
            _pointfs[5] = new PointF(595.0f,39.0f);
            _pointfs[6] = new PointF(607.0f,32.0f);
            _pointfs[7] = new PointF(622.0f,28.0f);
            _pointfs[8] = new PointF(638.0f,28.0f);
            _pointfs[9] = new PointF(654.0f,32.0f);
            _pointfs[10] = new PointF(665.0f,39.0f);
            _pointfs[11] = new PointF(669.0f,48.0f);
            _pointfs[12] = new PointF(667.0f,116.0f);
            _pointfs[13] = new PointF(635.0f,227.0f);
            _pointfs[14] = new PointF(635.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,222,222,222);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(633.0f,258.0f);
            _pointfs[1] = new PointF(627.0f,258.0f);
            _pointfs[2] = new PointF(627.0f,227.0f);
            _pointfs[3] = new PointF(610.0f,115.0f);
            _pointfs[4] = new PointF(608.0f,48.0f);
            _pointfs[5] = new PointF(610.0f,39.0f);
            _pointfs[6] = new PointF(618.0f,32.0f);
            _pointfs[7] = new PointF(625.0f,28.0f);
            _pointfs[8] = new PointF(635.0f,28.0f);
            _pointfs[9] = new PointF(644.0f,32.0f);
            _pointfs[10] = new PointF(650.0f,39.0f);
            _pointfs[11] = new PointF(652.0f,48.0f);
            _pointfs[12] = new PointF(652.0f,116.0f);
            _pointfs[13] = new PointF(633.0f,227.0f);
            _pointfs[14] = new PointF(633.0f,258.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall, thin ellipse 12 wide and 230 tall, from y 37 down to the panel top at y 267,
            // drawn over the innermost layer in the lightest grey.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 623, 37, 12, 230);
            g.DrawEllipse(_p, 623, 37, 12, 230);
            // Retraces the outer seventeen-point shape at width 2 over all the layers, with the
            // same point list as the first outer fill. The fill colour is transparent and unused
            // because only DrawLines runs.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(644.0f,267.0f);
            _pointfs[1] = new PointF(614.0f,267.0f);
            _pointfs[2] = new PointF(614.0f,237.0f);
            _pointfs[3] = new PointF(512.0f,124.0f);
            _pointfs[4] = new PointF(506.0f,58.0f);
            _pointfs[5] = new PointF(497.0f,47.0f);
            _pointfs[6] = new PointF(516.0f,39.0f);
            _pointfs[7] = new PointF(554.0f,32.0f);
            _pointfs[8] = new PointF(603.0f,28.0f);
            _pointfs[9] = new PointF(656.0f,28.0f);
            _pointfs[10] = new PointF(704.0f,32.0f);
            _pointfs[11] = new PointF(740.0f,39.0f);
            _pointfs[12] = new PointF(761.0f,47.0f);
            _pointfs[13] = new PointF(752.0f,58.0f);
            _pointfs[14] = new PointF(746.0f,124.0f);
            _pointfs[15] = new PointF(644.0f,237.0f);
            _pointfs[16] = new PointF(644.0f,267.0f);
            g.DrawLines(_p, _pointfs);
            // Single light grey line at y 124. It sits 4 units inside the shape's outline on the
            // left (516 against 512) and 6 units inside on the right (740 against 746), so it does
            // not cross the black border.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(516.0f,124.0f);
            _pointfs[1] = new PointF(740.0f,124.0f);
            g.DrawLines(_p, _pointfs);
            // Rectangle from (670,237) to (731,267) beside the stem. The next block darkens its
            // left 19 units, from x 670 to 689.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(670.0f,237.0f);
            _pointfs[1] = new PointF(731.0f,237.0f);
            _pointfs[2] = new PointF(731.0f,267.0f);
            _pointfs[3] = new PointF(670.0f,267.0f);
            _pointfs[4] = new PointF(670.0f,237.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(670.0f,237.0f);
            _pointfs[1] = new PointF(689.0f,237.0f);
            _pointfs[2] = new PointF(689.0f,267.0f);
            _pointfs[3] = new PointF(670.0f,267.0f);
            _pointfs[4] = new PointF(670.0f,237.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width 2 border over the two-tone rectangle, drawn last so neither fill covers it.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(670.0f,237.0f);
            _pointfs[1] = new PointF(731.0f,237.0f);
            _pointfs[2] = new PointF(731.0f,267.0f);
            _pointfs[3] = new PointF(670.0f,267.0f);
            _pointfs[4] = new PointF(670.0f,237.0f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g after drawing. A transform already on g is still
            // applied to every shape above, but it is not carried into drawing that later uses the
            // same Graphics.
            g.ResetTransform();        
        }

        /// <summary>
        /// Draws nothing for this shape, so a call through this hook leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Like PaintAlter, this adds nothing to g when called.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Only sets the sizes. No drawing state is prepared here, because Paint assigns every
        /// colour, width and point array itself before using it.
        /// </summary>
        public svg_benchtophomogenizer()
        {
            // The 963 by 999 size covers all of Paint's coordinates: the furthest right point is x
            // 934 (the ellipse at 848 plus width 86) and the lowest is y 970 (the base trapezoid).
            _originalsize.Width = 963.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the original size. It is copied as two numbers, so
            // later changes to one size do not affect the other.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
