/*
 * Paints one fixed picture onto a GDI+ Graphics by filling and outlining a long, hard-coded run of
 * polygons in a 999 by 842 unit space. Every shape is its own block. The block sets the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs, then either fills and outlines the
 * points or only strokes them with DrawLines. Blocks are painted strictly in source order, so each
 * later shape covers any earlier one it overlaps, and moving a block changes the picture. The
 * constructor records the picture's size, Paint ends by clearing the world transform, and the
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// A subclass of SVG that supplies its own picture through the three paint overrides. It
    /// declares no fields of its own. All drawing state (_b, _p, _fm, _pointfs) and the two size
    /// members are members the class inherits, so Paint overwrites values that other code holding
    /// the same instance could also read. Coordinates are used as written, with no scaling or
    /// offset applied here, so they are in the units of the 999 by 842 original size the
    /// constructor sets.
    /// </summary>
    public class svg_plc3 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no branches or loops. Each block fully resets
        /// colour, width, fill mode and points before drawing, so a block never depends on the
        /// values the block before it left behind. Blocks can therefore be edited one at a time,
        /// but their order still decides which shape ends up in front. Drawing happens in whatever
        /// world transform g carries on entry. The call at the end resets it, so any transform a
        /// caller set before calling Paint is gone once it returns.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first and largest shape is the backdrop that every other shape is painted over.
            // Its fill is opaque (alpha 255) with red 204, green 153 and blue 51. Because it is
            // drawn first, anything added before this block would be hidden under it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen stroke is centred on the path under GDI+'s default alignment, so it
            // reaches about 1 unit on each side of the outline. For example, the left edge at x 28
            // is stroked from roughly x 27 to x 29.
            _p.Width = 2.0f;
            // Winding and Alternate fill the same area for a simple outline whose edges do not
            // cross, as is true of every point list in this method. The choice only matters if an
            // edited list makes edges intersect.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is sized to exactly the number of points set below. A new PointF array
            // starts with every element at (0,0), so enlarging it without filling the extra slots
            // would pull the outline to the origin.
            _pointfs = new System.Drawing.PointF[25];
            // The trace starts on the bottom edge at (46,814), climbs the left side, crosses the
            // top, descends the right side and returns along the bottom. The last point repeats
            // the first. The cuts at the four corners are chamfers: this first step runs 18 units
            // left and 21 units up, from (46,814) to (28,793).
            _pointfs[0] = new System.Drawing.PointF(46.0f, 814.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 793.0f);
            // These four points cut a rectangular notch into the left side: out to x 46 at y 755,
            // up to y 735, and back to x 28. That makes the notch 18 units deep and 20 units tall.
            // A second notch of the same depth follows higher up, spanning y 146 to 165.
            _pointfs[2] = new System.Drawing.PointF(28.0f, 755.0f);
            _pointfs[3] = new System.Drawing.PointF(46.0f, 755.0f);
            _pointfs[4] = new System.Drawing.PointF(46.0f, 735.0f);
            _pointfs[5] = new System.Drawing.PointF(28.0f, 735.0f);
            _pointfs[6] = new System.Drawing.PointF(28.0f, 165.0f);
            _pointfs[7] = new System.Drawing.PointF(46.0f, 165.0f);
            _pointfs[8] = new System.Drawing.PointF(46.0f, 146.0f);
            _pointfs[9] = new System.Drawing.PointF(28.0f, 146.0f);
            _pointfs[10] = new System.Drawing.PointF(28.0f, 48.0f);
            // This is the top-left chamfer, from (28,48) to (46,28), mirrored at the top-right by
            // (952,28) to (970,48). Between them the top edge runs straight for 906 units at y 28.
            _pointfs[11] = new System.Drawing.PointF(46.0f, 28.0f);
            _pointfs[12] = new System.Drawing.PointF(952.0f, 28.0f);
            _pointfs[13] = new System.Drawing.PointF(970.0f, 48.0f);
            _pointfs[14] = new System.Drawing.PointF(970.0f, 146.0f);
            _pointfs[15] = new System.Drawing.PointF(952.0f, 146.0f);
            _pointfs[16] = new System.Drawing.PointF(952.0f, 165.0f);
            // The right side mirrors the left. Its notches step in from x 970 to x 952 over the
            // same y ranges, 146 to 165 and 735 to 755, so the outline is symmetric about x 499.
            _pointfs[17] = new System.Drawing.PointF(970.0f, 165.0f);
            _pointfs[18] = new System.Drawing.PointF(970.0f, 735.0f);
            _pointfs[19] = new System.Drawing.PointF(952.0f, 735.0f);
            _pointfs[20] = new System.Drawing.PointF(952.0f, 755.0f);
            _pointfs[21] = new System.Drawing.PointF(970.0f, 755.0f);
            _pointfs[22] = new System.Drawing.PointF(970.0f, 793.0f);
            _pointfs[23] = new System.Drawing.PointF(952.0f, 814.0f);
            _pointfs[24] = new System.Drawing.PointF(46.0f, 814.0f);
            // The fill comes first and the outline second, so the 2-unit border stays visible on
            // top. Reversing the two calls would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon always joins the last point back to the first. Because the array already
            // repeats its first point, the closing edge has zero length and the visible outline is
            // the same.
            g.DrawPolygon(_p, _pointfs);
            // A dark grey square from x 194 to 901 and y 67 to 774, 707 units on each side,
            // painted over the backdrop. Most of the later shapes are placed inside or against
            // this square, so it has to stay ahead of them.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a one-pixel line however the world transform scales,
            // so these thin black edges stay one pixel wide at any display size.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangles use five points: four corners in order, then the first corner again. Any
            // of these blocks can be resized by editing the corners, as long as the fifth entry
            // keeps matching the first.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(194.0f, 67.0f);
            _pointfs[1] = new System.Drawing.PointF(901.0f, 67.0f);
            _pointfs[2] = new System.Drawing.PointF(901.0f, 774.0f);
            _pointfs[3] = new System.Drawing.PointF(194.0f, 774.0f);
            _pointfs[4] = new System.Drawing.PointF(194.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid-grey strip from x 203 to 282 and y 126 to 774, 79 wide and 648 tall. It lies
            // inside the dark square and ends flush with its bottom edge at 774. The shapes drawn
            // later at x 220 to 269 sit on this strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(203.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(203.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(282.0f, 126.0f);
            _pointfs[3] = new System.Drawing.PointF(282.0f, 774.0f);
            _pointfs[4] = new System.Drawing.PointF(203.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second mid-grey strip, from x 107 to 194 and y 126 to 814. Its right edge meets
            // the dark square's left edge at 194, and its bottom matches the backdrop's bottom
            // edge at 814, so it runs below the square by 40 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(107.0f, 814.0f);
            _pointfs[1] = new System.Drawing.PointF(107.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(194.0f, 126.0f);
            _pointfs[3] = new System.Drawing.PointF(194.0f, 814.0f);
            _pointfs[4] = new System.Drawing.PointF(107.0f, 814.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter block from x 126 to 175 and y 343 to 578, nested in the left strip with
            // 19-unit margins on both sides (126 - 107 = 19 and 194 - 175 = 19). The dark band and
            // the octagon drawn later sit inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126.0f, 343.0f);
            _pointfs[1] = new System.Drawing.PointF(175.0f, 343.0f);
            _pointfs[2] = new System.Drawing.PointF(175.0f, 578.0f);
            _pointfs[3] = new System.Drawing.PointF(126.0f, 578.0f);
            _pointfs[4] = new System.Drawing.PointF(126.0f, 343.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark band from y 529 to 548 laid across the full width of the lighter block. It
            // has to be drawn after that block, or the block would paint over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126.0f, 529.0f);
            _pointfs[1] = new System.Drawing.PointF(175.0f, 529.0f);
            _pointfs[2] = new System.Drawing.PointF(175.0f, 548.0f);
            _pointfs[3] = new System.Drawing.PointF(126.0f, 548.0f);
            _pointfs[4] = new System.Drawing.PointF(126.0f, 529.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A small dark rectangle from x 245 to 263 and y 514 to 603, on the strip at 203 to
            // 282. Its corners are listed in the opposite direction to most rectangles here. For a
            // single simple outline, direction does not change what gets filled.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263.0f, 514.0f);
            _pointfs[1] = new System.Drawing.PointF(263.0f, 603.0f);
            _pointfs[2] = new System.Drawing.PointF(245.0f, 603.0f);
            _pointfs[3] = new System.Drawing.PointF(245.0f, 514.0f);
            _pointfs[4] = new System.Drawing.PointF(263.0f, 514.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second dark rectangle with the same x range, from y 633 to 719. It leaves a
            // 30-unit gap below the first (603 to 633), and the divider line drawn later at y 618
            // falls inside that gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263.0f, 633.0f);
            _pointfs[1] = new System.Drawing.PointF(263.0f, 719.0f);
            _pointfs[2] = new System.Drawing.PointF(245.0f, 719.0f);
            _pointfs[3] = new System.Drawing.PointF(245.0f, 633.0f);
            _pointfs[4] = new System.Drawing.PointF(263.0f, 633.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin bar 9 units wide, from x 912 to 921, running the full height of the backdrop
            // from y 28 to 814. It lies between the dark square's right edge at 901 and the
            // backdrop's notched right side at 952.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(912.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(921.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(921.0f, 814.0f);
            _pointfs[3] = new System.Drawing.PointF(912.0f, 814.0f);
            _pointfs[4] = new System.Drawing.PointF(912.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left-hand thin bar, from x 77 to 86, with the same full height of y 28 to 814.
            // Both bars are drawn after the strips and the square, but they overlap neither, so
            // their place in the order does not change the result.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(77.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(86.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(86.0f, 814.0f);
            _pointfs[3] = new System.Drawing.PointF(77.0f, 814.0f);
            _pointfs[4] = new System.Drawing.PointF(77.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of seven light column shapes, from x 823 to 901 and y 86 to 774. The trace
            // goes up the left side, across the top and down the right side to 765, steps left to
            // 882, and drops to 774. That leaves a 19 by 9 corner cut out at the bottom right. All
            // seven columns sit on the dark square, so they must follow it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(823.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(823.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(901.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(901.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(882.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(882.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(823.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The columns are painted right to left, with left edges at 823, 735, 646, 558, 469,
            // 380 and 291. That is a pitch of 88 or 89 units, and each shape repeats the
            // bottom-right cut of the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(735.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(735.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(812.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(812.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(793.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(793.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(735.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third column, from x 646 to 725. The grey cells, outlined boxes, octagons and
            // small rectangles drawn later line up with the seven column positions, so moving a
            // column alone would misalign its details.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(646.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(646.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(725.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(725.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(705.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(705.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(646.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(558.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(558.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(637.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(637.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(616.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(616.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(558.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth column spans x 469 to 548. Its cut corner is traced through (527,765) and
            // (529,774), and those two values set the shape of that corner.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(469.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(469.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(548.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(548.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(527.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(529.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(469.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(380.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(380.0f, 88.0f);
            _pointfs[2] = new System.Drawing.PointF(460.0f, 88.0f);
            _pointfs[3] = new System.Drawing.PointF(460.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(439.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(440.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(380.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The leftmost column, from x 291 to 371, finishing the set. Its left edge is 88 units
            // right of the strip at 203 to 282, with an 9-unit gap between the strip's right edge
            // and the column.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(291.0f, 774.0f);
            _pointfs[1] = new System.Drawing.PointF(291.0f, 86.0f);
            _pointfs[2] = new System.Drawing.PointF(371.0f, 86.0f);
            _pointfs[3] = new System.Drawing.PointF(371.0f, 765.0f);
            _pointfs[4] = new System.Drawing.PointF(352.0f, 765.0f);
            _pointfs[5] = new System.Drawing.PointF(352.0f, 774.0f);
            _pointfs[6] = new System.Drawing.PointF(291.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of five tab shapes along the top, from x 814 to 891 and y 28 to 116.
            // Traced from the bottom-left, it rises to y 28 along a 19-unit stub (814 to 833),
            // drops to y 48, then runs across to 891 and down. The tab's main body therefore
            // starts 20 units below the stub's top.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(814.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(814.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(833.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(891.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(891.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(814.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tabs are drawn right to left at x 814, 637, 460, 282 and 107. The first four are
            // 175 to 178 units apart, and each has the same 19-wide stub and body top at y 48.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(637.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(637.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(655.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(716.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(716.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(637.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(460.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(460.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(480.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(480.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(538.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(538.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(460.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tab at x 282 to 361. Its seven points are repeated exactly by a later
            // outline-only block, so any change here must be copied there, or the heavy outline
            // will no longer follow the fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(282.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(282.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(303.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(361.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(361.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(282.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last tab, at x 107 to 184, takes a 2-unit grey pen (76,76,76) directly, where
            // the other four tabs use the thin black pen. Its heavy outline is drawn here with the
            // fill, before the dark bar that follows crosses it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(107.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(107.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(126.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(126.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(184.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(184.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(107.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker bar from y 97 to 107 across the full width of each tab, starting with the
            // tab at x 107 to 184. Because it comes after the tabs, it covers the part of each
            // tab's outline that falls inside the bar. The remaining tabs get their bars in the
            // next four blocks.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(107.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(184.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(184.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(107.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(107.0f, 97.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(282.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(282.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(282.0f, 97.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(460.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(460.0f, 97.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(637.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(637.0f, 97.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(814.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(814.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(814.0f, 97.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only pass for the tab at x 282 to 361. It strokes the same seven points as
            // that tab's fill with a 2-unit grey pen. DrawLines draws an open path, but the
            // repeated first point closes the shape. No fill is drawn, so the bar beneath stays
            // visible and the heavy edge lies over the bar's ends at x 282 and 361.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(282.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(282.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(303.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(361.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(361.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(282.0f, 116.0f);
            g.DrawLines(_p, _pointfs);
            // The same heavy outline for the tab at x 460 to 538, whose points must stay identical
            // to that tab's filled block.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(460.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(460.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(480.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(480.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(538.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(538.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(460.0f, 116.0f);
            g.DrawLines(_p, _pointfs);
            // The heavy outline for the tab at x 637 to 716, drawn over its bar like the others in
            // this pass.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(637.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(637.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(655.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(716.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(716.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(637.0f, 116.0f);
            g.DrawLines(_p, _pointfs);
            // The heavy outline for the tab at x 814 to 891. After this block, all five tabs carry
            // the same grey 2-unit edge. The four outlined here sit on top of their bars, while
            // the tab at x 107 was outlined before its bar was painted.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(814.0f, 116.0f);
            _pointfs[1] = new System.Drawing.PointF(814.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(833.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 48.0f);
            _pointfs[4] = new System.Drawing.PointF(891.0f, 48.0f);
            _pointfs[5] = new System.Drawing.PointF(891.0f, 116.0f);
            _pointfs[6] = new System.Drawing.PointF(814.0f, 116.0f);
            g.DrawLines(_p, _pointfs);
            // The cell grid starts here: seven cells per row, one in each column, drawn right to
            // left for the first rows. This top row spans y 450 to 480 and is the lightest, at
            // grey 204. Cells in one row are about 29 to 31 units apart (for example 361 to 392),
            // so they never overlap and their order within a row does not matter.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(714.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(714.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(625.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(625.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(390.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(390.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(390.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 480.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 480.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker horizontal bar from x 293 to 902 and y 422 to 431 that crosses every
            // column. It ends 19 units above the first cell row (431 to 450), so it overlaps none
            // of the cells. Its place in the order only matters against the columns, which it
            // covers.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(293.0f, 422.0f);
            _pointfs[1] = new System.Drawing.PointF(902.0f, 422.0f);
            _pointfs[2] = new System.Drawing.PointF(902.0f, 431.0f);
            _pointfs[3] = new System.Drawing.PointF(293.0f, 431.0f);
            _pointfs[4] = new System.Drawing.PointF(293.0f, 422.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second cell row, y 480 to 508, grey 194. The rows take grey levels 204, 194, 181,
            // 171, 158, 148, 135, 125, 112 and 102 from top to bottom. Each step alternates a drop
            // of 10 with a drop of 13, so ten flat fills approximate an even darkening down each
            // column.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 480.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 508.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 508.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 480.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third cell row, y 508 to 538, grey 181. Each row starts where the one above ends, so
            // the ten rows tile y 450 to 744 with no gaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 508.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 508.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 538.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 538.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth cell row, y 538 to 569, grey 171. From here each row is painted left to
            // right, starting at x 303. Since cells do not overlap, this gives the same picture as
            // right to left.
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 538.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 538.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 569.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 569.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth cell row, y 569 to 597, grey 158. Row heights vary between 28 and 31 units,
            // depending on the y values each block sets.
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 569.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 569.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 597.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 597.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 569.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth cell row, y 597 to 627, grey 148. All seven cells share the row's colour, so
            // changing the gradient means editing every cell block in the row.
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 597.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 597.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 627.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 627.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 597.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh cell row, y 627 to 657, grey 135.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 627.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 627.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 657.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 657.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 627.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth cell row, y 657 to 686, grey 125.
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 657.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 686.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 686.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 657.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth cell row, y 686 to 716, grey 112.
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 686.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 686.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 716.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 716.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 686.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last cell row, y 716 to 744, grey 102. This is the same value as the dark square, so
            // the bottom cells match the square's tone while their black edges and the later
            // outlines still separate them. The outlines that follow all end at y 744.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(390.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(390.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(390.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(625.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(625.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(714.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(714.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 716.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 716.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 716.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The grid's outlines, one column at a time, right to left. First, a 2-unit grey
            // rectangle around the whole stack of cells in the column at x 833 to 891, from y 450
            // to 744. Drawn after every row, it lies on top of the cell edges. Only DrawLines is
            // used, so the cells keep their fills.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A vertical line at x 852, 19 units inside the column's left edge. It runs from y 480
            // to 744, so it divides every row except the top one (450 to 480).
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(852.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(852.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the column at x 744 to 803. Its divider follows at x 763, 19
            // units in, with the same 480 to 744 span.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(763.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(763.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the column at x 655 to 714, followed by its divider at x 676,
            // 21 units in. Each column's divider offset comes from its own x value, not from a
            // shared rule.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(714.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(714.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(676.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the column at x 567 to 625, with its divider at x 588.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(625.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(625.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(588.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(588.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the column at x 478 to 538, with its divider at x 499.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(478.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(499.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(499.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the column at x 390 to 450, with its divider at x 410.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(390.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(390.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(390.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(410.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(410.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stack outline for the leftmost column, x 303 to 361, with its divider at x 322
            // to finish the grid.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 450.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 744.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 744.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(322.0f, 480.0f);
            _pointfs[1] = new System.Drawing.PointF(322.0f, 744.0f);
            g.DrawLines(_p, _pointfs);
            // Seven octagons, one per column, all from y 303 to 333. This first one is traced from
            // (325,333) through the left side, top and right side back to the start, giving a
            // shape 28 wide and 30 tall centred near x 332. Nine points are used: eight corners
            // plus the repeated first.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(325.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(318.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(318.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(325.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(339.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(346.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(346.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(339.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(325.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second octagon, from x 405 to 435. The centres run about 332, 420, 508, 597,
            // 686, 774 and 862, matching the 88 to 89 unit column pitch, so each octagon stays
            // centred on its column.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(414.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(405.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(405.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(414.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(426.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(435.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(435.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(426.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(414.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(503.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(493.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(493.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(503.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(514.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(524.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(524.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(514.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(503.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(591.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(582.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(582.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(591.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(603.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(612.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(612.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(603.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(591.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(680.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(671.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(671.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(680.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(691.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(701.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(701.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(691.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(680.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The sixth octagon, from x 759 to 789, under the column at x 735 to 812. The seventh,
            // drawn next, sits under the column at x 823 to 901.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(769.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(759.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(759.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(769.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(780.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(789.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(789.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(780.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(769.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(855.0f, 333.0f);
            _pointfs[1] = new System.Drawing.PointF(848.0f, 324.0f);
            _pointfs[2] = new System.Drawing.PointF(848.0f, 312.0f);
            _pointfs[3] = new System.Drawing.PointF(855.0f, 303.0f);
            _pointfs[4] = new System.Drawing.PointF(869.0f, 303.0f);
            _pointfs[5] = new System.Drawing.PointF(876.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(876.0f, 324.0f);
            _pointfs[7] = new System.Drawing.PointF(869.0f, 333.0f);
            _pointfs[8] = new System.Drawing.PointF(855.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each column gets a 2-unit grey line across its width at y 126, followed by an
            // outlined box that hangs from that line. This pair belongs to the column at x 646 to
            // 725. The pairs are drawn in the order 646, 735, 469, 558, 291, 380 and 823. None of
            // them overlap, so that order does not affect the result.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(646.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(725.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box from x 655 to 716 and y 126 to 186, 61 by 60 units. Its top edge lies along
            // the line just drawn. Its right edge at 716 is the edge the small dark rectangle
            // below lines up with.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(655.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(655.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The line and box for the column at x 735 to 812. The box spans x 744 to 803.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(735.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(814.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(744.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(744.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The line and box for the column at x 469 to 548. The box spans x 480 to 538.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(469.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(548.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(480.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(480.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(480.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(558.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(637.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(567.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(567.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(567.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The line for the leftmost column starts at x 293, 2 units inside the column's edge
            // at 291, and runs to 371. Its box follows at x 303 to 361.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(293.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(371.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(303.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(303.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(380.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(460.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(392.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(392.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(392.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last pair, for the column at x 823 to 901, with its box at x 833 to 891.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(823.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(901.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0f, 126.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 126.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(833.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(833.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            // A row of seven small dark rectangles, each about 15 wide and 29 tall, from y 195 to
            // 224. Each one's right edge lines up with the right edge of the box above it (361,
            // 450, 538, 627, 716, 803, 891). They sit 9 units below the boxes' bottom edge at 186.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(346.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(361.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(361.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(346.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(346.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(435.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(450.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(435.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(435.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(524.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(538.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(538.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(524.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(524.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(612.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(627.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(627.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(612.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(612.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(701.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(716.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(716.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(701.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(701.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(789.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(803.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(803.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(789.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(789.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(876.0f, 195.0f);
            _pointfs[1] = new System.Drawing.PointF(891.0f, 195.0f);
            _pointfs[2] = new System.Drawing.PointF(891.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(876.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(876.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-unit grey frame from x 239 to 269 and y 499 to 735, around the two dark
            // rectangles at x 245 to 263 with a 6-unit margin on each side. It is only stroked, so
            // the strip and the rectangles show through.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(239.0f, 499.0f);
            _pointfs[1] = new System.Drawing.PointF(269.0f, 499.0f);
            _pointfs[2] = new System.Drawing.PointF(269.0f, 735.0f);
            _pointfs[3] = new System.Drawing.PointF(239.0f, 735.0f);
            _pointfs[4] = new System.Drawing.PointF(239.0f, 499.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A divider across the frame at y 618, inside the 603 to 633 gap between the two dark
            // rectangles. It splits the frame into parts of 119 and 117 units.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(239.0f, 618.0f);
            _pointfs[1] = new System.Drawing.PointF(269.0f, 618.0f);
            g.DrawLines(_p, _pointfs);
            // A grey rectangle from x 194 to 273 and y 43 to 107. It straddles the dark square's
            // top edge at 67, and because it is drawn late, it covers that stretch of the square
            // and the backdrop.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(194.0f, 43.0f);
            _pointfs[1] = new System.Drawing.PointF(273.0f, 43.0f);
            _pointfs[2] = new System.Drawing.PointF(273.0f, 107.0f);
            _pointfs[3] = new System.Drawing.PointF(194.0f, 107.0f);
            _pointfs[4] = new System.Drawing.PointF(194.0f, 43.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second rectangle from x 209 to 263 and y 62 to 126, drawn over the first with a
            // 2-unit grey edge. It reaches down to y 126, where the strip at 203 to 282 begins.
            // Its fill colour matches the first rectangle, so only the edge separates them.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(209.0f, 62.0f);
            _pointfs[1] = new System.Drawing.PointF(263.0f, 62.0f);
            _pointfs[2] = new System.Drawing.PointF(263.0f, 126.0f);
            _pointfs[3] = new System.Drawing.PointF(209.0f, 126.0f);
            _pointfs[4] = new System.Drawing.PointF(209.0f, 62.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark red hexagons (127,0,0) are stacked on the left strip. This one is traced
            // from (126,163) round to the same point, giving a shape 21 wide (120 to 141) and 17
            // tall (146 to 163).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(126.0f, 163.0f);
            _pointfs[1] = new System.Drawing.PointF(120.0f, 154.0f);
            _pointfs[2] = new System.Drawing.PointF(126.0f, 146.0f);
            _pointfs[3] = new System.Drawing.PointF(135.0f, 146.0f);
            _pointfs[4] = new System.Drawing.PointF(141.0f, 154.0f);
            _pointfs[5] = new System.Drawing.PointF(135.0f, 163.0f);
            _pointfs[6] = new System.Drawing.PointF(126.0f, 163.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second red hexagon, from y 186 to 201. The hexagons' tops are at 146, 186 and
            // 224, steps of 40 and 38.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(126.0f, 201.0f);
            _pointfs[1] = new System.Drawing.PointF(120.0f, 194.0f);
            _pointfs[2] = new System.Drawing.PointF(126.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(135.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(141.0f, 194.0f);
            _pointfs[5] = new System.Drawing.PointF(135.0f, 201.0f);
            _pointfs[6] = new System.Drawing.PointF(126.0f, 201.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third red hexagon, from y 224 to 241, the lowest of the stack.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(126.0f, 241.0f);
            _pointfs[1] = new System.Drawing.PointF(120.0f, 233.0f);
            _pointfs[2] = new System.Drawing.PointF(126.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(135.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(141.0f, 233.0f);
            _pointfs[5] = new System.Drawing.PointF(135.0f, 241.0f);
            _pointfs[6] = new System.Drawing.PointF(126.0f, 241.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark green hexagons (0,127,0) at x 160 to 180, one level with each red
            // hexagon. Each green one is 20 wide, so red and green form three side-by-side pairs
            // about 19 units apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(165.0f, 163.0f);
            _pointfs[1] = new System.Drawing.PointF(160.0f, 154.0f);
            _pointfs[2] = new System.Drawing.PointF(165.0f, 146.0f);
            _pointfs[3] = new System.Drawing.PointF(175.0f, 146.0f);
            _pointfs[4] = new System.Drawing.PointF(180.0f, 154.0f);
            _pointfs[5] = new System.Drawing.PointF(175.0f, 163.0f);
            _pointfs[6] = new System.Drawing.PointF(165.0f, 163.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second green hexagon, paired with the red one from y 186 to 201.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(165.0f, 201.0f);
            _pointfs[1] = new System.Drawing.PointF(160.0f, 194.0f);
            _pointfs[2] = new System.Drawing.PointF(165.0f, 186.0f);
            _pointfs[3] = new System.Drawing.PointF(175.0f, 186.0f);
            _pointfs[4] = new System.Drawing.PointF(180.0f, 194.0f);
            _pointfs[5] = new System.Drawing.PointF(175.0f, 201.0f);
            _pointfs[6] = new System.Drawing.PointF(165.0f, 201.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third green hexagon, paired with the lowest red one from y 224 to 241.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(165.0f, 241.0f);
            _pointfs[1] = new System.Drawing.PointF(160.0f, 233.0f);
            _pointfs[2] = new System.Drawing.PointF(165.0f, 224.0f);
            _pointfs[3] = new System.Drawing.PointF(175.0f, 224.0f);
            _pointfs[4] = new System.Drawing.PointF(180.0f, 233.0f);
            _pointfs[5] = new System.Drawing.PointF(175.0f, 241.0f);
            _pointfs[6] = new System.Drawing.PointF(165.0f, 241.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A grey octagon from x 135 to 165 and y 367 to 397, inside the lighter block at 126
            // to 175 and above that block's dark band at 529 to 548.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(145.0f, 397.0f);
            _pointfs[1] = new System.Drawing.PointF(135.0f, 388.0f);
            _pointfs[2] = new System.Drawing.PointF(135.0f, 376.0f);
            _pointfs[3] = new System.Drawing.PointF(145.0f, 367.0f);
            _pointfs[4] = new System.Drawing.PointF(156.0f, 367.0f);
            _pointfs[5] = new System.Drawing.PointF(165.0f, 376.0f);
            _pointfs[6] = new System.Drawing.PointF(165.0f, 388.0f);
            _pointfs[7] = new System.Drawing.PointF(156.0f, 397.0f);
            _pointfs[8] = new System.Drawing.PointF(145.0f, 397.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker octagon from x 229 to 258 and y 284 to 312, on the strip at 203 to 282,
            // above the larger octagon that follows.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(237.0f, 312.0f);
            _pointfs[1] = new System.Drawing.PointF(229.0f, 305.0f);
            _pointfs[2] = new System.Drawing.PointF(229.0f, 291.0f);
            _pointfs[3] = new System.Drawing.PointF(237.0f, 284.0f);
            _pointfs[4] = new System.Drawing.PointF(250.0f, 284.0f);
            _pointfs[5] = new System.Drawing.PointF(258.0f, 291.0f);
            _pointfs[6] = new System.Drawing.PointF(258.0f, 305.0f);
            _pointfs[7] = new System.Drawing.PointF(250.0f, 312.0f);
            _pointfs[8] = new System.Drawing.PointF(237.0f, 312.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A larger octagon from x 220 to 269 and y 401 to 450, 49 units each way. It stays
            // within the strip's x range, 203 to 282.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(233.0f, 450.0f);
            _pointfs[1] = new System.Drawing.PointF(220.0f, 435.0f);
            _pointfs[2] = new System.Drawing.PointF(220.0f, 416.0f);
            _pointfs[3] = new System.Drawing.PointF(233.0f, 401.0f);
            _pointfs[4] = new System.Drawing.PointF(254.0f, 401.0f);
            _pointfs[5] = new System.Drawing.PointF(269.0f, 416.0f);
            _pointfs[6] = new System.Drawing.PointF(269.0f, 435.0f);
            _pointfs[7] = new System.Drawing.PointF(254.0f, 450.0f);
            _pointfs[8] = new System.Drawing.PointF(233.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An unfilled 2-unit grey frame, 19 wide and 92 tall, from x 254 to 273 and y 171 to
            // 263. It sits on the strip at 203 to 282, below the rectangle that ends at y 126.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(254.0f, 171.0f);
            _pointfs[1] = new System.Drawing.PointF(273.0f, 171.0f);
            _pointfs[2] = new System.Drawing.PointF(273.0f, 263.0f);
            _pointfs[3] = new System.Drawing.PointF(254.0f, 263.0f);
            _pointfs[4] = new System.Drawing.PointF(254.0f, 171.0f);
            g.DrawLines(_p, _pointfs);
            // The last shape: a dark grey octagon from x 135 to 165 and y 259 to 288. It has the
            // same x range as the octagon at 367 to 397 but is darker. After this block, _b, _p,
            // _fm and _pointfs keep this shape's values until something assigns them again.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(145.0f, 288.0f);
            _pointfs[1] = new System.Drawing.PointF(135.0f, 280.0f);
            _pointfs[2] = new System.Drawing.PointF(135.0f, 267.0f);
            _pointfs[3] = new System.Drawing.PointF(145.0f, 259.0f);
            _pointfs[4] = new System.Drawing.PointF(156.0f, 259.0f);
            _pointfs[5] = new System.Drawing.PointF(165.0f, 267.0f);
            _pointfs[6] = new System.Drawing.PointF(165.0f, 280.0f);
            _pointfs[7] = new System.Drawing.PointF(156.0f, 288.0f);
            _pointfs[8] = new System.Drawing.PointF(145.0f, 288.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Paint never changes the transform
            // itself, so this clears whatever transform g had when Paint was called, and any later
            // drawing on g starts unscaled and unshifted.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it leaves g and the shared drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty: this class draws nothing for the special paint hook, and calling it has no
        /// effect on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's size. It does not touch the brush, pen, fill mode or point array, so
        /// these hold whatever the base class gave them until the first Paint call.
        /// </summary>
        public svg_plc3()
        {
            // The canvas is 999 by 842 units. The backdrop spans x 28 to 970 and y 28 to 814,
            // leaving margins of 28 on the left, 29 on the right (999 - 970) and 28 at the top and
            // bottom (842 - 814).
            this._originalsize.Width = 999.0f;
            this._originalsize.Height = 842.0f;
            // The display size starts equal to the original, so the ratio of display to original
            // is 1 in both axes until something else changes the display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

	}
}
