/*
 * Paints a fixed vector picture onto a GDI+ Graphics by filling and outlining hard-coded polygons
 * and ellipses in an 842 by 999 coordinate space. Paint runs as one straight sequence of blocks.
 * Each block sets the brush colour, pen colour, pen width and fill mode that are shared through
 * SVG, builds a fresh point array in _pointfs, and then fills and/or outlines it. Later shapes
 * paint over earlier ones, so block order alone decides what stays visible, and several outlines
 * are drawn a second time after their interiors were covered. The constructor records the
 * drawing's size, and Paint expects _b and _p to exist before it is called.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing code and a size. Every piece of state it touches (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) is declared outside this class, so whatever Paint
    /// leaves in those members can still be seen through the base after it returns.
    /// </summary>
    public class svg_bedtypehorizontalspindleproductionmill : SVG
    {

        /// <summary>
        /// Draws everything in one pass with no branches or loops, so each call with the same state
        /// on g gives the same output. It dereferences _b and _p without checks, so both must be
        /// non-null. After it returns, they keep the last block's settings (fill 204,153,51, black
        /// pen of width 2), and _pointfs holds the final five-point base array. Each call allocates
        /// new PointF arrays for every polygon.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Block pattern used throughout: brush colour, pen colour, pen width and fill mode are
            // all reassigned before every draw. No block depends on what the previous one left
            // behind, so moving a block changes only its stacking, not its colours.
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the outer silhouette a heavier border than the width-0 details inside
            // it. In GDI+ a zero-width pen draws a line one device pixel wide whatever the
            // transform, so those thin lines do not grow when g is scaled.
            _p.Width = (float)2;
            // For simple, non-crossing outlines like this one, Winding and Alternate fill the same
            // area. The choice only matters for the self-overlapping two-lobed shapes near the
            // end.
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // The last point repeats the first. DrawPolygon closes the figure itself, so here this
            // only adds a zero-length edge, but the DrawLines calls later rely on the same
            // convention to close their outlines. This outline spans x 88 to 814 and y 441 to 955,
            // with its top-right corner cut diagonally from (814,441) to (774,480).
            _pointfs[0] = new PointF((float)88, (float)441);
            _pointfs[1] = new PointF((float)814, (float)441);
            _pointfs[2] = new PointF((float)774, (float)480);
            _pointfs[3] = new PointF((float)657, (float)480);
            _pointfs[4] = new PointF((float)657, (float)955);
            _pointfs[5] = new PointF((float)88, (float)955);
            _pointfs[6] = new PointF((float)88, (float)480);
            _pointfs[7] = new PointF((float)88, (float)441);
            // Fill comes before outline so the border lies on top. Swapping the two calls would
            // let the fill cover the inner half of the width-2 border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            // Sixteen-point stepped outline painted over the first polygon. From (67,480) it runs
            // right to x 343, dips to y 557 between x 361 and 499, and rises back to 480 until x
            // 676. It then steps in to x 597 and 637 before descending to y 952. Parts of the
            // darker polygon behind it stay visible, such as the strip from x 637 to 657 below y
            // 637.
            _pointfs[0] = new PointF((float)107, (float)952);
            _pointfs[1] = new PointF((float)88, (float)637);
            _pointfs[2] = new PointF((float)67, (float)637);
            _pointfs[3] = new PointF((float)67, (float)480);
            _pointfs[4] = new PointF((float)343, (float)480);
            _pointfs[5] = new PointF((float)343, (float)539);
            _pointfs[6] = new PointF((float)361, (float)557);
            _pointfs[7] = new PointF((float)499, (float)557);
            _pointfs[8] = new PointF((float)499, (float)480);
            _pointfs[9] = new PointF((float)676, (float)480);
            _pointfs[10] = new PointF((float)676, (float)557);
            _pointfs[11] = new PointF((float)597, (float)557);
            _pointfs[12] = new PointF((float)597, (float)637);
            _pointfs[13] = new PointF((float)637, (float)637);
            _pointfs[14] = new PointF((float)637, (float)952);
            _pointfs[15] = new PointF((float)107, (float)952);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 148, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two wedges share the corner (107,952) and the right edge at x 637 down to y 952. The
            // first reaches up to (101,874) on the left and (637,691) on the right. The second,
            // drawn after it in a slightly darker shade, starts lower at (103,893) and (637,705).
            // Only a diagonal band between the two top edges keeps the first wedge's colour: 19
            // units tall at the left (874 to 893) and 14 at the right (691 to 705).
            _pointfs[0] = new PointF((float)107, (float)952);
            _pointfs[1] = new PointF((float)101, (float)874);
            _pointfs[2] = new PointF((float)637, (float)691);
            _pointfs[3] = new PointF((float)637, (float)952);
            _pointfs[4] = new PointF((float)107, (float)952);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 143, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)107, (float)952);
            _pointfs[1] = new PointF((float)103, (float)893);
            _pointfs[2] = new PointF((float)637, (float)705);
            _pointfs[3] = new PointF((float)637, (float)952);
            _pointfs[4] = new PointF((float)107, (float)952);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            // Same sixteen points as the filled stepped shape, traced again with a width-2 pen
            // after the wedges were painted. The heavier border therefore lies above the wedges
            // rather than under them; the earlier outline of this shape used a zero-width pen.
            _pointfs[0] = new PointF((float)107, (float)952);
            _pointfs[1] = new PointF((float)88, (float)637);
            _pointfs[2] = new PointF((float)67, (float)637);
            _pointfs[3] = new PointF((float)67, (float)480);
            _pointfs[4] = new PointF((float)343, (float)480);
            _pointfs[5] = new PointF((float)343, (float)539);
            _pointfs[6] = new PointF((float)361, (float)557);
            _pointfs[7] = new PointF((float)499, (float)557);
            _pointfs[8] = new PointF((float)499, (float)480);
            _pointfs[9] = new PointF((float)676, (float)480);
            _pointfs[10] = new PointF((float)676, (float)557);
            _pointfs[11] = new PointF((float)597, (float)557);
            _pointfs[12] = new PointF((float)597, (float)637);
            _pointfs[13] = new PointF((float)637, (float)637);
            _pointfs[14] = new PointF((float)637, (float)952);
            _pointfs[15] = new PointF((float)107, (float)952);
            // DrawLines does not join the last point back to the first, so the sixteenth point,
            // equal to the first, is what closes this outline.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Starts two interleaved stacks of eight nested rectangles: a horizontal one across x
            // 441 to 539 and y 28 to 67, and a vertical one across x 48 to 88 and y 655 to 754.
            // Each later pair is narrower along one axis and lighter, going from 76,25,0 to
            // 255,204,102, and paints over the centre of the previous one, leaving graduated
            // bands. In the top stack the widths run 98, 85, 71, 61, 47, 33, 23 and 9, all centred
            // near x 490.
            _pointfs[0] = new PointF((float)441, (float)28);
            _pointfs[1] = new PointF((float)539, (float)28);
            _pointfs[2] = new PointF((float)539, (float)67);
            _pointfs[3] = new PointF((float)441, (float)67);
            _pointfs[4] = new PointF((float)441, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical counterpart: x stays at 48 to 88 while the height shrinks. Heights run 99,
            // 87, 72, 61, 47, 34, 23 and 9 over the eight steps, each centred near y 705.
            _pointfs[0] = new PointF((float)48, (float)754);
            _pointfs[1] = new PointF((float)48, (float)655);
            _pointfs[2] = new PointF((float)88, (float)655);
            _pointfs[3] = new PointF((float)88, (float)754);
            _pointfs[4] = new PointF((float)48, (float)754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)448, (float)28);
            _pointfs[1] = new PointF((float)533, (float)28);
            _pointfs[2] = new PointF((float)533, (float)67);
            _pointfs[3] = new PointF((float)448, (float)67);
            _pointfs[4] = new PointF((float)448, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)748);
            _pointfs[1] = new PointF((float)48, (float)661);
            _pointfs[2] = new PointF((float)88, (float)661);
            _pointfs[3] = new PointF((float)88, (float)748);
            _pointfs[4] = new PointF((float)48, (float)748);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)454, (float)28);
            _pointfs[1] = new PointF((float)525, (float)28);
            _pointfs[2] = new PointF((float)525, (float)67);
            _pointfs[3] = new PointF((float)454, (float)67);
            _pointfs[4] = new PointF((float)454, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)741);
            _pointfs[1] = new PointF((float)48, (float)669);
            _pointfs[2] = new PointF((float)88, (float)669);
            _pointfs[3] = new PointF((float)88, (float)741);
            _pointfs[4] = new PointF((float)48, (float)741);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)459, (float)28);
            _pointfs[1] = new PointF((float)520, (float)28);
            _pointfs[2] = new PointF((float)520, (float)67);
            _pointfs[3] = new PointF((float)459, (float)67);
            _pointfs[4] = new PointF((float)459, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)735);
            _pointfs[1] = new PointF((float)48, (float)674);
            _pointfs[2] = new PointF((float)88, (float)674);
            _pointfs[3] = new PointF((float)88, (float)735);
            _pointfs[4] = new PointF((float)48, (float)735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)467, (float)28);
            _pointfs[1] = new PointF((float)514, (float)28);
            _pointfs[2] = new PointF((float)514, (float)67);
            _pointfs[3] = new PointF((float)467, (float)67);
            _pointfs[4] = new PointF((float)467, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)727);
            _pointfs[1] = new PointF((float)48, (float)680);
            _pointfs[2] = new PointF((float)88, (float)680);
            _pointfs[3] = new PointF((float)88, (float)727);
            _pointfs[4] = new PointF((float)48, (float)727);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)473, (float)28);
            _pointfs[1] = new PointF((float)506, (float)28);
            _pointfs[2] = new PointF((float)506, (float)67);
            _pointfs[3] = new PointF((float)473, (float)67);
            _pointfs[4] = new PointF((float)473, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)722);
            _pointfs[1] = new PointF((float)48, (float)688);
            _pointfs[2] = new PointF((float)88, (float)688);
            _pointfs[3] = new PointF((float)88, (float)722);
            _pointfs[4] = new PointF((float)48, (float)722);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)478, (float)28);
            _pointfs[1] = new PointF((float)501, (float)28);
            _pointfs[2] = new PointF((float)501, (float)67);
            _pointfs[3] = new PointF((float)478, (float)67);
            _pointfs[4] = new PointF((float)478, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)716);
            _pointfs[1] = new PointF((float)48, (float)693);
            _pointfs[2] = new PointF((float)88, (float)693);
            _pointfs[3] = new PointF((float)88, (float)716);
            _pointfs[4] = new PointF((float)48, (float)716);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Innermost and lightest band of the top stack, 9 units wide. Everything outside x 486
            // to 495 still shows the earlier, darker layers.
            _pointfs[0] = new PointF((float)486, (float)28);
            _pointfs[1] = new PointF((float)495, (float)28);
            _pointfs[2] = new PointF((float)495, (float)67);
            _pointfs[3] = new PointF((float)486, (float)67);
            _pointfs[4] = new PointF((float)486, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)710);
            _pointfs[1] = new PointF((float)48, (float)701);
            _pointfs[2] = new PointF((float)88, (float)701);
            _pointfs[3] = new PointF((float)88, (float)710);
            _pointfs[4] = new PointF((float)48, (float)710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large rectangle x 107 to 559, y 67 to 401, drawn after the top stack. Its top at y
            // 67 is the stack's bottom edge, so the two touch without overlapping.
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)107, (float)67);
            _pointfs[1] = new PointF((float)559, (float)67);
            _pointfs[2] = new PointF((float)559, (float)401);
            _pointfs[3] = new PointF((float)107, (float)401);
            _pointfs[4] = new PointF((float)107, (float)67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrower block x 263 to 422 painted over the large rectangle. Its top at y 48 rises
            // 19 units above the rectangle's top at 67, and its bottom matches at 401.
            _pointfs[0] = new PointF((float)263, (float)48);
            _pointfs[1] = new PointF((float)422, (float)48);
            _pointfs[2] = new PointF((float)422, (float)401);
            _pointfs[3] = new PointF((float)263, (float)401);
            _pointfs[4] = new PointF((float)263, (float)48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark strip 117 units wide and 18 tall inside the block above, placed 21 units in
            // from its left edge (284 minus 263) and 10 down from its top (58 minus 48).
            _pointfs[0] = new PointF((float)284, (float)58);
            _pointfs[1] = new PointF((float)401, (float)58);
            _pointfs[2] = new PointF((float)401, (float)76);
            _pointfs[3] = new PointF((float)284, (float)76);
            _pointfs[4] = new PointF((float)284, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Eight-point outline from x 557 to 774: a column topped at y 86 up to x 735, then a
            // step out to x 774 between y 303 and 401. Its left edge runs from (557,303) to
            // (559,401), so it overlaps the large rectangle's right edge at 559 by up to 2 units.
            _pointfs[0] = new PointF((float)557, (float)86);
            _pointfs[1] = new PointF((float)735, (float)86);
            _pointfs[2] = new PointF((float)735, (float)303);
            _pointfs[3] = new PointF((float)774, (float)303);
            _pointfs[4] = new PointF((float)774, (float)401);
            _pointfs[5] = new PointF((float)559, (float)401);
            _pointfs[6] = new PointF((float)557, (float)303);
            _pointfs[7] = new PointF((float)557, (float)86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter panel x 559 to 716, y 86 to 303, inside that outline. It leaves a 19-unit
            // margin of the darker shade on the right (716 to 735), and the whole lower step below
            // y 303 stays dark.
            _pointfs[0] = new PointF((float)559, (float)86);
            _pointfs[1] = new PointF((float)716, (float)86);
            _pointfs[2] = new PointF((float)716, (float)303);
            _pointfs[3] = new PointF((float)559, (float)303);
            _pointfs[4] = new PointF((float)559, (float)86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Column in the same shade on the left side, x 126 to 244, running from y 86 down to
            // the large rectangle's bottom at 401.
            _pointfs[0] = new PointF((float)126, (float)86);
            _pointfs[1] = new PointF((float)244, (float)86);
            _pointfs[2] = new PointF((float)244, (float)401);
            _pointfs[3] = new PointF((float)126, (float)401);
            _pointfs[4] = new PointF((float)126, (float)86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Full-width band x 28 to 814, y 401 to 441. It meets the first polygon's top at y 441
            // and extends 60 units past that polygon's left edge at 88.
            _pointfs[0] = new PointF((float)28, (float)401);
            _pointfs[1] = new PointF((float)814, (float)401);
            _pointfs[2] = new PointF((float)814, (float)441);
            _pointfs[3] = new PointF((float)28, (float)441);
            _pointfs[4] = new PointF((float)28, (float)401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Seven-point outline x 588 to 676, y 410 to 554, widest at y 471. Painted this late,
            // it overlaps the band (y 410 to 441) and the first polygon below it.
            _pointfs[0] = new PointF((float)597, (float)554);
            _pointfs[1] = new PointF((float)588, (float)471);
            _pointfs[2] = new PointF((float)593, (float)410);
            _pointfs[3] = new PointF((float)671, (float)410);
            _pointfs[4] = new PointF((float)676, (float)471);
            _pointfs[5] = new PointF((float)667, (float)554);
            _pointfs[6] = new PointF((float)597, (float)554);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The heptagon is split at y 471 into a darker lower trapezoid reaching down to 548
            // and, next, a lighter upper one reaching up to 416. Each is inset about 5 or 6 units
            // from the outline, so a rim in the heptagon's own colour stays visible around them.
            _pointfs[0] = new PointF((float)593, (float)471);
            _pointfs[1] = new PointF((float)603, (float)548);
            _pointfs[2] = new PointF((float)661, (float)548);
            _pointfs[3] = new PointF((float)671, (float)471);
            _pointfs[4] = new PointF((float)593, (float)471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)593, (float)471);
            _pointfs[1] = new PointF((float)597, (float)416);
            _pointfs[2] = new PointF((float)667, (float)416);
            _pointfs[3] = new PointF((float)671, (float)471);
            _pointfs[4] = new PointF((float)593, (float)471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle x 603 to 661, y 554 to 622, hung from the heptagon's bottom edge at y 554
            // with a width-2 border.
            _pointfs[0] = new PointF((float)603, (float)622);
            _pointfs[1] = new PointF((float)603, (float)554);
            _pointfs[2] = new PointF((float)661, (float)554);
            _pointfs[3] = new PointF((float)661, (float)622);
            _pointfs[4] = new PointF((float)603, (float)622);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Six small eight-sided shapes in two columns, x 603 to 622 and x 642 to 661, in rows
            // covering y 420 to 433, 433 to 446 and 448 to 459. The first two rows share the edge
            // at 433, and each array repeats its first point to close.
            _pointfs[0] = new PointF((float)608, (float)433);
            _pointfs[1] = new PointF((float)603, (float)429);
            _pointfs[2] = new PointF((float)603, (float)424);
            _pointfs[3] = new PointF((float)608, (float)420);
            _pointfs[4] = new PointF((float)616, (float)420);
            _pointfs[5] = new PointF((float)622, (float)424);
            _pointfs[6] = new PointF((float)622, (float)429);
            _pointfs[7] = new PointF((float)616, (float)433);
            _pointfs[8] = new PointF((float)608, (float)433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)608, (float)446);
            _pointfs[1] = new PointF((float)603, (float)442);
            _pointfs[2] = new PointF((float)603, (float)437);
            _pointfs[3] = new PointF((float)608, (float)433);
            _pointfs[4] = new PointF((float)616, (float)433);
            _pointfs[5] = new PointF((float)622, (float)437);
            _pointfs[6] = new PointF((float)622, (float)442);
            _pointfs[7] = new PointF((float)616, (float)446);
            _pointfs[8] = new PointF((float)608, (float)446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)608, (float)459);
            _pointfs[1] = new PointF((float)603, (float)456);
            _pointfs[2] = new PointF((float)603, (float)452);
            _pointfs[3] = new PointF((float)608, (float)448);
            _pointfs[4] = new PointF((float)616, (float)448);
            _pointfs[5] = new PointF((float)622, (float)452);
            _pointfs[6] = new PointF((float)622, (float)456);
            _pointfs[7] = new PointF((float)616, (float)459);
            _pointfs[8] = new PointF((float)608, (float)459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)648, (float)459);
            _pointfs[1] = new PointF((float)642, (float)456);
            _pointfs[2] = new PointF((float)642, (float)450);
            _pointfs[3] = new PointF((float)648, (float)448);
            _pointfs[4] = new PointF((float)655, (float)448);
            _pointfs[5] = new PointF((float)661, (float)450);
            _pointfs[6] = new PointF((float)661, (float)456);
            _pointfs[7] = new PointF((float)655, (float)459);
            _pointfs[8] = new PointF((float)648, (float)459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)648, (float)446);
            _pointfs[1] = new PointF((float)642, (float)442);
            _pointfs[2] = new PointF((float)642, (float)437);
            _pointfs[3] = new PointF((float)648, (float)433);
            _pointfs[4] = new PointF((float)655, (float)433);
            _pointfs[5] = new PointF((float)661, (float)437);
            _pointfs[6] = new PointF((float)661, (float)442);
            _pointfs[7] = new PointF((float)655, (float)446);
            _pointfs[8] = new PointF((float)648, (float)446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)648, (float)433);
            _pointfs[1] = new PointF((float)642, (float)429);
            _pointfs[2] = new PointF((float)642, (float)424);
            _pointfs[3] = new PointF((float)648, (float)420);
            _pointfs[4] = new PointF((float)655, (float)420);
            _pointfs[5] = new PointF((float)661, (float)424);
            _pointfs[6] = new PointF((float)661, (float)429);
            _pointfs[7] = new PointF((float)655, (float)433);
            _pointfs[8] = new PointF((float)648, (float)433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Small black shape x 627 to 637, y 444 to 452. Its centre (632,448) sits in the
            // 20-unit gap between the columns at x 622 and 642.
            _pointfs[0] = new PointF((float)631, (float)452);
            _pointfs[1] = new PointF((float)627, (float)450);
            _pointfs[2] = new PointF((float)627, (float)446);
            _pointfs[3] = new PointF((float)631, (float)444);
            _pointfs[4] = new PointF((float)635, (float)444);
            _pointfs[5] = new PointF((float)637, (float)446);
            _pointfs[6] = new PointF((float)637, (float)450);
            _pointfs[7] = new PointF((float)635, (float)452);
            _pointfs[8] = new PointF((float)631, (float)452);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle x 112 to 269, y 533 to 612, inside the stepped shape's lower area. It
            // first gets a width-0 black outline.
            _pointfs[0] = new PointF((float)112, (float)533);
            _pointfs[1] = new PointF((float)269, (float)533);
            _pointfs[2] = new PointF((float)269, (float)612);
            _pointfs[3] = new PointF((float)112, (float)612);
            _pointfs[4] = new PointF((float)112, (float)533);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // This open three-point line and the next one redraw the rectangle's edges over that
            // outline: a darker L along the bottom and right, then a lighter L along the top and
            // left, both width 2, giving the panel two-tone edges. The two Ls meet at the corners
            // (269,533) and (112,612).
            _pointfs[0] = new PointF((float)112, (float)612);
            _pointfs[1] = new PointF((float)269, (float)612);
            _pointfs[2] = new PointF((float)269, (float)533);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)269, (float)533);
            _pointfs[1] = new PointF((float)112, (float)533);
            _pointfs[2] = new PointF((float)112, (float)612);
            g.DrawLines(_p, _pointfs);
            // FillEllipse takes a bounding box, so 597,165,78,78 spans x 597 to 675 and y 165 to
            // 243. That gives a disc centred at (636,204) with radius 39.
            _b.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 597, 165, 78, 78);
            g.DrawEllipse(_p, 597, 165, 78, 78);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Two-lobed shape that passes through (637,205) at its first, fifth and last points.
            // One lobe points up-left towards (604,182), the other down-right towards (671,227).
            // Winding fill fills each lobe as its own region.
            _pointfs[0] = new PointF((float)637, (float)205);
            _pointfs[1] = new PointF((float)597, (float)197);
            _pointfs[2] = new PointF((float)604, (float)182);
            _pointfs[3] = new PointF((float)616, (float)171);
            _pointfs[4] = new PointF((float)637, (float)205);
            _pointfs[5] = new PointF((float)676, (float)212);
            _pointfs[6] = new PointF((float)671, (float)227);
            _pointfs[7] = new PointF((float)659, (float)239);
            _pointfs[8] = new PointF((float)637, (float)205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Second pair of narrow triangles meeting at the same centre, one pointing left to x
            // 597 to 599 and one right to x 676, both between y 197 and 212. They are drawn after
            // the white lobes, so they lie on top of them.
            _pointfs[0] = new PointF((float)637, (float)205);
            _pointfs[1] = new PointF((float)599, (float)212);
            _pointfs[2] = new PointF((float)597, (float)197);
            _pointfs[3] = new PointF((float)637, (float)205);
            _pointfs[4] = new PointF((float)676, (float)197);
            _pointfs[5] = new PointF((float)676, (float)212);
            _pointfs[6] = new PointF((float)637, (float)205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A transparent fill with a width-2 black pen redraws the disc's border over the
            // lobes, whose tips reach the circle's edge. With alpha 0 the fill leaves everything
            // beneath it showing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 597, 165, 78, 78);
            g.DrawEllipse(_p, 597, 165, 78, 78);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Black centre disc 38 across at 618,186, centred at (637,205), the point where both
            // lobe pairs meet. It is drawn last in the group, so it covers their joined tips.
            g.FillEllipse(_b, 618, 186, 38, 38);
            g.DrawEllipse(_p, 618, 186, 38, 38);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Width-2 outlines of the outermost rectangle of each nested stack, drawn again after
            // the lighter inner rectangles painted over their interiors. Because this is
            // DrawLines, closing relies on the repeated fifth point.
            _pointfs[0] = new PointF((float)441, (float)28);
            _pointfs[1] = new PointF((float)539, (float)28);
            _pointfs[2] = new PointF((float)539, (float)67);
            _pointfs[3] = new PointF((float)441, (float)67);
            _pointfs[4] = new PointF((float)441, (float)28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)754);
            _pointfs[1] = new PointF((float)48, (float)655);
            _pointfs[2] = new PointF((float)88, (float)655);
            _pointfs[3] = new PointF((float)88, (float)754);
            _pointfs[4] = new PointF((float)48, (float)754);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin strip 6 units tall, y 395 to 401, x 92 to 755. It lies on the band's top edge
            // at 401 and across the bottoms of the large rectangle and the stepped column, and is
            // drawn after them so it stays visible.
            _pointfs[0] = new PointF((float)92, (float)395);
            _pointfs[1] = new PointF((float)755, (float)395);
            _pointfs[2] = new PointF((float)755, (float)401);
            _pointfs[3] = new PointF((float)92, (float)401);
            _pointfs[4] = new PointF((float)92, (float)395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Seven-point outline from y 86 to 655 that widens toward the bottom. Its sides run
            // from x 382 and 559 at the top to 361 and 578 at y 637, then turn in to a flat bottom
            // between 382 and 559 at y 655. Drawn this late, it covers parts of the large
            // rectangle, the strip, the band and the stepped shape. Above its top at y 86, the
            // large rectangle's y 67 to 86 stays uncovered.
            _pointfs[0] = new PointF((float)361, (float)637);
            _pointfs[1] = new PointF((float)382, (float)86);
            _pointfs[2] = new PointF((float)559, (float)86);
            _pointfs[3] = new PointF((float)578, (float)637);
            _pointfs[4] = new PointF((float)559, (float)655);
            _pointfs[5] = new PointF((float)382, (float)655);
            _pointfs[6] = new PointF((float)361, (float)637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Two equal eight-sided shapes, 30 units across, centred at (401,622) and (539,622).
            // They sit within that outline's lower corners and have width-2 borders.
            _pointfs[0] = new PointF((float)395, (float)637);
            _pointfs[1] = new PointF((float)386, (float)627);
            _pointfs[2] = new PointF((float)386, (float)616);
            _pointfs[3] = new PointF((float)395, (float)607);
            _pointfs[4] = new PointF((float)407, (float)607);
            _pointfs[5] = new PointF((float)416, (float)616);
            _pointfs[6] = new PointF((float)416, (float)627);
            _pointfs[7] = new PointF((float)407, (float)637);
            _pointfs[8] = new PointF((float)395, (float)637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)533, (float)637);
            _pointfs[1] = new PointF((float)524, (float)627);
            _pointfs[2] = new PointF((float)524, (float)616);
            _pointfs[3] = new PointF((float)533, (float)607);
            _pointfs[4] = new PointF((float)544, (float)607);
            _pointfs[5] = new PointF((float)554, (float)616);
            _pointfs[6] = new PointF((float)554, (float)627);
            _pointfs[7] = new PointF((float)544, (float)637);
            _pointfs[8] = new PointF((float)533, (float)637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Two tall, narrow eight-sided shapes from y 146 to 343, one at x 495 to 505 and the
            // other at x 437 to 446.
            _pointfs[0] = new PointF((float)501, (float)343);
            _pointfs[1] = new PointF((float)499, (float)343);
            _pointfs[2] = new PointF((float)495, (float)339);
            _pointfs[3] = new PointF((float)495, (float)148);
            _pointfs[4] = new PointF((float)499, (float)146);
            _pointfs[5] = new PointF((float)501, (float)146);
            _pointfs[6] = new PointF((float)505, (float)148);
            _pointfs[7] = new PointF((float)505, (float)339);
            _pointfs[8] = new PointF((float)501, (float)343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)442, (float)343);
            _pointfs[1] = new PointF((float)439, (float)343);
            _pointfs[2] = new PointF((float)437, (float)339);
            _pointfs[3] = new PointF((float)437, (float)148);
            _pointfs[4] = new PointF((float)439, (float)146);
            _pointfs[5] = new PointF((float)442, (float)146);
            _pointfs[6] = new PointF((float)446, (float)148);
            _pointfs[7] = new PointF((float)446, (float)339);
            _pointfs[8] = new PointF((float)442, (float)343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Bounding box 459,165,20,196 gives x 459 to 479 and y 165 to 361, centre (469,263).
            // The ellipse sits between the two narrow shapes and runs 18 units lower than their
            // bottoms at 343.
            g.FillEllipse(_b, 459, 165, 20, 196);
            g.DrawEllipse(_p, 459, 165, 20, 196);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Base strip x 76 to 706, y 955 to 970, touching the first polygon's bottom edge at
            // 955 and extending 12 units past its left side at 88. As the last shape drawn, it
            // lies over anything else that reaches down to y 955.
            _pointfs[0] = new PointF((float)76, (float)955);
            _pointfs[1] = new PointF((float)706, (float)955);
            _pointfs[2] = new PointF((float)706, (float)970);
            _pointfs[3] = new PointF((float)76, (float)970);
            _pointfs[4] = new PointF((float)76, (float)955);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform g carries, so drawing done on g after Paint returns
            // starts from identity. A transform applied to g before the call still affects every
            // shape above.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it leaves g exactly as it was; no shapes, colours or
        /// shared members change.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Likewise empty: it draws nothing and does not touch _b, _p, _fm or _pointfs.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }


        /// <summary>
        /// Sets the reference size to 842 by 999, which encloses every coordinate Paint uses: the
        /// largest x is 814 and the largest y is 970.
        /// </summary>
        public svg_bedtypehorizontalspindleproductionmill()
        {
            _originalsize.Width = (float)842;
            _originalsize.Height = (float)999;
            // Display size starts as a copy of those two numbers, so both sizes describe the same
            // 842 by 999 area until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }

}
