/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying a long run of hard-coded shapes
 * in one coordinate space, which the constructor sizes at 999 by 689. Paint handles the shapes
 * strictly in order. For each one it writes brush color, pen color, pen width and fill mode into
 * inherited fields, builds a new point array, and then either fills and outlines a polygon or only
 * strokes a polyline. Later shapes paint over earlier ones, so the order of the blocks is the
 * layering of the picture. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and uses its fields _b, _p, _fm, _pointfs, _originalsize and _displaysize;
    /// this class declares no fields of its own, only the drawing data inside Paint and the sizes
    /// set in the constructor.
    /// </summary>
    public class svg_chemicalpump2 : SVG
    {
        /// <summary>
        /// Every block reassigns _b.Color, _p.Color, _p.Width and _fm before it draws, because
        /// these fields are shared and would otherwise keep the previous block's values; a block
        /// can be inserted or moved without picking up stale settings. After the last shape the
        /// method resets g's world transform to identity, so any transform on g during this call is
        /// cleared for whatever draws on g next.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Color.FromArgb takes alpha first, so 255 means fully opaque blue; _b is cast to
            // Brush at the fill call, and its Color is changed in place for each shape.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is measured in the units of g's current transform, so this 2 is drawn
            // wider or narrower if g is scaled.
            _p.Width = 2;
            // Winding and Alternate fill the same area for an outline that does not cross itself,
            // so this setting only matters for a self-intersecting point list; like the pen it is
            // set anew in every block.
            _fm = FillMode.Winding;
            // Each shape gets a newly allocated array sized exactly to its vertex count, and every
            // slot must be set, since an unset PointF is (0,0) and would drag a vertex to the
            // top-left corner of the drawing.
            _pointfs = new PointF[5];
            // The fifth point repeats the first; DrawPolygon closes the outline by itself, so here
            // the repeat only adds a zero-length edge, but the same closed lists are later passed
            // to DrawLines, where the repeat is what closes the shape. This rectangle spans x 901
            // to 942 and y 296 to 433, 41 by 137 units.
            _pointfs[0] = new PointF(901F, 296F);
            _pointfs[1] = new PointF(901F, 433F);
            _pointfs[2] = new PointF(942F, 433F);
            _pointfs[3] = new PointF(942F, 296F);
            _pointfs[4] = new PointF(901F, 296F);
            // Fill comes before outline so the 2-unit black border is drawn over the fill instead
            // of being half covered by it.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This rectangle spans x 940 to 970 and y 256 to 472; its left edge at 940 overlaps
            // the first rectangle's right edge at 942 by 2 units, and being drawn later it covers
            // that strip.
            _pointfs[0] = new PointF(970F, 472F);
            _pointfs[1] = new PointF(940F, 472F);
            _pointfs[2] = new PointF(940F, 256F);
            _pointfs[3] = new PointF(970F, 256F);
            _pointfs[4] = new PointF(970F, 472F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these inner
            // bands get a hairline edge, not the 2-unit border.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light band across the top of the 940–970 rectangle, x 942 to 970 and y 256 to 274,
            // 18 units tall.
            _pointfs[0] = new PointF(970F, 274F);
            _pointfs[1] = new PointF(942F, 274F);
            _pointfs[2] = new PointF(942F, 256F);
            _pointfs[3] = new PointF(970F, 256F);
            _pointfs[4] = new PointF(970F, 274F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light band along the top of the first rectangle, 12 units tall (y 296 to 308).
            _pointfs[0] = new PointF(901F, 296F);
            _pointfs[1] = new PointF(901F, 308F);
            _pointfs[2] = new PointF(942F, 308F);
            _pointfs[3] = new PointF(942F, 296F);
            _pointfs[4] = new PointF(901F, 296F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Darker band at the bottom of the right rectangle, y 456 to 472, using blue value 173
            // instead of 255.
            _pointfs[0] = new PointF(970F, 472F);
            _pointfs[1] = new PointF(942F, 472F);
            _pointfs[2] = new PointF(942F, 456F);
            _pointfs[3] = new PointF(970F, 456F);
            _pointfs[4] = new PointF(970F, 472F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching dark band at the bottom of the first rectangle, y 423 to 433.
            _pointfs[0] = new PointF(901F, 423F);
            _pointfs[1] = new PointF(901F, 433F);
            _pointfs[2] = new PointF(942F, 433F);
            _pointfs[3] = new PointF(942F, 423F);
            _pointfs[4] = new PointF(901F, 423F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Outline-only pass: the band fills above cover the inner half of the earlier 2-unit
            // borders, so the border is stroked again at width 2; the brush color set just before
            // has alpha 0 and no fill call here uses it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This outline takes x 942 as its left edge, not the 940 used for the fill, so the
            // restroked line sits on the seam with the first rectangle.
            _pointfs[0] = new PointF(970F, 472F);
            _pointfs[1] = new PointF(942F, 472F);
            _pointfs[2] = new PointF(942F, 256F);
            _pointfs[3] = new PointF(970F, 256F);
            _pointfs[4] = new PointF(970F, 472F);
            // DrawLines joins consecutive points and does not close the figure, so the repeated
            // fifth point is needed for the outline to meet itself.
            g.DrawLines(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same re-stroke for the first rectangle, using the exact corners of its fill.
            _pointfs[0] = new PointF(901F, 296F);
            _pointfs[1] = new PointF(901F, 433F);
            _pointfs[2] = new PointF(942F, 433F);
            _pointfs[3] = new PointF(942F, 296F);
            _pointfs[4] = new PointF(901F, 296F);
            g.DrawLines(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall rectangle, 60 by 278 units (x 690 to 750, y 228 to 506), in blue value 191.
            _pointfs[0] = new PointF(690F, 228F);
            _pointfs[1] = new PointF(750F, 228F);
            _pointfs[2] = new PointF(750F, 506F);
            _pointfs[3] = new PointF(690F, 506F);
            _pointfs[4] = new PointF(690F, 228F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Thirteen points trace one closed outline around a base: a bar from x 151 to 595 at y
            // 645 to 661 with two 20-unit-wide uprights rising to y 540, at x 169–189 and x
            // 538–558. Tracing it as one polygon gives a single border with no seam where the
            // uprights meet the bar.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(538F, 540F);
            _pointfs[1] = new PointF(558F, 540F);
            _pointfs[2] = new PointF(558F, 645F);
            _pointfs[3] = new PointF(595F, 645F);
            _pointfs[4] = new PointF(595F, 661F);
            _pointfs[5] = new PointF(151F, 661F);
            _pointfs[6] = new PointF(151F, 645F);
            _pointfs[7] = new PointF(169F, 645F);
            _pointfs[8] = new PointF(169F, 540F);
            _pointfs[9] = new PointF(189F, 540F);
            _pointfs[10] = new PointF(189F, 645F);
            _pointfs[11] = new PointF(538F, 645F);
            _pointfs[12] = new PointF(538F, 540F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Light body shape spanning x 34 to 615 and y 190 to 543; the right side bends out to
            // x 615 at y 367 between points at y 198 and 534, and the left corners are cut by
            // short diagonal edges.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(581F, 192F);
            _pointfs[1] = new PointF(597F, 192F);
            _pointfs[2] = new PointF(603F, 198F);
            _pointfs[3] = new PointF(615F, 367F);
            _pointfs[4] = new PointF(603F, 534F);
            _pointfs[5] = new PointF(597F, 540F);
            _pointfs[6] = new PointF(583F, 540F);
            _pointfs[7] = new PointF(572F, 543F);
            _pointfs[8] = new PointF(56F, 543F);
            _pointfs[9] = new PointF(34F, 524F);
            _pointfs[10] = new PointF(34F, 210F);
            _pointfs[11] = new PointF(56F, 190F);
            _pointfs[12] = new PointF(572F, 190F);
            _pointfs[13] = new PointF(581F, 192F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This blue shape, x 38 to 161 and y 171 to 558, is drawn after the light body and
            // covers its left part; its right side peaks at 161,363.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(62F, 558F);
            _pointfs[1] = new PointF(38F, 543F);
            _pointfs[2] = new PointF(38F, 188F);
            _pointfs[3] = new PointF(62F, 171F);
            _pointfs[4] = new PointF(147F, 171F);
            _pointfs[5] = new PointF(161F, 363F);
            _pointfs[6] = new PointF(147F, 558F);
            _pointfs[7] = new PointF(62F, 558F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Starts at x 149 with the same 161,363 peak as the previous shape, so the two share
            // that boundary, and runs right to a point at 639,365.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(149F, 190F);
            _pointfs[1] = new PointF(161F, 363F);
            _pointfs[2] = new PointF(149F, 543F);
            _pointfs[3] = new PointF(593F, 543F);
            _pointfs[4] = new PointF(599F, 540F);
            _pointfs[5] = new PointF(617F, 540F);
            _pointfs[6] = new PointF(625F, 534F);
            _pointfs[7] = new PointF(639F, 365F);
            _pointfs[8] = new PointF(625F, 198F);
            _pointfs[9] = new PointF(617F, 192F);
            _pointfs[10] = new PointF(599F, 192F);
            _pointfs[11] = new PointF(593F, 190F);
            _pointfs[12] = new PointF(149F, 190F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Sixteen points from x 625 to 706; the left side reuses 625,534, 639,365 and 625,198
            // from the previous shape, so the pieces meet without a gap, and the right side peaks
            // at 706,365.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(625F, 536F);
            _pointfs[1] = new PointF(625F, 534F);
            _pointfs[2] = new PointF(639F, 365F);
            _pointfs[3] = new PointF(625F, 198F);
            _pointfs[4] = new PointF(633F, 190F);
            _pointfs[5] = new PointF(661F, 200F);
            _pointfs[6] = new PointF(673F, 204F);
            _pointfs[7] = new PointF(689F, 204F);
            _pointfs[8] = new PointF(693F, 210F);
            _pointfs[9] = new PointF(706F, 365F);
            _pointfs[10] = new PointF(693F, 520F);
            _pointfs[11] = new PointF(689F, 524F);
            _pointfs[12] = new PointF(675F, 524F);
            _pointfs[13] = new PointF(661F, 528F);
            _pointfs[14] = new PointF(633F, 543F);
            _pointfs[15] = new PointF(625F, 536F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Band from x 147 to 577 and y 179 to 212 whose right end is rounded by one-unit
            // steps, from 568,179 out to x 577 between y 185 and 204 and back to 568,212, a curve
            // built from straight segments.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(151F, 212F);
            _pointfs[1] = new PointF(147F, 179F);
            _pointfs[2] = new PointF(568F, 179F);
            _pointfs[3] = new PointF(569F, 179F);
            _pointfs[4] = new PointF(570F, 179F);
            _pointfs[5] = new PointF(572F, 180F);
            _pointfs[6] = new PointF(573F, 181F);
            _pointfs[7] = new PointF(575F, 182F);
            _pointfs[8] = new PointF(576F, 183F);
            _pointfs[9] = new PointF(577F, 184F);
            _pointfs[10] = new PointF(577F, 185F);
            _pointfs[11] = new PointF(577F, 204F);
            _pointfs[12] = new PointF(577F, 206F);
            _pointfs[13] = new PointF(576F, 208F);
            _pointfs[14] = new PointF(575F, 210F);
            _pointfs[15] = new PointF(573F, 211F);
            _pointfs[16] = new PointF(572F, 211F);
            _pointfs[17] = new PointF(570F, 212F);
            _pointfs[18] = new PointF(569F, 212F);
            _pointfs[19] = new PointF(568F, 212F);
            _pointfs[20] = new PointF(151F, 212F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Band y 488 to 520 with its right end cut by two diagonals, 8 units and then 6 units
            // tall, instead of the stepped rounding above.
            _pointfs[0] = new PointF(149F, 520F);
            _pointfs[1] = new PointF(151F, 488F);
            _pointfs[2] = new PointF(569F, 488F);
            _pointfs[3] = new PointF(577F, 496F);
            _pointfs[4] = new PointF(577F, 514F);
            _pointfs[5] = new PointF(569F, 520F);
            _pointfs[6] = new PointF(149F, 520F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow diamond running from y 188 to 543, 18 units wide at its middle (x 28 to 46 at
            // y 363), on the left edge of the blue shape drawn earlier.
            _pointfs[0] = new PointF(38F, 188F);
            _pointfs[1] = new PointF(46F, 363F);
            _pointfs[2] = new PointF(38F, 543F);
            _pointfs[3] = new PointF(28F, 363F);
            _pointfs[4] = new PointF(38F, 188F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(         0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points and no repeat of the first, so DrawLines strokes an open two-segment
            // line from 579,194 out to 593,367 and back to 579,540; nothing is filled and the
            // alpha-0 brush color goes unused.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579F, 194F);
            _pointfs[1] = new PointF(593F, 367F);
            _pointfs[2] = new PointF(579F, 540F);
            g.DrawLines(_p, _pointfs);
            //'Free Hand Drawing'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Small tab from x 560 to 601 and y 238 to 258 with a pointed right end at 601,248;
            // 595,238 lies on the straight top edge, so it adds a vertex without changing the
            // shape.
            _pointfs[0] = new PointF(595F, 238F);
            _pointfs[1] = new PointF(599F, 238F);
            _pointfs[2] = new PointF(601F, 248F);
            _pointfs[3] = new PointF(599F, 258F);
            _pointfs[4] = new PointF(560F, 258F);
            _pointfs[5] = new PointF(560F, 238F);
            _pointfs[6] = new PointF(595F, 238F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Band y 214 to 246, x 151 to 585, with cut right corners, starting just below the
            // rounded band at y 179 to 212.
            _pointfs[0] = new PointF(153F, 246F);
            _pointfs[1] = new PointF(151F, 214F);
            _pointfs[2] = new PointF(579F, 214F);
            _pointfs[3] = new PointF(585F, 222F);
            _pointfs[4] = new PointF(585F, 238F);
            _pointfs[5] = new PointF(579F, 246F);
            _pointfs[6] = new PointF(153F, 246F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Six points: the same pointed tab as at y 238, here at y 466 to 486, with no extra
            // vertex on its top edge.
            _pointfs[0] = new PointF(599F, 466F);
            _pointfs[1] = new PointF(601F, 476F);
            _pointfs[2] = new PointF(599F, 486F);
            _pointfs[3] = new PointF(560F, 486F);
            _pointfs[4] = new PointF(560F, 466F);
            _pointfs[5] = new PointF(599F, 466F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Band y 252 to 276, x 153 to 587, the third of the stacked horizontal bands, 24 units
            // tall.
            _pointfs[0] = new PointF(155F, 276F);
            _pointfs[1] = new PointF(153F, 252F);
            _pointfs[2] = new PointF(583F, 252F);
            _pointfs[3] = new PointF(587F, 256F);
            _pointfs[4] = new PointF(587F, 272F);
            _pointfs[5] = new PointF(583F, 276F);
            _pointfs[6] = new PointF(155F, 276F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Gray rectangle x 198 to 518, y 313 to 438; the light rectangle drawn next is shifted
            // 6 right and 4 down, so only a 6-unit strip on the left and a 4-unit strip on top of
            // this gray one stay visible.
            _pointfs[0] = new PointF(198F, 313F);
            _pointfs[1] = new PointF(518F, 313F);
            _pointfs[2] = new PointF(518F, 438F);
            _pointfs[3] = new PointF(198F, 438F);
            _pointfs[4] = new PointF(198F, 313F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204F, 317F);
            _pointfs[1] = new PointF(524F, 317F);
            _pointfs[2] = new PointF(524F, 444F);
            _pointfs[3] = new PointF(204F, 444F);
            _pointfs[4] = new PointF(204F, 317F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Inner gray rectangle, 210 by 84 units, inside the light rectangle with a 54-unit
            // margin on the left (258 minus 204) and 56 on the right (524 minus 468).
            _pointfs[0] = new PointF(258F, 339F);
            _pointfs[1] = new PointF(468F, 339F);
            _pointfs[2] = new PointF(468F, 423F);
            _pointfs[3] = new PointF(258F, 423F);
            _pointfs[4] = new PointF(258F, 339F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points trace a 16-unit-wide post (x 819 to 835) rising from y 645 to 621 on a
            // bar from x 726 to 873, drawn as one outline like the larger base earlier.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(819F, 621F);
            _pointfs[1] = new PointF(835F, 621F);
            _pointfs[2] = new PointF(835F, 645F);
            _pointfs[3] = new PointF(873F, 645F);
            _pointfs[4] = new PointF(873F, 661F);
            _pointfs[5] = new PointF(726F, 661F);
            _pointfs[6] = new PointF(726F, 645F);
            _pointfs[7] = new PointF(819F, 645F);
            _pointfs[8] = new PointF(819F, 621F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Small gray box, 18 by 29 units, at x 750 to 768 and y 542 to 571, with a hairline
            // edge.
            _pointfs[0] = new PointF(750F, 542F);
            _pointfs[1] = new PointF(768F, 542F);
            _pointfs[2] = new PointF(768F, 571F);
            _pointfs[3] = new PointF(750F, 571F);
            _pointfs[4] = new PointF(750F, 542F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal bar x 730 to 925, y 28 to 54; the next rectangle hangs from its bottom
            // edge at y 54.
            _pointfs[0] = new PointF(925F, 28F);
            _pointfs[1] = new PointF(925F, 54F);
            _pointfs[2] = new PointF(730F, 54F);
            _pointfs[3] = new PointF(730F, 28F);
            _pointfs[4] = new PointF(925F, 28F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle x 782 to 873, y 54 to 127, sharing the y 54 edge with the bar above.
            _pointfs[0] = new PointF(873F, 127F);
            _pointfs[1] = new PointF(782F, 127F);
            _pointfs[2] = new PointF(782F, 54F);
            _pointfs[3] = new PointF(873F, 54F);
            _pointfs[4] = new PointF(873F, 127F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light strip along the left inside of that rectangle, 10 units wide (x 788 to 798);
            // the dark strip that follows lines its right inside, 16 units wide (x 857 to 873).
            _pointfs[0] = new PointF(798F, 127F);
            _pointfs[1] = new PointF(788F, 127F);
            _pointfs[2] = new PointF(788F, 54F);
            _pointfs[3] = new PointF(798F, 54F);
            _pointfs[4] = new PointF(798F, 127F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(873F, 127F);
            _pointfs[1] = new PointF(857F, 127F);
            _pointfs[2] = new PointF(857F, 54F);
            _pointfs[3] = new PointF(873F, 54F);
            _pointfs[4] = new PointF(873F, 127F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light end cap on the left of the top bar, x 730 to 746; the dark cap after it covers
            // x 911 to 925 on the right.
            _pointfs[0] = new PointF(746F, 28F);
            _pointfs[1] = new PointF(746F, 54F);
            _pointfs[2] = new PointF(730F, 54F);
            _pointfs[3] = new PointF(730F, 28F);
            _pointfs[4] = new PointF(746F, 28F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925F, 28F);
            _pointfs[1] = new PointF(925F, 54F);
            _pointfs[2] = new PointF(911F, 54F);
            _pointfs[3] = new PointF(911F, 28F);
            _pointfs[4] = new PointF(925F, 28F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(         0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Restrokes the top bar's border at width 2 over the hairline caps, using DrawLines
            // with the closing point repeated.
            _pointfs[0] = new PointF(925F, 28F);
            _pointfs[1] = new PointF(925F, 54F);
            _pointfs[2] = new PointF(730F, 54F);
            _pointfs[3] = new PointF(730F, 28F);
            _pointfs[4] = new PointF(925F, 28F);
            g.DrawLines(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall rectangle x 750 to 768 and y 161 to 571; the outline-only pass further down
            // repeats these exact corners.
            _pointfs[0] = new PointF(750F, 161F);
            _pointfs[1] = new PointF(768F, 161F);
            _pointfs[2] = new PointF(768F, 571F);
            _pointfs[3] = new PointF(750F, 571F);
            _pointfs[4] = new PointF(750F, 161F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pale rectangle x 885 to 901, y 238 to 496, 16 units wide, followed by a gray band at
            // its bottom (y 476 to 496) and a near-white band near its top (y 244 to 260).
            _pointfs[0] = new PointF(885F, 238F);
            _pointfs[1] = new PointF(901F, 238F);
            _pointfs[2] = new PointF(901F, 496F);
            _pointfs[3] = new PointF(885F, 496F);
            _pointfs[4] = new PointF(885F, 238F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(885F, 476F);
            _pointfs[1] = new PointF(901F, 476F);
            _pointfs[2] = new PointF(901F, 496F);
            _pointfs[3] = new PointF(885F, 496F);
            _pointfs[4] = new PointF(885F, 476F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light band near the top of the tall 750–768 rectangle, y 173 to 198.
            _pointfs[0] = new PointF(750F, 173F);
            _pointfs[1] = new PointF(768F, 173F);
            _pointfs[2] = new PointF(768F, 198F);
            _pointfs[3] = new PointF(750F, 198F);
            _pointfs[4] = new PointF(750F, 173F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(885F, 244F);
            _pointfs[1] = new PointF(901F, 244F);
            _pointfs[2] = new PointF(901F, 260F);
            _pointfs[3] = new PointF(885F, 260F);
            _pointfs[4] = new PointF(885F, 244F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Rectangle'

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points trace a 14 by 27 tab against the left side of the tall rectangle at x
            // 750, with a 2-unit step out to x 734 between y 177 and 194. The three blocks below
            // repeat this shape at y 530–558, 409–438 and 286–313.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(736F, 173F);
            _pointfs[1] = new PointF(750F, 173F);
            _pointfs[2] = new PointF(750F, 200F);
            _pointfs[3] = new PointF(736F, 200F);
            _pointfs[4] = new PointF(736F, 194F);
            _pointfs[5] = new PointF(734F, 194F);
            _pointfs[6] = new PointF(734F, 177F);
            _pointfs[7] = new PointF(736F, 177F);
            _pointfs[8] = new PointF(736F, 173F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Same tab at y 530 to 558, with its step running from y 536 to 551.
            _pointfs[0] = new PointF(736F, 530F);
            _pointfs[1] = new PointF(750F, 530F);
            _pointfs[2] = new PointF(750F, 558F);
            _pointfs[3] = new PointF(736F, 558F);
            _pointfs[4] = new PointF(736F, 551F);
            _pointfs[5] = new PointF(734F, 551F);
            _pointfs[6] = new PointF(734F, 536F);
            _pointfs[7] = new PointF(736F, 536F);
            _pointfs[8] = new PointF(736F, 530F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Same tab at y 409 to 438, step from y 415 to 433.
            _pointfs[0] = new PointF(736F, 409F);
            _pointfs[1] = new PointF(750F, 409F);
            _pointfs[2] = new PointF(750F, 438F);
            _pointfs[3] = new PointF(736F, 438F);
            _pointfs[4] = new PointF(736F, 433F);
            _pointfs[5] = new PointF(734F, 433F);
            _pointfs[6] = new PointF(734F, 415F);
            _pointfs[7] = new PointF(736F, 415F);
            _pointfs[8] = new PointF(736F, 409F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Same tab at y 286 to 313, step from y 292 to 308.
            _pointfs[0] = new PointF(736F, 286F);
            _pointfs[1] = new PointF(750F, 286F);
            _pointfs[2] = new PointF(750F, 313F);
            _pointfs[3] = new PointF(736F, 313F);
            _pointfs[4] = new PointF(736F, 308F);
            _pointfs[5] = new PointF(734F, 308F);
            _pointfs[6] = new PointF(734F, 292F);
            _pointfs[7] = new PointF(736F, 292F);
            _pointfs[8] = new PointF(736F, 286F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Restrokes the tall rectangle's border at width 2 over the light band and the tabs
            // drawn on top of its edges.
            _pointfs[0] = new PointF(750F, 161F);
            _pointfs[1] = new PointF(768F, 161F);
            _pointfs[2] = new PointF(768F, 571F);
            _pointfs[3] = new PointF(750F, 571F);
            _pointfs[4] = new PointF(750F, 161F);
            g.DrawLines(_p, _pointfs);
            //'Free Hand Drawing'

            _b.Color = Color.FromArgb(         0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Restrokes the pale 885–901 rectangle's border over its two hairline bands.
            _pointfs[0] = new PointF(885F, 238F);
            _pointfs[1] = new PointF(901F, 238F);
            _pointfs[2] = new PointF(901F, 496F);
            _pointfs[3] = new PointF(885F, 496F);
            _pointfs[4] = new PointF(885F, 238F);
            g.DrawLines(_p, _pointfs);
            //'Free Hand Drawing'

            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nineteen points form a capsule: straight sides at x 768 and 885 from y 159 to 573,
            // with top and bottom ends made of eight segments each and meeting at 827,101 and
            // 827,633, close to the middle x of 826.5. Its sides lie on the tall rectangle's right
            // edge and the pale rectangle's left edge.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(885F, 573F);
            _pointfs[1] = new PointF(885F, 159F);
            _pointfs[2] = new PointF(881F, 135F);
            _pointfs[3] = new PointF(867F, 115F);
            _pointfs[4] = new PointF(849F, 105F);
            _pointfs[5] = new PointF(827F, 101F);
            _pointfs[6] = new PointF(806F, 105F);
            _pointfs[7] = new PointF(788F, 115F);
            _pointfs[8] = new PointF(774F, 135F);
            _pointfs[9] = new PointF(768F, 159F);
            _pointfs[10] = new PointF(768F, 573F);
            _pointfs[11] = new PointF(774F, 599F);
            _pointfs[12] = new PointF(788F, 617F);
            _pointfs[13] = new PointF(806F, 629F);
            _pointfs[14] = new PointF(827F, 633F);
            _pointfs[15] = new PointF(849F, 629F);
            _pointfs[16] = new PointF(867F, 617F);
            _pointfs[17] = new PointF(881F, 599F);
            _pointfs[18] = new PointF(885F, 573F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Light hairline highlight inside the capsule's left side, x 776 to 794 and y 113 to
            // 597, pointed at both ends.
            _pointfs[0] = new PointF(782F, 125F);
            _pointfs[1] = new PointF(794F, 113F);
            _pointfs[2] = new PointF(790F, 141F);
            _pointfs[3] = new PointF(790F, 589F);
            _pointfs[4] = new PointF(784F, 597F);
            _pointfs[5] = new PointF(776F, 589F);
            _pointfs[6] = new PointF(776F, 141F);
            _pointfs[7] = new PointF(782F, 125F);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //'Custom'

            _b.Color = Color.FromArgb(         0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open three-point line from 64,169 bending in to 58,365 and back out to 64,562,
            // stroked at width 2 with no fill, near the left end of the body shapes.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(64F, 169F);
            _pointfs[1] = new PointF(58F, 365F);
            _pointfs[2] = new PointF(64F, 562F);
            g.DrawLines(_p, _pointfs);
            //'Free Hand Drawing'

            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling PaintAlter draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override; PaintSpecial likewise draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native size; every coordinate used in Paint falls within x 28 to 970
        /// and y 28 to 661, inside this 999 by 689 box.
        /// </summary>
        public svg_chemicalpump2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 689f;
            // Display size starts equal to the original size, a 1:1 ratio; nothing in this class
            // changes it afterward.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
