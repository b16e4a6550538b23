/*
 * Paints one fixed vector figure onto a Graphics object: a layered picture built from axis-aligned
 * rectangles and one horizontal line, with every coordinate and colour written directly into
 * Paint. Each shape uses the same sequence on drawing state shared with the base SVG class: set
 * the fill colour in _b, set the pen colour and width in _p, set the fill mode in _fm, load a
 * fresh corner array into _pointfs, then fill and outline it, or only trace it with DrawLines.
 * Shapes are painted strictly in order and each later one covers the earlier ones, so the order is
 * what builds the picture: two horizontal bars, a banded red block, a banded gray centre over it,
 * nine banded gray columns, and two banded red end columns. The constructor records the figure's
 * native 999 by 645 size. PaintAlter and PaintSpecial leave the surface untouched.
 */
namespace ZalnoDex
{
    /// <summary>
    /// A concrete SVG whose drawing lives entirely in code: Paint replays a fixed list of shapes,
    /// and the constructor supplies the size the coordinates were laid out for. Apart from the
    /// Graphics passed in, it keeps no state of its own; it writes into the inherited _b, _p, _fm,
    /// _pointfs, _originalsize and _displaysize members. The figure is nearly mirror-symmetric
    /// about x 499 (for example 28 + 970 = 998 and 244 + 754 = 998) and about y 322 (126 + 518 =
    /// 644), which is a quick check when editing a coordinate.
    /// </summary>
    public class svg_compensator : SVG
    {
        /// <summary>
        /// Draws the whole figure onto g in g's current coordinate space, painting back to front:
        /// the top and bottom bars, the red banded block from x 28 to 970, the gray banded centre
        /// from x 224 to 774, nine gray columns in five bands each, and finally the two red end
        /// columns. The method reads no input other than g, so every call produces the same output.
        /// It leaves _b filled with (255,127,127), _p black at width 0, and _pointfs holding the
        /// left end column's innermost band. If g is null, the first FillPolygon throws
        /// NullReferenceException, after _b and _p have already been recoloured.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, then red, green and blue, so (255, 127, 0, 0) is a fully
            // opaque dark red. This is the fill for the bottom bar, which runs from x 107 to 892
            // and from y 577 to 597, making it 785 by 20 units. The bar sits below the banded
            // block, which ends at y 518, so only the red end columns painted near the end of
            // Paint overlap it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this bar a heavier outline than the banded rectangles further
            // down, which use width 0. Every block sets the pen's colour and width again because
            // _p is a single shared pen: without the reset, a shape would inherit whatever the
            // previous block left in it.
            _p.Width = (float)2;
            // Winding and Alternate fill a simple rectangle identically, so the fill mode has no
            // visible effect on any shape in this method. It is still assigned before each shape,
            // which keeps every block self-contained and lets a block be moved or copied without
            // depending on the one before it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle is given as five points, with the fifth repeating the first.
            // DrawPolygon closes the shape itself, so for it the repeat only adds a zero-length
            // edge. The later DrawLines calls do not close the path, and for those the fifth point
            // is what draws the fourth side. A new array is allocated for every shape rather than
            // being overwritten in place.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(892 , 577);
            _pointfs[1] = new System.Drawing.PointF(892 , 597);
            _pointfs[2] = new System.Drawing.PointF(107 , 597);
            _pointfs[3] = new System.Drawing.PointF(107 , 577);
            _pointfs[4] = new System.Drawing.PointF(892 , 577);
            // The fill comes before the outline so the black border is drawn over the fill's edge
            // and stays visible. Doing it the other way round would let the fill cover the inner
            // half of the stroke. Every filled shape in the method keeps this fill-then-outline
            // order.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the top bar in light red (255,127,127), running from x 107 to 892 and from y
            // 47 to 67. It has the same horizontal span and the same 20-unit height as the bottom
            // bar, mirrored vertically: 47 + 597 = 644 and 67 + 577 = 644, so both bars sit the
            // same distance from the centre line y 322.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(892 , 47);
            _pointfs[1] = new System.Drawing.PointF(892 , 67);
            _pointfs[2] = new System.Drawing.PointF(107 , 67);
            _pointfs[3] = new System.Drawing.PointF(107 , 47);
            _pointfs[4] = new System.Drawing.PointF(892 , 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This stroke is 2 units wide and opaque white. It runs along y 57, the vertical
            // middle of the top bar (47 + 67 = 114, and 114 / 2 = 57). It starts 9 units inside
            // the bar's left end (116 against 107) and stops 10 units inside its right end (882
            // against 892). The red end columns painted near the end of Paint later cover this
            // stroke where they cross it, between x 146 and 185 and between x 813 and 852.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point DrawLines call draws a single segment. Only the pen is used here, so
            // this is the only white element in the figure that is drawn as a line rather than a
            // filled shape.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(116 , 57);
            _pointfs[1] = new System.Drawing.PointF(882 , 57);
            g.DrawLines(_p, _pointfs);
            // This starts the red banded block, which spans the full inner width from x 28 to 970.
            // Five nested rectangles are painted outermost first, and each one is lighter and
            // shorter than the one before. Their red channel steps 153, 178, 204, 229, 255, which
            // is about 25 per step, so the later, lighter bands stay visible inside the earlier
            // ones. Painting them in reverse order would bury every inner band under the outermost
            // fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws one-device-pixel lines, and they stay one pixel wide whatever
            // world transform is applied to g. All the inner bands use this width, so their edges
            // stay hairline while the 2-unit outlines drawn afterwards mark the outer edges.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 126);
            _pointfs[1] = new System.Drawing.PointF(28 , 126);
            _pointfs[2] = new System.Drawing.PointF(28 , 518);
            _pointfs[3] = new System.Drawing.PointF(970 , 518);
            _pointfs[4] = new System.Drawing.PointF(970 , 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second red band covers y 165 to 479, which is 39 units inside the first band on
            // both top and bottom. It keeps the full width from x 28 to 970, so it shares both
            // side edges with the outermost band. Because of that, its thin outline lands on those
            // shared edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 50, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 165);
            _pointfs[1] = new System.Drawing.PointF(28 , 165);
            _pointfs[2] = new System.Drawing.PointF(28 , 479);
            _pointfs[3] = new System.Drawing.PointF(970 , 479);
            _pointfs[4] = new System.Drawing.PointF(970 , 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band covers y 204 to 440, another 39 units in on each side. Its centre is
            // still 322, since 204 + 440 = 644, which matches every other band in this block.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 204);
            _pointfs[1] = new System.Drawing.PointF(28 , 204);
            _pointfs[2] = new System.Drawing.PointF(28 , 440);
            _pointfs[3] = new System.Drawing.PointF(970 , 440);
            _pointfs[4] = new System.Drawing.PointF(970 , 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band covers y 224 to 420. This step is only 20 units in from the third
            // band, which gives a narrower stripe than the two before it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 101, 101);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 224);
            _pointfs[1] = new System.Drawing.PointF(28 , 224);
            _pointfs[2] = new System.Drawing.PointF(28 , 420);
            _pointfs[3] = new System.Drawing.PointF(970 , 420);
            _pointfs[4] = new System.Drawing.PointF(970 , 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the lightest red band, covering y 283 to 361, so it is 78 units tall and
            // centred on y 322. Its colour (255,127,127) is the same as the top bar. It is the
            // last fill in this block; everything drawn later on top of it comes from the gray
            // centre and the columns.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 283);
            _pointfs[1] = new System.Drawing.PointF(28 , 283);
            _pointfs[2] = new System.Drawing.PointF(28 , 361);
            _pointfs[3] = new System.Drawing.PointF(970 , 361);
            _pointfs[4] = new System.Drawing.PointF(970 , 283);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // After all five bands are filled, the block's outer edge is traced again with a
            // 2-unit black pen. This has to come after the inner fills because those bands share
            // the x 28 and x 970 sides, and their hairline outlines are drawn over that edge.
            // Drawing the heavy border last keeps it on top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970 , 126);
            _pointfs[1] = new System.Drawing.PointF(28 , 126);
            _pointfs[2] = new System.Drawing.PointF(28 , 518);
            _pointfs[3] = new System.Drawing.PointF(970 , 518);
            _pointfs[4] = new System.Drawing.PointF(970 , 126);
            // DrawLines connects the points in order and does not join the last point back to the
            // first. With the first corner repeated as the fifth point, the four segments close
            // the rectangle. If the array had only four points, the side from (970,518) back to
            // (970,126) would be missing.
            g.DrawLines(_p, _pointfs);
            // This gray block covers x 224 to 774 and uses the same five y ranges as the red
            // bands. Because of that, its stripes line up with the red stripes on either side, and
            // red stays visible only from x 28 to 224 and from x 774 to 970. The grays step 102,
            // 140, 166, 191, 217, lightening inward in the same way as the red block.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 126);
            _pointfs[1] = new System.Drawing.PointF(224 , 126);
            _pointfs[2] = new System.Drawing.PointF(224 , 518);
            _pointfs[3] = new System.Drawing.PointF(774 , 518);
            _pointfs[4] = new System.Drawing.PointF(774 , 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second gray band covers y 165 to 479, matching the second red band exactly. The
            // step from the outermost gray is 38 (102 to 140). After that the steps settle to
            // about 25 or 26, the same pace the red block uses.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 165);
            _pointfs[1] = new System.Drawing.PointF(224 , 165);
            _pointfs[2] = new System.Drawing.PointF(224 , 479);
            _pointfs[3] = new System.Drawing.PointF(774 , 479);
            _pointfs[4] = new System.Drawing.PointF(774 , 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 204);
            _pointfs[1] = new System.Drawing.PointF(224 , 204);
            _pointfs[2] = new System.Drawing.PointF(224 , 440);
            _pointfs[3] = new System.Drawing.PointF(774 , 440);
            _pointfs[4] = new System.Drawing.PointF(774 , 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth gray band, in 191, covers y 224 to 420, the same narrow 20-unit step used
            // in the red block.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 224);
            _pointfs[1] = new System.Drawing.PointF(224 , 224);
            _pointfs[2] = new System.Drawing.PointF(224 , 420);
            _pointfs[3] = new System.Drawing.PointF(774 , 420);
            _pointfs[4] = new System.Drawing.PointF(774 , 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the lightest gray band, covering y 283 to 361 in 217. It is the last gray
            // fill, and the columns drawn next cover much of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 283);
            _pointfs[1] = new System.Drawing.PointF(224 , 283);
            _pointfs[2] = new System.Drawing.PointF(224 , 361);
            _pointfs[3] = new System.Drawing.PointF(774 , 361);
            _pointfs[4] = new System.Drawing.PointF(774 , 283);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gray block's outer edge is traced again at 2 units for the same reason as the
            // red block: the inner bands share the x 224 and 774 sides and their hairline outlines
            // are drawn over them. This trace covers the whole gray rectangle, from y 126 to 518.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774 , 126);
            _pointfs[1] = new System.Drawing.PointF(224 , 126);
            _pointfs[2] = new System.Drawing.PointF(224 , 518);
            _pointfs[3] = new System.Drawing.PointF(774 , 518);
            _pointfs[4] = new System.Drawing.PointF(774 , 126);
            g.DrawLines(_p, _pointfs);
            // This starts the nine gray columns. They are drawn level by level: first the
            // outermost band of every column from right to left, then the second band of every
            // column, and so on. The columns do not touch each other, so their order within a
            // level does not matter. Within a single column, each inner band must still be painted
            // after the band that encloses it. This outermost band is 127 gray and runs from y 87
            // to 558, reaching 39 units above and 40 below the gray block.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 87);
            _pointfs[1] = new System.Drawing.PointF(715 , 87);
            _pointfs[2] = new System.Drawing.PointF(715 , 558);
            _pointfs[3] = new System.Drawing.PointF(754 , 558);
            _pointfs[4] = new System.Drawing.PointF(754 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The columns are 39 or 40 units wide and repeat at a pitch of 58 to 60 units. The
            // left edges are 715, 656, 598, 538, 480, 421, 361, 303 and 244, which leaves gaps of
            // about 19 or 20 units between neighbours. The first and last columns mirror about x
            // 499, since 244 + 754 = 998.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 87);
            _pointfs[1] = new System.Drawing.PointF(656 , 87);
            _pointfs[2] = new System.Drawing.PointF(656 , 558);
            _pointfs[3] = new System.Drawing.PointF(696 , 558);
            _pointfs[4] = new System.Drawing.PointF(696 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 87);
            _pointfs[1] = new System.Drawing.PointF(598 , 87);
            _pointfs[2] = new System.Drawing.PointF(598 , 558);
            _pointfs[3] = new System.Drawing.PointF(637 , 558);
            _pointfs[4] = new System.Drawing.PointF(637 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 87);
            _pointfs[1] = new System.Drawing.PointF(538 , 87);
            _pointfs[2] = new System.Drawing.PointF(538 , 558);
            _pointfs[3] = new System.Drawing.PointF(578 , 558);
            _pointfs[4] = new System.Drawing.PointF(578 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 87);
            _pointfs[1] = new System.Drawing.PointF(480 , 87);
            _pointfs[2] = new System.Drawing.PointF(480 , 558);
            _pointfs[3] = new System.Drawing.PointF(519 , 558);
            _pointfs[4] = new System.Drawing.PointF(519 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 87);
            _pointfs[1] = new System.Drawing.PointF(421 , 87);
            _pointfs[2] = new System.Drawing.PointF(421 , 558);
            _pointfs[3] = new System.Drawing.PointF(460 , 558);
            _pointfs[4] = new System.Drawing.PointF(460 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 87);
            _pointfs[1] = new System.Drawing.PointF(361 , 87);
            _pointfs[2] = new System.Drawing.PointF(361 , 558);
            _pointfs[3] = new System.Drawing.PointF(401 , 558);
            _pointfs[4] = new System.Drawing.PointF(401 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 87);
            _pointfs[1] = new System.Drawing.PointF(303 , 87);
            _pointfs[2] = new System.Drawing.PointF(303 , 558);
            _pointfs[3] = new System.Drawing.PointF(342 , 558);
            _pointfs[4] = new System.Drawing.PointF(342 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The leftmost column, from x 244 to 283, is the only one whose outermost band is
            // outlined at width 2 here. The 2-unit outline pass near the end of the method traces
            // the other eight columns, so after both steps all nine columns end up with a 2-unit
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283 , 87);
            _pointfs[1] = new System.Drawing.PointF(244 , 87);
            _pointfs[2] = new System.Drawing.PointF(244 , 558);
            _pointfs[3] = new System.Drawing.PointF(283 , 558);
            _pointfs[4] = new System.Drawing.PointF(283 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band of each column is 153 gray and runs from y 134 to 511, which is 47
            // units inside the outer band at the top and bottom. It keeps the column's x edges, so
            // its hairline outline falls on the column's sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 134);
            _pointfs[1] = new System.Drawing.PointF(715 , 134);
            _pointfs[2] = new System.Drawing.PointF(715 , 511);
            _pointfs[3] = new System.Drawing.PointF(754 , 511);
            _pointfs[4] = new System.Drawing.PointF(754 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 134);
            _pointfs[1] = new System.Drawing.PointF(656 , 134);
            _pointfs[2] = new System.Drawing.PointF(656 , 511);
            _pointfs[3] = new System.Drawing.PointF(696 , 511);
            _pointfs[4] = new System.Drawing.PointF(696 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 134);
            _pointfs[1] = new System.Drawing.PointF(598 , 134);
            _pointfs[2] = new System.Drawing.PointF(598 , 511);
            _pointfs[3] = new System.Drawing.PointF(637 , 511);
            _pointfs[4] = new System.Drawing.PointF(637 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 134);
            _pointfs[1] = new System.Drawing.PointF(538 , 134);
            _pointfs[2] = new System.Drawing.PointF(538 , 511);
            _pointfs[3] = new System.Drawing.PointF(578 , 511);
            _pointfs[4] = new System.Drawing.PointF(578 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 134);
            _pointfs[1] = new System.Drawing.PointF(480 , 134);
            _pointfs[2] = new System.Drawing.PointF(480 , 511);
            _pointfs[3] = new System.Drawing.PointF(519 , 511);
            _pointfs[4] = new System.Drawing.PointF(519 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 134);
            _pointfs[1] = new System.Drawing.PointF(421 , 134);
            _pointfs[2] = new System.Drawing.PointF(421 , 511);
            _pointfs[3] = new System.Drawing.PointF(460 , 511);
            _pointfs[4] = new System.Drawing.PointF(460 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 134);
            _pointfs[1] = new System.Drawing.PointF(361 , 134);
            _pointfs[2] = new System.Drawing.PointF(361 , 511);
            _pointfs[3] = new System.Drawing.PointF(401 , 511);
            _pointfs[4] = new System.Drawing.PointF(401 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 134);
            _pointfs[1] = new System.Drawing.PointF(303 , 134);
            _pointfs[2] = new System.Drawing.PointF(303 , 511);
            _pointfs[3] = new System.Drawing.PointF(342 , 511);
            _pointfs[4] = new System.Drawing.PointF(342 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283 , 134);
            _pointfs[1] = new System.Drawing.PointF(244 , 134);
            _pointfs[2] = new System.Drawing.PointF(244 , 511);
            _pointfs[3] = new System.Drawing.PointF(283 , 511);
            _pointfs[4] = new System.Drawing.PointF(283 , 134);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band is 191 gray and runs from y 181 to 464. It sits 47 units in again,
            // and its centre stays at 322.5 because 181 + 464 = 645.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 181);
            _pointfs[1] = new System.Drawing.PointF(715 , 181);
            _pointfs[2] = new System.Drawing.PointF(715 , 464);
            _pointfs[3] = new System.Drawing.PointF(754 , 464);
            _pointfs[4] = new System.Drawing.PointF(754 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 181);
            _pointfs[1] = new System.Drawing.PointF(656 , 181);
            _pointfs[2] = new System.Drawing.PointF(656 , 464);
            _pointfs[3] = new System.Drawing.PointF(696 , 464);
            _pointfs[4] = new System.Drawing.PointF(696 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 181);
            _pointfs[1] = new System.Drawing.PointF(598 , 181);
            _pointfs[2] = new System.Drawing.PointF(598 , 464);
            _pointfs[3] = new System.Drawing.PointF(637 , 464);
            _pointfs[4] = new System.Drawing.PointF(637 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 181);
            _pointfs[1] = new System.Drawing.PointF(538 , 181);
            _pointfs[2] = new System.Drawing.PointF(538 , 464);
            _pointfs[3] = new System.Drawing.PointF(578 , 464);
            _pointfs[4] = new System.Drawing.PointF(578 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 181);
            _pointfs[1] = new System.Drawing.PointF(480 , 181);
            _pointfs[2] = new System.Drawing.PointF(480 , 464);
            _pointfs[3] = new System.Drawing.PointF(519 , 464);
            _pointfs[4] = new System.Drawing.PointF(519 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 181);
            _pointfs[1] = new System.Drawing.PointF(421 , 181);
            _pointfs[2] = new System.Drawing.PointF(421 , 464);
            _pointfs[3] = new System.Drawing.PointF(460 , 464);
            _pointfs[4] = new System.Drawing.PointF(460 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 181);
            _pointfs[1] = new System.Drawing.PointF(361 , 181);
            _pointfs[2] = new System.Drawing.PointF(361 , 464);
            _pointfs[3] = new System.Drawing.PointF(401 , 464);
            _pointfs[4] = new System.Drawing.PointF(401 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 181);
            _pointfs[1] = new System.Drawing.PointF(303 , 181);
            _pointfs[2] = new System.Drawing.PointF(303 , 464);
            _pointfs[3] = new System.Drawing.PointF(342 , 464);
            _pointfs[4] = new System.Drawing.PointF(342 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283 , 181);
            _pointfs[1] = new System.Drawing.PointF(244 , 181);
            _pointfs[2] = new System.Drawing.PointF(244 , 464);
            _pointfs[3] = new System.Drawing.PointF(283 , 464);
            _pointfs[4] = new System.Drawing.PointF(283 , 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band is 229 gray and runs from y 205 to 440. This step is only 24 units,
            // which makes a narrow stripe like the fourth bands of both blocks.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 205);
            _pointfs[1] = new System.Drawing.PointF(715 , 205);
            _pointfs[2] = new System.Drawing.PointF(715 , 440);
            _pointfs[3] = new System.Drawing.PointF(754 , 440);
            _pointfs[4] = new System.Drawing.PointF(754 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 205);
            _pointfs[1] = new System.Drawing.PointF(656 , 205);
            _pointfs[2] = new System.Drawing.PointF(656 , 440);
            _pointfs[3] = new System.Drawing.PointF(696 , 440);
            _pointfs[4] = new System.Drawing.PointF(696 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 205);
            _pointfs[1] = new System.Drawing.PointF(598 , 205);
            _pointfs[2] = new System.Drawing.PointF(598 , 440);
            _pointfs[3] = new System.Drawing.PointF(637 , 440);
            _pointfs[4] = new System.Drawing.PointF(637 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 205);
            _pointfs[1] = new System.Drawing.PointF(538 , 205);
            _pointfs[2] = new System.Drawing.PointF(538 , 440);
            _pointfs[3] = new System.Drawing.PointF(578 , 440);
            _pointfs[4] = new System.Drawing.PointF(578 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 205);
            _pointfs[1] = new System.Drawing.PointF(480 , 205);
            _pointfs[2] = new System.Drawing.PointF(480 , 440);
            _pointfs[3] = new System.Drawing.PointF(519 , 440);
            _pointfs[4] = new System.Drawing.PointF(519 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 205);
            _pointfs[1] = new System.Drawing.PointF(421 , 205);
            _pointfs[2] = new System.Drawing.PointF(421 , 440);
            _pointfs[3] = new System.Drawing.PointF(460 , 440);
            _pointfs[4] = new System.Drawing.PointF(460 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 205);
            _pointfs[1] = new System.Drawing.PointF(361 , 205);
            _pointfs[2] = new System.Drawing.PointF(361 , 440);
            _pointfs[3] = new System.Drawing.PointF(401 , 440);
            _pointfs[4] = new System.Drawing.PointF(401 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 205);
            _pointfs[1] = new System.Drawing.PointF(303 , 205);
            _pointfs[2] = new System.Drawing.PointF(303 , 440);
            _pointfs[3] = new System.Drawing.PointF(342 , 440);
            _pointfs[4] = new System.Drawing.PointF(342 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283 , 205);
            _pointfs[1] = new System.Drawing.PointF(244 , 205);
            _pointfs[2] = new System.Drawing.PointF(244 , 440);
            _pointfs[3] = new System.Drawing.PointF(283 , 440);
            _pointfs[4] = new System.Drawing.PointF(283 , 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost band of each column is opaque white and runs from y 275 to 369, so it
            // is 94 units tall. It is the brightest part of the figure besides the white stroke on
            // the top bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 275);
            _pointfs[1] = new System.Drawing.PointF(715 , 275);
            _pointfs[2] = new System.Drawing.PointF(715 , 369);
            _pointfs[3] = new System.Drawing.PointF(754 , 369);
            _pointfs[4] = new System.Drawing.PointF(754 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 275);
            _pointfs[1] = new System.Drawing.PointF(656 , 275);
            _pointfs[2] = new System.Drawing.PointF(656 , 369);
            _pointfs[3] = new System.Drawing.PointF(696 , 369);
            _pointfs[4] = new System.Drawing.PointF(696 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 275);
            _pointfs[1] = new System.Drawing.PointF(598 , 275);
            _pointfs[2] = new System.Drawing.PointF(598 , 369);
            _pointfs[3] = new System.Drawing.PointF(637 , 369);
            _pointfs[4] = new System.Drawing.PointF(637 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 275);
            _pointfs[1] = new System.Drawing.PointF(538 , 275);
            _pointfs[2] = new System.Drawing.PointF(538 , 369);
            _pointfs[3] = new System.Drawing.PointF(578 , 369);
            _pointfs[4] = new System.Drawing.PointF(578 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 275);
            _pointfs[1] = new System.Drawing.PointF(480 , 275);
            _pointfs[2] = new System.Drawing.PointF(480 , 369);
            _pointfs[3] = new System.Drawing.PointF(519 , 369);
            _pointfs[4] = new System.Drawing.PointF(519 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 275);
            _pointfs[1] = new System.Drawing.PointF(421 , 275);
            _pointfs[2] = new System.Drawing.PointF(421 , 369);
            _pointfs[3] = new System.Drawing.PointF(460 , 369);
            _pointfs[4] = new System.Drawing.PointF(460 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 275);
            _pointfs[1] = new System.Drawing.PointF(361 , 275);
            _pointfs[2] = new System.Drawing.PointF(361 , 369);
            _pointfs[3] = new System.Drawing.PointF(401 , 369);
            _pointfs[4] = new System.Drawing.PointF(401 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 275);
            _pointfs[1] = new System.Drawing.PointF(303 , 275);
            _pointfs[2] = new System.Drawing.PointF(303 , 369);
            _pointfs[3] = new System.Drawing.PointF(342 , 369);
            _pointfs[4] = new System.Drawing.PointF(342 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283 , 275);
            _pointfs[1] = new System.Drawing.PointF(244 , 275);
            _pointfs[2] = new System.Drawing.PointF(244 , 369);
            _pointfs[3] = new System.Drawing.PointF(283 , 369);
            _pointfs[4] = new System.Drawing.PointF(283 , 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These eight DrawLines calls retrace the outer outline of eight columns at width 2.
            // The inner bands share each column's x edges and have drawn hairlines over them, so
            // this pass puts the heavier edge back on top. The columns are visited in the order
            // 361, 303, 421, 538, 480, 598, 715, 656. Because the columns do not overlap, that
            // order has no visible effect. The column at x 244 got its 2-unit edge when it was
            // first filled.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401 , 87);
            _pointfs[1] = new System.Drawing.PointF(361 , 87);
            _pointfs[2] = new System.Drawing.PointF(361 , 558);
            _pointfs[3] = new System.Drawing.PointF(401 , 558);
            _pointfs[4] = new System.Drawing.PointF(401 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342 , 87);
            _pointfs[1] = new System.Drawing.PointF(303 , 87);
            _pointfs[2] = new System.Drawing.PointF(303 , 558);
            _pointfs[3] = new System.Drawing.PointF(342 , 558);
            _pointfs[4] = new System.Drawing.PointF(342 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460 , 87);
            _pointfs[1] = new System.Drawing.PointF(421 , 87);
            _pointfs[2] = new System.Drawing.PointF(421 , 558);
            _pointfs[3] = new System.Drawing.PointF(460 , 558);
            _pointfs[4] = new System.Drawing.PointF(460 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578 , 87);
            _pointfs[1] = new System.Drawing.PointF(538 , 87);
            _pointfs[2] = new System.Drawing.PointF(538 , 558);
            _pointfs[3] = new System.Drawing.PointF(578 , 558);
            _pointfs[4] = new System.Drawing.PointF(578 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519 , 87);
            _pointfs[1] = new System.Drawing.PointF(480 , 87);
            _pointfs[2] = new System.Drawing.PointF(480 , 558);
            _pointfs[3] = new System.Drawing.PointF(519 , 558);
            _pointfs[4] = new System.Drawing.PointF(519 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(637 , 87);
            _pointfs[1] = new System.Drawing.PointF(598 , 87);
            _pointfs[2] = new System.Drawing.PointF(598 , 558);
            _pointfs[3] = new System.Drawing.PointF(637 , 558);
            _pointfs[4] = new System.Drawing.PointF(637 , 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754 , 87);
            _pointfs[1] = new System.Drawing.PointF(715 , 87);
            _pointfs[2] = new System.Drawing.PointF(715 , 558);
            _pointfs[3] = new System.Drawing.PointF(754 , 558);
            _pointfs[4] = new System.Drawing.PointF(754 , 87);
            // This is the last column in the outline pass, from x 656 to 696. After this call
            // every gray column has a 2-unit outer edge from y 87 to 558.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(696 , 87);
            _pointfs[1] = new System.Drawing.PointF(656 , 87);
            _pointfs[2] = new System.Drawing.PointF(656 , 558);
            _pointfs[3] = new System.Drawing.PointF(696 , 558);
            _pointfs[4] = new System.Drawing.PointF(696 , 87);
            g.DrawLines(_p, _pointfs);
            // This starts the two red end columns, which are painted last so that nothing covers
            // them. They are the tallest shapes in the figure, running from y 28 to 616, so they
            // cross both the top bar (y 47 to 67) and the bottom bar (y 577 to 597) and paint over
            // them there. This right column covers x 813 to 852, and its outermost band is
            // outlined at width 2.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852 , 28);
            _pointfs[1] = new System.Drawing.PointF(813 , 28);
            _pointfs[2] = new System.Drawing.PointF(813 , 616);
            _pointfs[3] = new System.Drawing.PointF(852 , 616);
            _pointfs[4] = new System.Drawing.PointF(852 , 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left end column, at x 146 to 185, mirrors the right one about x 499 (146 + 852 =
            // 998). Each band of the end columns is drawn for the right column and then for the
            // left before moving on to the next band.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185 , 28);
            _pointfs[1] = new System.Drawing.PointF(146 , 28);
            _pointfs[2] = new System.Drawing.PointF(146 , 616);
            _pointfs[3] = new System.Drawing.PointF(185 , 616);
            _pointfs[4] = new System.Drawing.PointF(185 , 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band of the end columns runs from y 87 to 558, which is 59 units in. This
            // matches the height of the gray columns' outer band, so both sets of columns line up
            // at this level.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 50, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852 , 87);
            _pointfs[1] = new System.Drawing.PointF(813 , 87);
            _pointfs[2] = new System.Drawing.PointF(813 , 558);
            _pointfs[3] = new System.Drawing.PointF(852 , 558);
            _pointfs[4] = new System.Drawing.PointF(852 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 50, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185 , 87);
            _pointfs[1] = new System.Drawing.PointF(146 , 87);
            _pointfs[2] = new System.Drawing.PointF(146 , 558);
            _pointfs[3] = new System.Drawing.PointF(185 , 558);
            _pointfs[4] = new System.Drawing.PointF(185 , 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band runs from y 146 to 499 in (204,76,76), another 59 units in. This is
            // the same red as the third band of the large red block.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852 , 146);
            _pointfs[1] = new System.Drawing.PointF(813 , 146);
            _pointfs[2] = new System.Drawing.PointF(813 , 499);
            _pointfs[3] = new System.Drawing.PointF(852 , 499);
            _pointfs[4] = new System.Drawing.PointF(852 , 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185 , 146);
            _pointfs[1] = new System.Drawing.PointF(146 , 146);
            _pointfs[2] = new System.Drawing.PointF(146 , 499);
            _pointfs[3] = new System.Drawing.PointF(185 , 499);
            _pointfs[4] = new System.Drawing.PointF(185 , 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band runs from y 175 to 469, a narrower step of 29 units, and uses the
            // fourth red shade (229,101,101).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 101, 101);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852 , 175);
            _pointfs[1] = new System.Drawing.PointF(813 , 175);
            _pointfs[2] = new System.Drawing.PointF(813 , 469);
            _pointfs[3] = new System.Drawing.PointF(852 , 469);
            _pointfs[4] = new System.Drawing.PointF(852 , 175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 101, 101);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185 , 175);
            _pointfs[1] = new System.Drawing.PointF(146 , 175);
            _pointfs[2] = new System.Drawing.PointF(146 , 469);
            _pointfs[3] = new System.Drawing.PointF(185 , 469);
            _pointfs[4] = new System.Drawing.PointF(185 , 175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost band runs from y 263 to 381, so it is 118 units tall and centred on y
            // 322, using the lightest red. The left column's copy of this band is the final shape
            // Paint draws.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852 , 263);
            _pointfs[1] = new System.Drawing.PointF(813 , 263);
            _pointfs[2] = new System.Drawing.PointF(813 , 381);
            _pointfs[3] = new System.Drawing.PointF(852 , 381);
            _pointfs[4] = new System.Drawing.PointF(852 , 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185 , 263);
            _pointfs[1] = new System.Drawing.PointF(146 , 263);
            _pointfs[2] = new System.Drawing.PointF(146 , 381);
            _pointfs[3] = new System.Drawing.PointF(185 , 381);
            _pointfs[4] = new System.Drawing.PointF(185 , 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This sets g's world transform back to the identity, whatever transform was set on it
            // before or during Paint. As a result, anything drawn on the same Graphics afterwards
            // is not scaled, rotated or moved by that transform. It runs only if every drawing
            // call above completed without throwing.
            g.ResetTransform();
        }
        /// <summary>
        /// This override has an empty body, so calling PaintAlter on this type draws nothing and
        /// leaves g's transform and contents as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// This override is likewise empty: PaintSpecial makes no change to g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the size the coordinates in Paint were written for. Every point drawn lies
        /// inside it: the largest x is 970 and the largest y is 616, within 999 and 645. The
        /// display size starts equal to this native size.
        /// </summary>
        public svg_compensator()
        {
            // These dimensions match the figure's own layout. The red block spans x 28 to 970 and
            // is centred on 499, close to half of 999. The bands are centred on y 322, close to
            // half of 645.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)645;
            // The display size is copied from the original size, not given its own numbers, so the
            // two start identical. A change to the native width or height here is carried into the
            // display size without a separate edit.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
