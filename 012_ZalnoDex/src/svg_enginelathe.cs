/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface by replaying a long, hard-coded
 * list of filled polygons, ellipses and polylines. The coordinates sit in a 999 by 371 space, the
 * size the constructor records. Every shape reuses the same inherited fill, outline, fill-mode and
 * point-array fields, and each step first reassigns the colours, pen width and fill mode, so no
 * step depends on what an earlier one left behind. Shapes later in Paint are painted over earlier
 * ones, so the sequence of steps is the stacking order. Paint ends by resetting the Graphics
 * transform, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies the three paint overrides plus a constructor; every drawing
    /// field it touches is inherited rather than declared here.
    /// </summary>
    public class svg_enginelathe:SVG
    {
        /// <summary>
        /// Draws the whole picture in one fixed pass. Each block sets the shared colours, pen width
        /// and fill mode, builds a fresh point array, then fills, strokes or does both. Coordinates
        /// are in the 999 by 371 space set by the constructor, and g's transform is reset before
        /// Paint returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque fill (alpha 255) for the first of two large upright rectangles, x 833 to 961
            // and y 147 to 333. All four shared settings are written before every shape, so moving
            // a block changes only its stacking, not its colours.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A 2-unit pen gives this rectangle a heavy outline; blocks that set width 0 instead
            // get GDI+'s thinnest line, one device pixel wide whatever the transform.
            _p.Width = 2f;
            // Winding only changes the result for outlines that cross or overlap themselves; for a
            // simple rectangle like this, Alternate would fill the same pixels. The fill mode is
            // read only by FillPolygon.
            _fm = FillMode.Winding;
            // Five points for four corners: the last repeats the first. FillPolygon and
            // DrawPolygon close the shape themselves, so the repeat changes nothing for them, but
            // the same pattern is what closes the outline in the blocks that stroke with
            // DrawLines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f,147f);
            _pointfs[1] = new PointF(961f,147f);
            _pointfs[2] = new PointF(961f,333f);
            _pointfs[3] = new PointF(833f,333f);
            _pointfs[4] = new PointF(833f,147f);
            // Fill first, then outline, so the stroke lies on top of the fill's edge instead of
            // being partly covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second large rectangle, x 37 to 224 and y 28 to 333, on the left; it reaches much
            // higher than the right one, which starts at y 147.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f,28f);
            _pointfs[1] = new PointF(224f,28f);
            _pointfs[2] = new PointF(224f,333f);
            _pointfs[3] = new PointF(37f,333f);
            _pointfs[4] = new PointF(37f,28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A slightly darker fill (94,145,145 against 102,153,153) is laid over the bottom of
            // the left rectangle as a triangle from (37,333) up to (224,263). With width 0 its
            // edges are only a hairline.
            _b.Color = Color.FromArgb(255,94,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Four points here: a triangle's three corners plus the repeated first one.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(37f,333f);
            _pointfs[1] = new PointF(224f,263f);
            _pointfs[2] = new PointF(224f,333f);
            _pointfs[3] = new PointF(37f,333f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The same darker fill on the right rectangle, this time a four-sided shape whose top
            // edge rises from y 312 at x 833 to y 263 at x 961.
            _b.Color = Color.FromArgb(255,94,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f,333f);
            _pointfs[1] = new PointF(833f,312f);
            _pointfs[2] = new PointF(961f,263f);
            _pointfs[3] = new PointF(961f,333f);
            _pointfs[4] = new PointF(833f,333f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark horizontal band across the full width of the left rectangle (37 to 224), from y
            // 196 to 235.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f,196f);
            _pointfs[1] = new PointF(224f,196f);
            _pointfs[2] = new PointF(224f,235f);
            _pointfs[3] = new PointF(37f,235f);
            _pointfs[4] = new PointF(37f,196f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Darkest fill so far, for a nine-point outline: a band from x 165 to about 951
            // between y 147 and 205, plus a lower section from x 224 to 833 that drops to y 269.
            // Tracing the points: along the top to (951,147), down to (949,205), in to (833,205),
            // down to (833,269), across to (224,269), up to (224,205), out to (165,205) and back
            // up to the start.
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165f,147f);
            _pointfs[1] = new PointF(951f,147f);
            _pointfs[2] = new PointF(949f,205f);
            _pointfs[3] = new PointF(833f,205f);
            _pointfs[4] = new PointF(833f,269f);
            _pointfs[5] = new PointF(224f,269f);
            _pointfs[6] = new PointF(224f,205f);
            _pointfs[7] = new PointF(165f,205f);
            _pointfs[8] = new PointF(165f,147f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light strip over that band, y 205 to 214, across the full width 28 to 970. It
            // overhangs both large rectangles by 9 units on each side, and a lower part from 233
            // to 823 reaches y 263. Its outline here is a hairline; the heavy outline is stroked
            // two steps later.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f,205f);
            _pointfs[1] = new PointF(970f,205f);
            _pointfs[2] = new PointF(970f,214f);
            _pointfs[3] = new PointF(823f,214f);
            _pointfs[4] = new PointF(823f,263f);
            _pointfs[5] = new PointF(233f,263f);
            _pointfs[6] = new PointF(233f,214f);
            _pointfs[7] = new PointF(28f,214f);
            _pointfs[8] = new PointF(28f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The triangle (233,263)-(823,263)-(823,214) in a slightly darker shade covers the
            // lower-right half of the strip's lower part: three corners plus the repeated first
            // point.
            _b.Color = Color.FromArgb(255,140,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(233f,263f);
            _pointfs[1] = new PointF(823f,263f);
            _pointfs[2] = new PointF(823f,214f);
            _pointfs[3] = new PointF(233f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this fill colour fully transparent. This step only strokes, so the
            // 2-unit pen is the only thing that reaches the surface.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The same nine points as the light strip above. DrawLines does not close a figure by
            // itself; the ninth point repeats the first, and that closes the outline. Stroking
            // after the fills keeps this 2-unit edge on top of them.
            _pointfs[0] = new PointF(28f,205f);
            _pointfs[1] = new PointF(970f,205f);
            _pointfs[2] = new PointF(970f,214f);
            _pointfs[3] = new PointF(823f,214f);
            _pointfs[4] = new PointF(823f,263f);
            _pointfs[5] = new PointF(233f,263f);
            _pointfs[6] = new PointF(233f,214f);
            _pointfs[7] = new PointF(28f,214f);
            _pointfs[8] = new PointF(28f,205f);
            g.DrawLines(_p,_pointfs);
            // Two stacked small blocks on the left rectangle, both from x 165 to 224: the upper
            // one from y 92 to 116 in the darker shade, the lower one from y 116 to 147 a step
            // lighter, meeting on y 116.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f,92f);
            _pointfs[1] = new PointF(224f,92f);
            _pointfs[2] = new PointF(224f,116f);
            _pointfs[3] = new PointF(165f,116f);
            _pointfs[4] = new PointF(165f,92f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f,116f);
            _pointfs[1] = new PointF(224f,116f);
            _pointfs[2] = new PointF(224f,147f);
            _pointfs[3] = new PointF(165f,147f);
            _pointfs[4] = new PointF(165f,116f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // An open three-point line, not a closed shape. It traces only the left edge (x 165
            // from y 147 up to 92) and the top edge to (224,92) of the two blocks, so their right
            // and bottom edges keep the hairline from their fills.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(165f,147f);
            _pointfs[1] = new PointF(165f,92f);
            _pointfs[2] = new PointF(224f,92f);
            g.DrawLines(_p,_pointfs);
            // Small rectangle from x 171 to 220 and y 49 to 67, near the top of the left
            // rectangle.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f,49f);
            _pointfs[1] = new PointF(220f,49f);
            _pointfs[2] = new PointF(220f,67f);
            _pointfs[3] = new PointF(171f,67f);
            _pointfs[4] = new PointF(171f,49f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two open L-shaped lines frame that rectangle in two colours: this dark pen traces
            // its left and top edges, and the next step's light pen traces its right and bottom
            // edges. Both sit about 2 units off the filled edges (x 169 against 171, x 218 against
            // 220).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,51,51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(169f,67f);
            _pointfs[1] = new PointF(169f,49f);
            _pointfs[2] = new PointF(218f,49f);
            g.DrawLines(_p,_pointfs);
            // The light stroke starts at y 47, above the dark stroke's top at y 49, so it runs
            // over the corner where the two strokes meet.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,204,204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218f,47f);
            _pointfs[1] = new PointF(218f,67f);
            _pointfs[2] = new PointF(169f,67f);
            g.DrawLines(_p,_pointfs);
            // Grey box from x 96 to 156 and y 58 to 111. The next three steps layer progressively
            // darker greys (171, 161, then 153) over its lower part. Each has a sloping top edge
            // that is lower at x 96 than at x 156: y 98 to 73, y 101 to 77, then y 107 to 82.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f,58f);
            _pointfs[1] = new PointF(156f,58f);
            _pointfs[2] = new PointF(156f,111f);
            _pointfs[3] = new PointF(96f,111f);
            _pointfs[4] = new PointF(96f,58f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,171,171,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f,98f);
            _pointfs[1] = new PointF(156f,73f);
            _pointfs[2] = new PointF(156f,111f);
            _pointfs[3] = new PointF(96f,111f);
            _pointfs[4] = new PointF(96f,98f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f,101f);
            _pointfs[1] = new PointF(156f,77f);
            _pointfs[2] = new PointF(156f,111f);
            _pointfs[3] = new PointF(96f,111f);
            _pointfs[4] = new PointF(96f,101f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f,107f);
            _pointfs[1] = new PointF(156f,82f);
            _pointfs[2] = new PointF(156f,111f);
            _pointfs[3] = new PointF(96f,111f);
            _pointfs[4] = new PointF(96f,107f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White left and top edges for the grey box, followed by black right and bottom edges
            // in the next step. The white line starts at y 113, 2 units below the box's bottom at
            // 111.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(96f,113f);
            _pointfs[1] = new PointF(96f,58f);
            _pointfs[2] = new PointF(156f,58f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(156f,58f);
            _pointfs[1] = new PointF(156f,111f);
            _pointfs[2] = new PointF(96f,111f);
            g.DrawLines(_p,_pointfs);
            // First of five small dark marks inside the grey box, each a few units across with
            // hairline edges: this bar spans x 107 to 111 and y 67 to 88, followed by a tilted
            // quad and three tiny rectangles at (141,86), (141,98) and (120,98).
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f,67f);
            _pointfs[1] = new PointF(111f,67f);
            _pointfs[2] = new PointF(111f,88f);
            _pointfs[3] = new PointF(107f,88f);
            _pointfs[4] = new PointF(107f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Four distinct corners that are not axis-aligned: (128,67), (133,69), (128,88) and
            // (124,86). They form a narrow quad that leans left toward its bottom.
            _pointfs[0] = new PointF(128f,67f);
            _pointfs[1] = new PointF(133f,69f);
            _pointfs[2] = new PointF(128f,88f);
            _pointfs[3] = new PointF(124f,86f);
            _pointfs[4] = new PointF(128f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f,86f);
            _pointfs[1] = new PointF(145f,86f);
            _pointfs[2] = new PointF(145f,92f);
            _pointfs[3] = new PointF(141f,92f);
            _pointfs[4] = new PointF(141f,86f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f,98f);
            _pointfs[1] = new PointF(145f,98f);
            _pointfs[2] = new PointF(145f,101f);
            _pointfs[3] = new PointF(141f,101f);
            _pointfs[4] = new PointF(141f,98f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120f,98f);
            _pointfs[1] = new PointF(126f,98f);
            _pointfs[2] = new PointF(126f,101f);
            _pointfs[3] = new PointF(120f,101f);
            _pointfs[4] = new PointF(120f,98f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,153,153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(480f,211f);
            _pointfs[1] = new PointF(480f,260f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,204,255,255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(484f,211f);
            _pointfs[1] = new PointF(484f,260f);
            g.DrawLines(_p,_pointfs);
            // Column from x 539 to 578 and y 263 to 333, below the band. The footing drawn next
            // overlaps its bottom 11 units (y 322 to 333) and, being painted later, covers that
            // part.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f,333f);
            _pointfs[1] = new PointF(539f,263f);
            _pointfs[2] = new PointF(578f,263f);
            _pointfs[3] = new PointF(578f,333f);
            _pointfs[4] = new PointF(539f,333f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid footing: 61 units wide at y 343 (527 to 588) and 39 units wide at y 322
            // (539 to 578), which matches the column's width where they meet.
            _pointfs[0] = new PointF(527f,343f);
            _pointfs[1] = new PointF(539f,322f);
            _pointfs[2] = new PointF(578f,322f);
            _pointfs[3] = new PointF(588f,343f);
            _pointfs[4] = new PointF(527f,343f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Base under the right rectangle. The outline runs along y 322 from 931 to 961, out to
            // (970,343), along the bottom to (823,343), up to (833,322) and across to 863. It then
            // dips to y 333 between x 872 and 921 and rises back at 931, which leaves a notch 11
            // units deep (333 minus 322) in the fill.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(931f,322f);
            _pointfs[1] = new PointF(961f,322f);
            _pointfs[2] = new PointF(970f,343f);
            _pointfs[3] = new PointF(823f,343f);
            _pointfs[4] = new PointF(833f,322f);
            _pointfs[5] = new PointF(863f,322f);
            _pointfs[6] = new PointF(872f,333f);
            _pointfs[7] = new PointF(921f,333f);
            _pointfs[8] = new PointF(931f,322f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The same shape under the left rectangle: the bottom runs from 28 to 233 at y 343,
            // with a dip to y 333 between x 77 and 184.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(194f,322f);
            _pointfs[1] = new PointF(224f,322f);
            _pointfs[2] = new PointF(233f,343f);
            _pointfs[3] = new PointF(28f,343f);
            _pointfs[4] = new PointF(37f,322f);
            _pointfs[5] = new PointF(67f,322f);
            _pointfs[6] = new PointF(77f,333f);
            _pointfs[7] = new PointF(184f,333f);
            _pointfs[8] = new PointF(194f,322f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of five dark feet, each 9 or 11 units wide and 19 tall (y 303 to 322),
            // standing on the bases' top line at y 322. Two sit on the right base (x 842 and 940),
            // two on the left (x 47 and 205) and one on the column footing (x 554). They are
            // painted after the bases, so the bases do not cover them.
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f,303f);
            _pointfs[1] = new PointF(851f,303f);
            _pointfs[2] = new PointF(851f,322f);
            _pointfs[3] = new PointF(842f,322f);
            _pointfs[4] = new PointF(842f,303f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f,303f);
            _pointfs[1] = new PointF(951f,303f);
            _pointfs[2] = new PointF(951f,322f);
            _pointfs[3] = new PointF(940f,322f);
            _pointfs[4] = new PointF(940f,303f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47f,303f);
            _pointfs[1] = new PointF(58f,303f);
            _pointfs[2] = new PointF(58f,322f);
            _pointfs[3] = new PointF(47f,322f);
            _pointfs[4] = new PointF(47f,303f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f,303f);
            _pointfs[1] = new PointF(214f,303f);
            _pointfs[2] = new PointF(214f,322f);
            _pointfs[3] = new PointF(205f,322f);
            _pointfs[4] = new PointF(205f,303f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554f,303f);
            _pointfs[1] = new PointF(563f,303f);
            _pointfs[2] = new PointF(563f,322f);
            _pointfs[3] = new PointF(554f,322f);
            _pointfs[4] = new PointF(554f,303f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Thin light strip from x 224 to 961 and y 141 to 147, resting on the dark band's top
            // edge at 147; its 2-unit outline overlaps the band's top outline.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f,141f);
            _pointfs[1] = new PointF(961f,141f);
            _pointfs[2] = new PointF(961f,147f);
            _pointfs[3] = new PointF(224f,147f);
            _pointfs[4] = new PointF(224f,141f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two grey rails across the band, from y 180 to 190 and from y 156 to 165, each
            // running from x 165 to 951. The two light strips that follow sit inside them, inset 4
            // units at the left (169) and 5 at the right (946), and 2 units tall: y 160 to 162 and
            // y 184 to 186.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f,180f);
            _pointfs[1] = new PointF(951f,180f);
            _pointfs[2] = new PointF(951f,190f);
            _pointfs[3] = new PointF(165f,190f);
            _pointfs[4] = new PointF(165f,180f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f,156f);
            _pointfs[1] = new PointF(951f,156f);
            _pointfs[2] = new PointF(951f,165f);
            _pointfs[3] = new PointF(165f,165f);
            _pointfs[4] = new PointF(165f,156f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169f,160f);
            _pointfs[1] = new PointF(946f,160f);
            _pointfs[2] = new PointF(946f,162f);
            _pointfs[3] = new PointF(169f,162f);
            _pointfs[4] = new PointF(169f,160f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169f,184f);
            _pointfs[1] = new PointF(946f,184f);
            _pointfs[2] = new PointF(946f,186f);
            _pointfs[3] = new PointF(169f,186f);
            _pointfs[4] = new PointF(169f,184f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Block from x 343 to 499 and y 126 to 156, straddling the band's top edge at 147; the
            // thin line near its top is the very last thing Paint draws.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343f,126f);
            _pointfs[1] = new PointF(499f,126f);
            _pointfs[2] = new PointF(499f,156f);
            _pointfs[3] = new PointF(343f,156f);
            _pointfs[4] = new PointF(343f,126f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Square from x 401 to 441 and y 86 to 126, standing on the block. The next step
            // overlays its top 12 units (to y 98) in the lighter shade, and the step after that
            // strokes the whole square at width 2 with a closed five-point DrawLines.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f,86f);
            _pointfs[1] = new PointF(441f,86f);
            _pointfs[2] = new PointF(441f,126f);
            _pointfs[3] = new PointF(401f,126f);
            _pointfs[4] = new PointF(401f,86f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f,86f);
            _pointfs[1] = new PointF(441f,86f);
            _pointfs[2] = new PointF(441f,98f);
            _pointfs[3] = new PointF(401f,98f);
            _pointfs[4] = new PointF(401f,86f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f,86f);
            _pointfs[1] = new PointF(441f,86f);
            _pointfs[2] = new PointF(441f,126f);
            _pointfs[3] = new PointF(401f,126f);
            _pointfs[4] = new PointF(401f,86f);
            g.DrawLines(_p,_pointfs);
            // Rectangle from x 361 to 480 and y 156 to 211, hanging below the block across the
            // band. It ends on y 211, where the two vertical lines at x 480 and 484 begin.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f,156f);
            _pointfs[1] = new PointF(480f,156f);
            _pointfs[2] = new PointF(480f,211f);
            _pointfs[3] = new PointF(361f,211f);
            _pointfs[4] = new PointF(361f,156f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Circle with its bounding box at (341,145), 50 by 50, so its centre is (366,170) and
            // its radius 25; it overlaps the rectangle's left part.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take the same integer box, so the 2-unit outline follows
            // the fill's edge exactly.
            g.FillEllipse(_b,341,145,50,50);
            g.DrawEllipse(_p,341,145,50,50);
            // Two dark and two light vertical lines, all from y 160 to 205, in pairs: a dark line
            // at x 395 or 439, with a lighter one 6 or 5 units to its right (x 401 or 444).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,102,102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(439f,160f);
            _pointfs[1] = new PointF(439f,205f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,102,102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(395f,160f);
            _pointfs[1] = new PointF(395f,205f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,204,204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(444f,160f);
            _pointfs[1] = new PointF(444f,205f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,204,204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401f,160f);
            _pointfs[1] = new PointF(401f,205f);
            g.DrawLines(_p,_pointfs);
            // Box on the left from x 33 to 165 and y 147 to 196, with two lighter rectangles
            // nested inside it (y 150 to 190, then y 156 to 186), all over the same x range. The
            // heavy outline comes after the fills, so they cannot cover it.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f,147f);
            _pointfs[1] = new PointF(165f,147f);
            _pointfs[2] = new PointF(165f,196f);
            _pointfs[3] = new PointF(33f,196f);
            _pointfs[4] = new PointF(33f,147f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f,150f);
            _pointfs[1] = new PointF(165f,150f);
            _pointfs[2] = new PointF(165f,190f);
            _pointfs[3] = new PointF(33f,190f);
            _pointfs[4] = new PointF(33f,150f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f,156f);
            _pointfs[1] = new PointF(165f,156f);
            _pointfs[2] = new PointF(165f,186f);
            _pointfs[3] = new PointF(33f,186f);
            _pointfs[4] = new PointF(33f,156f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f,147f);
            _pointfs[1] = new PointF(165f,147f);
            _pointfs[2] = new PointF(165f,196f);
            _pointfs[3] = new PointF(33f,196f);
            _pointfs[4] = new PointF(33f,147f);
            g.DrawLines(_p,_pointfs);
            // Four 2-unit lines across the circle: a vertical at x 367, a horizontal at y 171, and
            // diagonals from (348,154) to (384,188) and from (384,154) to (348,188). The diagonals
            // cross at (366,171), within a unit of the circle's centre (366,170).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(367f,147f);
            _pointfs[1] = new PointF(367f,196f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(392f,171f);
            _pointfs[1] = new PointF(343f,171f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(348f,154f);
            _pointfs[1] = new PointF(384f,188f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(384f,154f);
            _pointfs[1] = new PointF(348f,188f);
            g.DrawLines(_p,_pointfs);
            // Upper assembly on the right: a trapezoid that is x 814 to 931 wide at y 141 and
            // narrows to 818 to 925 at y 116. Above it comes a seven-point shape from y 116 up to
            // 49, with a step on its left side (x 802 to 818 between y 49 and 73).
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814f,141f);
            _pointfs[1] = new PointF(818f,116f);
            _pointfs[2] = new PointF(925f,116f);
            _pointfs[3] = new PointF(931f,141f);
            _pointfs[4] = new PointF(814f,141f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(818f,116f);
            _pointfs[1] = new PointF(818f,73f);
            _pointfs[2] = new PointF(802f,73f);
            _pointfs[3] = new PointF(802f,49f);
            _pointfs[4] = new PointF(925f,49f);
            _pointfs[5] = new PointF(925f,116f);
            _pointfs[6] = new PointF(818f,116f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of several small wedges with hairline edges inside the upper shape. This one
            // starts near (916,92) and reaches the right edge at x 925. It is followed by a thin
            // strip from (882,73..77) to (925,82..86), two narrow triangles hanging from y 49 near
            // x 842 to 848 and x 863 to 867, and one at y 52 to 58 reaching toward x 882.
            _b.Color = Color.FromArgb(255,0,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(916f,92f);
            _pointfs[1] = new PointF(925f,116f);
            _pointfs[2] = new PointF(925f,86f);
            _pointfs[3] = new PointF(882f,77f);
            _pointfs[4] = new PointF(916f,92f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f,77f);
            _pointfs[1] = new PointF(882f,73f);
            _pointfs[2] = new PointF(925f,82f);
            _pointfs[3] = new PointF(925f,86f);
            _pointfs[4] = new PointF(882f,77f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(848f,49f);
            _pointfs[1] = new PointF(842f,77f);
            _pointfs[2] = new PointF(842f,49f);
            _pointfs[3] = new PointF(848f,49f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(863f,49f);
            _pointfs[1] = new PointF(867f,77f);
            _pointfs[2] = new PointF(867f,49f);
            _pointfs[3] = new PointF(863f,49f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(925f,58f);
            _pointfs[1] = new PointF(882f,52f);
            _pointfs[2] = new PointF(925f,52f);
            _pointfs[3] = new PointF(925f,58f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light square from x 802 to 818 and y 52 to 67, in the step of the upper shape; a
            // pointed triangle reaching left to x 793 is added to it later.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(802f,52f);
            _pointfs[1] = new PointF(818f,52f);
            _pointfs[2] = new PointF(818f,67f);
            _pointfs[3] = new PointF(802f,67f);
            _pointfs[4] = new PointF(802f,52f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Heavy outline around the union of the trapezoid and the seven-point shape. The nine
            // points follow only the outer contour and skip the edge the two share at y 116
            // between x 818 and 925, so no heavy line is drawn across the join.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(814f,141f);
            _pointfs[1] = new PointF(818f,116f);
            _pointfs[2] = new PointF(818f,73f);
            _pointfs[3] = new PointF(802f,73f);
            _pointfs[4] = new PointF(802f,49f);
            _pointfs[5] = new PointF(925f,49f);
            _pointfs[6] = new PointF(925f,116f);
            _pointfs[7] = new PointF(931f,141f);
            _pointfs[8] = new PointF(814f,141f);
            g.DrawLines(_p,_pointfs);
            // Ellipse in the box at (916,58), 20 by 24. It extends 11 units past the upper shape's
            // right edge at x 925 and gets only a hairline edge at this point.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The integer overload of FillEllipse takes x, y, width and height, so the box spans x
            // 916 to 936 and y 58 to 82.
            g.FillEllipse(_b,916,58,20,24);
            g.DrawEllipse(_p,916,58,20,24);
            // A darker curved wedge over the ellipse's left part: six corners, from (919,62) round
            // to (923,82).
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(923f,82f);
            _pointfs[1] = new PointF(919f,79f);
            _pointfs[2] = new PointF(916f,73f);
            _pointfs[3] = new PointF(916f,67f);
            _pointfs[4] = new PointF(919f,62f);
            _pointfs[5] = new PointF(925f,73f);
            _pointfs[6] = new PointF(923f,82f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The same ellipse box again, with a fully transparent fill. FillEllipse therefore
            // paints nothing visible, and only the 2-unit outline is added, on top of the wedge
            // just drawn.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The box must match the earlier one exactly (916,58,20,24) for this outline to sit on
            // the ellipse's edge.
            g.FillEllipse(_b,916,58,20,24);
            g.DrawEllipse(_p,916,58,20,24);
            // Triangle (802,67)-(793,60)-(802,52) with a 2-unit outline, pointing left from the
            // light square.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(802f,67f);
            _pointfs[1] = new PointF(793f,60f);
            _pointfs[2] = new PointF(802f,52f);
            _pointfs[3] = new PointF(802f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Last shape: a line at y 131 from x 346 to 493, 5 units below the block's top at 126
            // and inside its sides at 343 and 499.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,102,102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(346f,131f);
            _pointfs[1] = new PointF(493f,131f);
            g.DrawLines(_p,_pointfs);
            // Sets g's world transform back to identity, so drawing done on the same Graphics
            // after Paint returns starts from unscaled, unshifted coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's coordinate extent as 999 by 371. Every point used in Paint falls
        /// inside it: the largest x is 970 and the largest y is 343.
        /// </summary>
        public svg_enginelathe()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 371f;
            // The display size is copied from the stored size rather than repeating the literals,
            // so the two are equal when construction finishes.
            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
