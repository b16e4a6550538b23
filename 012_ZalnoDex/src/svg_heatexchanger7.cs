/*
 * Paints a fixed, grey-shaded line drawing onto the supplied Graphics, in a coordinate space the
 * constructor sizes at 999 by 344. Paint is one long run of blocks. Each block loads a fill colour
 * into _b, an outline colour and width into _p, a fill mode into _fm and a fresh point array into
 * _pointfs, then hands them to Graphics fill and outline calls. Those four fields are shared by
 * every block, so each block fully resets them before it draws. Because later calls paint over
 * earlier ones, the order of the blocks is the stacking order of the picture. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Derives from SVG. The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize used below
/// are inherited from SVG, because none of them is declared in this class.
/// </summary>
public class svg_heatexchanger7 : SVG
{
    /// <summary>
    /// Draws the whole picture in one pass, with no branches and no input other than g. All
    /// coordinates are literal values in the 999 by 344 space. Nothing in this method scales them,
    /// so any scaling has to come from whatever transform g carries when Paint is called. Blocks
    /// are separated by blank lines, and moving a block changes which shapes end up on top.
    /// </summary>
    public override void Paint(Graphics g)
    {
        // First layer is the outer band of the long horizontal body, at grey level 153. It is
        // followed by lighter bands at 191 and then 229, each one set further in, so the body
        // shades from darker edges to a lighter centre strip.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // With a pen width of 0, GDI+ draws the thinnest possible line, one device pixel, whatever
        // the transform. The heavier 2-wide border for this shape comes later, in a separate
        // outline-only pass.
        _p.Width = 0.000000F;
        // Winding and Alternate fill the same area for a simple, non-crossing outline such as this
        // rectangle. This assignment is repeated in every block, so no block depends on _fm having
        // kept a value from the block before it.
        _fm = FillMode.Winding;
        // A new array is built for each shape rather than reusing the previous one, because the
        // point counts differ between shapes: 5 for rectangles, 6 for the pointed fittings and 11
        // for the arches.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 124.000000F);
        _pointfs[1] = new PointF(961.000000F, 124.000000F);
        _pointfs[2] = new PointF(961.000000F, 278.000000F);
        _pointfs[3] = new PointF(37.000000F, 278.000000F);
        // The fifth point repeats the first. DrawPolygon would close the shape anyway, so for that
        // call the extra point only adds a zero-length edge. The same array shape is reused in the
        // DrawLines passes, where this repeated point is what closes the rectangle.
        _pointfs[4] = new PointF(37.000000F, 124.000000F);
        // The fill comes before the outline so that the 1-pixel border is painted over the fill's
        // edge and is not hidden by it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second band, set 25 units in from the top and bottom of the outer band: y 149 to 252
        // against 124 to 278. It still spans the full width, x 37 to 961, so its left and right
        // edges sit on the outer band's edges.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 149.000000F);
        _pointfs[1] = new PointF(961.000000F, 149.000000F);
        _pointfs[2] = new PointF(961.000000F, 252.000000F);
        _pointfs[3] = new PointF(37.000000F, 252.000000F);
        _pointfs[4] = new PointF(37.000000F, 149.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Innermost and lightest band, y 175 to 226, which is 51 units tall and centred about y
        // 200.5. The middle band is centred at the same height.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 175.000000F);
        _pointfs[1] = new PointF(961.000000F, 175.000000F);
        _pointfs[2] = new PointF(961.000000F, 226.000000F);
        _pointfs[3] = new PointF(37.000000F, 226.000000F);
        _pointfs[4] = new PointF(37.000000F, 175.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Alpha 0 makes this colour fully transparent. This block only strokes the outline with
        // DrawLines and never fills, so _b is not drawn with here.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // The 2-wide outline is drawn last over the body. This keeps it on top of the edges that
        // the inner bands share with the outer band at x 37 and x 961, which those 1-pixel fills
        // and outlines would otherwise have covered.
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 124.000000F);
        _pointfs[1] = new PointF(961.000000F, 124.000000F);
        _pointfs[2] = new PointF(961.000000F, 278.000000F);
        _pointfs[3] = new PointF(37.000000F, 278.000000F);
        _pointfs[4] = new PointF(37.000000F, 124.000000F);
        // DrawLines does not close a figure by itself. The five points, ending on the starting
        // corner, produce all four sides: 37,124 to 961,124 to 961,278 to 37,278 and back to
        // 37,124.
        g.DrawLines(_p, _pointfs);


        // A band-shaped arch standing on the body's top edge at y 124. Its outer edge rises from x
        // 537 to a peak at 576,88 and comes back down at x 614. The inner edge then returns
        // through 576,100, leaving a band about 11 to 12 units thick.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        // Eleven points: five trace the outer curve from left to right, five trace the inner curve
        // from right to left, and the last repeats the first to close the outline.
        _pointfs = new PointF[11];
        _pointfs[0] = new PointF(537.000000F, 124.000000F);
        _pointfs[1] = new PointF(548.000000F, 96.000000F);
        _pointfs[2] = new PointF(576.000000F, 88.000000F);
        _pointfs[3] = new PointF(603.000000F, 96.000000F);
        _pointfs[4] = new PointF(614.000000F, 124.000000F);
        // Here the outline turns back along the inner curve. Going out along one curve and back
        // along the other keeps the shape from crossing itself, so the fill covers only the band
        // and not the opening under the arch.
        _pointfs[5] = new PointF(603.000000F, 124.000000F);
        _pointfs[6] = new PointF(595.000000F, 105.000000F);
        _pointfs[7] = new PointF(576.000000F, 100.000000F);
        _pointfs[8] = new PointF(557.000000F, 105.000000F);
        _pointfs[9] = new PointF(548.000000F, 124.000000F);
        _pointfs[10] = new PointF(537.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second arch with the same profile, shifted left by 153 units: 537 to 384 and 614 to 461.
        // Its peak is at x 422, not 423, so the two shapes differ by one unit at the crest.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[11];
        _pointfs[0] = new PointF(384.000000F, 124.000000F);
        _pointfs[1] = new PointF(395.000000F, 96.000000F);
        _pointfs[2] = new PointF(422.000000F, 88.000000F);
        _pointfs[3] = new PointF(450.000000F, 96.000000F);
        _pointfs[4] = new PointF(461.000000F, 124.000000F);
        _pointfs[5] = new PointF(450.000000F, 124.000000F);
        _pointfs[6] = new PointF(441.000000F, 105.000000F);
        _pointfs[7] = new PointF(422.000000F, 100.000000F);
        _pointfs[8] = new PointF(403.000000F, 105.000000F);
        _pointfs[9] = new PointF(395.000000F, 124.000000F);
        _pointfs[10] = new PointF(384.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Narrow upright bar, 13 wide and running from y 201 to 302. Its right edge at x 614 lines
        // up with the right foot of the first arch. It is drawn after the body, so it covers part
        // of the body's lower half and extends 24 units below the body's bottom edge at 278.
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(601.000000F, 201.000000F);
        _pointfs[1] = new PointF(614.000000F, 201.000000F);
        _pointfs[2] = new PointF(614.000000F, 302.000000F);
        _pointfs[3] = new PointF(601.000000F, 302.000000F);
        _pointfs[4] = new PointF(601.000000F, 201.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Matching upright bar at x 384 to 397. Its left edge lines up with the left foot of the
        // second arch, and its y range is the same as the other bar's.
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(384.000000F, 201.000000F);
        _pointfs[1] = new PointF(397.000000F, 201.000000F);
        _pointfs[2] = new PointF(397.000000F, 302.000000F);
        _pointfs[3] = new PointF(384.000000F, 302.000000F);
        _pointfs[4] = new PointF(384.000000F, 201.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Base plate under the left bar, y 302 to 316. It runs from x 354 to 397, so it sticks out
        // 30 units to the left of the bar (354 against 384) and is flush with the bar's right
        // side.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(354.000000F, 316.000000F);
        _pointfs[1] = new PointF(354.000000F, 302.000000F);
        _pointfs[2] = new PointF(397.000000F, 302.000000F);
        _pointfs[3] = new PointF(397.000000F, 316.000000F);
        _pointfs[4] = new PointF(354.000000F, 316.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Mirror of the previous plate under the right bar. It runs from x 601 to 644, sticking
        // out 30 units to the right and flush with the bar's left side at 601.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(601.000000F, 316.000000F);
        _pointfs[1] = new PointF(601.000000F, 302.000000F);
        _pointfs[2] = new PointF(644.000000F, 302.000000F);
        _pointfs[3] = new PointF(644.000000F, 316.000000F);
        _pointfs[4] = new PointF(601.000000F, 316.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Rectangle bridging the gap between the two arches, from x 461 (right end of the second
        // arch) to 537 (left end of the first). It is drawn after both arches and the body, so its
        // lower part, y 124 to 133, paints over the top strip of the body.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(461.000000F, 103.000000F);
        _pointfs[1] = new PointF(537.000000F, 103.000000F);
        _pointfs[2] = new PointF(537.000000F, 133.000000F);
        _pointfs[3] = new PointF(461.000000F, 133.000000F);
        _pointfs[4] = new PointF(461.000000F, 103.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Start of a column of five light rectangles at x 28 to 66. They are drawn before the
        // vertical band at x 37 to 56, which later paints over their middles. About 9 units stay
        // visible on the left (28 to 37) and 10 on the right (56 to 66).
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 105.000000F);
        _pointfs[1] = new PointF(66.000000F, 105.000000F);
        _pointfs[2] = new PointF(66.000000F, 126.000000F);
        _pointfs[3] = new PointF(28.000000F, 126.000000F);
        _pointfs[4] = new PointF(28.000000F, 105.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Next rectangle down the column. The tops step by 42 or 43 units: 105, 147, 190, 233,
        // 275. Heights alternate between 21 and 22.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 147.000000F);
        _pointfs[1] = new PointF(66.000000F, 147.000000F);
        _pointfs[2] = new PointF(66.000000F, 169.000000F);
        _pointfs[3] = new PointF(28.000000F, 169.000000F);
        _pointfs[4] = new PointF(28.000000F, 147.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Third rectangle in the column, y 190 to 211. Its right neighbour group at x 932 to 970
        // uses 190 to 212 instead, so the two sides differ by one unit here.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 190.000000F);
        _pointfs[1] = new PointF(66.000000F, 190.000000F);
        _pointfs[2] = new PointF(66.000000F, 211.000000F);
        _pointfs[3] = new PointF(28.000000F, 211.000000F);
        _pointfs[4] = new PointF(28.000000F, 190.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fourth rectangle, y 233 to 254. Along with the first and fifth, it lies partly outside
        // the body's vertical range of 124 to 278.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 233.000000F);
        _pointfs[1] = new PointF(66.000000F, 233.000000F);
        _pointfs[2] = new PointF(66.000000F, 254.000000F);
        _pointfs[3] = new PointF(28.000000F, 254.000000F);
        _pointfs[4] = new PointF(28.000000F, 233.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fifth rectangle, y 275 to 297. Its top overlaps the body's bottom edge at 278 by 3
        // units.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 275.000000F);
        _pointfs[1] = new PointF(66.000000F, 275.000000F);
        _pointfs[2] = new PointF(66.000000F, 297.000000F);
        _pointfs[3] = new PointF(28.000000F, 297.000000F);
        _pointfs[4] = new PointF(28.000000F, 275.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Start of a wider column at x 105 to 182, with the same five y positions as the column at
        // x 28. Two vertical bands, x 114 to 133 and 153 to 172, are drawn over it later, leaving
        // visible pieces at 105 to 114, 133 to 153 and 172 to 182.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 105.000000F);
        _pointfs[1] = new PointF(182.000000F, 105.000000F);
        _pointfs[2] = new PointF(182.000000F, 126.000000F);
        _pointfs[3] = new PointF(105.000000F, 126.000000F);
        _pointfs[4] = new PointF(105.000000F, 105.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second rectangle of the x 105 column, y 147 to 169.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 147.000000F);
        _pointfs[1] = new PointF(182.000000F, 147.000000F);
        _pointfs[2] = new PointF(182.000000F, 169.000000F);
        _pointfs[3] = new PointF(105.000000F, 169.000000F);
        _pointfs[4] = new PointF(105.000000F, 147.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Third rectangle of the x 105 column, y 190 to 211.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 190.000000F);
        _pointfs[1] = new PointF(182.000000F, 190.000000F);
        _pointfs[2] = new PointF(182.000000F, 211.000000F);
        _pointfs[3] = new PointF(105.000000F, 211.000000F);
        _pointfs[4] = new PointF(105.000000F, 190.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fourth rectangle of the x 105 column, y 233 to 254.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 233.000000F);
        _pointfs[1] = new PointF(182.000000F, 233.000000F);
        _pointfs[2] = new PointF(182.000000F, 254.000000F);
        _pointfs[3] = new PointF(105.000000F, 254.000000F);
        _pointfs[4] = new PointF(105.000000F, 233.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fifth rectangle of the x 105 column, y 275 to 297.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 275.000000F);
        _pointfs[1] = new PointF(182.000000F, 275.000000F);
        _pointfs[2] = new PointF(182.000000F, 297.000000F);
        _pointfs[3] = new PointF(105.000000F, 297.000000F);
        _pointfs[4] = new PointF(105.000000F, 275.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Tall vertical band, x 114 to 133 and y 85 to 316, taller than the body in both
        // directions. Like the body, it is built from three fills: 153 over the full height, 191
        // over 124 to 278 and 229 over 162 to 239. A 2-wide outline comes last.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(114.000000F, 85.000000F);
        _pointfs[1] = new PointF(133.000000F, 85.000000F);
        _pointfs[2] = new PointF(133.000000F, 316.000000F);
        _pointfs[3] = new PointF(114.000000F, 316.000000F);
        _pointfs[4] = new PointF(114.000000F, 85.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone of this band. Its y range, 124 to 278, is the same as the body's outer band,
        // so the shading lines up across the band and the body.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(114.000000F, 124.000000F);
        _pointfs[1] = new PointF(133.000000F, 124.000000F);
        _pointfs[2] = new PointF(133.000000F, 278.000000F);
        _pointfs[3] = new PointF(114.000000F, 278.000000F);
        _pointfs[4] = new PointF(114.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239. This is a different range from the body's lightest strip
        // (175 to 226), so the inner shading of the bands does not line up with the body's.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(114.000000F, 162.000000F);
        _pointfs[1] = new PointF(133.000000F, 162.000000F);
        _pointfs[2] = new PointF(133.000000F, 239.000000F);
        _pointfs[3] = new PointF(114.000000F, 239.000000F);
        _pointfs[4] = new PointF(114.000000F, 162.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Outline-only pass for the x 114 band. It is drawn after the rectangles at x 105 to 182,
        // so its border lies over them where they cross.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(114.000000F, 85.000000F);
        _pointfs[1] = new PointF(133.000000F, 85.000000F);
        _pointfs[2] = new PointF(133.000000F, 316.000000F);
        _pointfs[3] = new PointF(114.000000F, 316.000000F);
        _pointfs[4] = new PointF(114.000000F, 85.000000F);
        g.DrawLines(_p, _pointfs);


        // Vertical band at x 37 to 56. Its left edge is the same x as the body's left edge, so
        // this band caps the left end of the body. It uses the same three-tone structure and the
        // same y ranges as the band at x 114.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 85.000000F);
        _pointfs[1] = new PointF(56.000000F, 85.000000F);
        _pointfs[2] = new PointF(56.000000F, 316.000000F);
        _pointfs[3] = new PointF(37.000000F, 316.000000F);
        _pointfs[4] = new PointF(37.000000F, 85.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone, y 124 to 278.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 124.000000F);
        _pointfs[1] = new PointF(56.000000F, 124.000000F);
        _pointfs[2] = new PointF(56.000000F, 278.000000F);
        _pointfs[3] = new PointF(37.000000F, 278.000000F);
        _pointfs[4] = new PointF(37.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 162.000000F);
        _pointfs[1] = new PointF(56.000000F, 162.000000F);
        _pointfs[2] = new PointF(56.000000F, 239.000000F);
        _pointfs[3] = new PointF(37.000000F, 239.000000F);
        _pointfs[4] = new PointF(37.000000F, 162.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Closing 2-wide outline for the x 37 band, drawn over the rectangles at x 28 to 66 that
        // it crosses.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37.000000F, 85.000000F);
        _pointfs[1] = new PointF(56.000000F, 85.000000F);
        _pointfs[2] = new PointF(56.000000F, 316.000000F);
        _pointfs[3] = new PointF(37.000000F, 316.000000F);
        _pointfs[4] = new PointF(37.000000F, 85.000000F);
        g.DrawLines(_p, _pointfs);


        // Third left-hand band, x 153 to 172. It has the same heights and tones as the other two,
        // and it crosses the second half of the x 105 to 182 rectangles.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(153.000000F, 85.000000F);
        _pointfs[1] = new PointF(172.000000F, 85.000000F);
        _pointfs[2] = new PointF(172.000000F, 316.000000F);
        _pointfs[3] = new PointF(153.000000F, 316.000000F);
        _pointfs[4] = new PointF(153.000000F, 85.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone, y 124 to 278.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(153.000000F, 124.000000F);
        _pointfs[1] = new PointF(172.000000F, 124.000000F);
        _pointfs[2] = new PointF(172.000000F, 278.000000F);
        _pointfs[3] = new PointF(153.000000F, 278.000000F);
        _pointfs[4] = new PointF(153.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(153.000000F, 162.000000F);
        _pointfs[1] = new PointF(172.000000F, 162.000000F);
        _pointfs[2] = new PointF(172.000000F, 239.000000F);
        _pointfs[3] = new PointF(153.000000F, 239.000000F);
        _pointfs[4] = new PointF(153.000000F, 162.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Closing outline for the x 153 band.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(153.000000F, 85.000000F);
        _pointfs[1] = new PointF(172.000000F, 85.000000F);
        _pointfs[2] = new PointF(172.000000F, 316.000000F);
        _pointfs[3] = new PointF(153.000000F, 316.000000F);
        _pointfs[4] = new PointF(153.000000F, 85.000000F);
        g.DrawLines(_p, _pointfs);


        // Start of the right-hand rectangles. These mirror the left ones about x = 499: each left
        // x plus its right counterpart sums to 998, so 28 to 66 becomes 932 to 970. The corners
        // are listed starting from the bottom right, which does not change what is filled.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 297.000000F);
        _pointfs[1] = new PointF(932.000000F, 297.000000F);
        _pointfs[2] = new PointF(932.000000F, 276.000000F);
        _pointfs[3] = new PointF(970.000000F, 276.000000F);
        _pointfs[4] = new PointF(970.000000F, 297.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second rectangle from the bottom on the right, y 233 to 254, the same as the left side's
        // fourth.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 254.000000F);
        _pointfs[1] = new PointF(932.000000F, 254.000000F);
        _pointfs[2] = new PointF(932.000000F, 233.000000F);
        _pointfs[3] = new PointF(970.000000F, 233.000000F);
        _pointfs[4] = new PointF(970.000000F, 254.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle rectangle on the right, y 190 to 212. It is one unit taller than its left
        // counterpart, which ends at 211.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 212.000000F);
        _pointfs[1] = new PointF(932.000000F, 212.000000F);
        _pointfs[2] = new PointF(932.000000F, 190.000000F);
        _pointfs[3] = new PointF(970.000000F, 190.000000F);
        _pointfs[4] = new PointF(970.000000F, 212.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fourth rectangle on the right, y 148 to 169. It starts one unit lower than the left
        // side's 147.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 169.000000F);
        _pointfs[1] = new PointF(932.000000F, 169.000000F);
        _pointfs[2] = new PointF(932.000000F, 148.000000F);
        _pointfs[3] = new PointF(970.000000F, 148.000000F);
        _pointfs[4] = new PointF(970.000000F, 169.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Top rectangle on the right, y 105 to 126.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 126.000000F);
        _pointfs[1] = new PointF(932.000000F, 126.000000F);
        _pointfs[2] = new PointF(932.000000F, 105.000000F);
        _pointfs[3] = new PointF(970.000000F, 105.000000F);
        _pointfs[4] = new PointF(970.000000F, 126.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Wider right-hand column, x 816 to 893, mirroring 105 to 182 (105 + 893 = 998). The bands
        // at x 826 to 845 and 865 to 884 are drawn over it later.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(893.000000F, 297.000000F);
        _pointfs[1] = new PointF(816.000000F, 297.000000F);
        _pointfs[2] = new PointF(816.000000F, 276.000000F);
        _pointfs[3] = new PointF(893.000000F, 276.000000F);
        _pointfs[4] = new PointF(893.000000F, 297.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second from the bottom of the x 816 column, y 233 to 254.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(893.000000F, 254.000000F);
        _pointfs[1] = new PointF(816.000000F, 254.000000F);
        _pointfs[2] = new PointF(816.000000F, 233.000000F);
        _pointfs[3] = new PointF(893.000000F, 233.000000F);
        _pointfs[4] = new PointF(893.000000F, 254.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle of the x 816 column, y 190 to 212.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(893.000000F, 212.000000F);
        _pointfs[1] = new PointF(816.000000F, 212.000000F);
        _pointfs[2] = new PointF(816.000000F, 190.000000F);
        _pointfs[3] = new PointF(893.000000F, 190.000000F);
        _pointfs[4] = new PointF(893.000000F, 212.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Fourth from the bottom of the x 816 column, y 148 to 169.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(893.000000F, 169.000000F);
        _pointfs[1] = new PointF(816.000000F, 169.000000F);
        _pointfs[2] = new PointF(816.000000F, 148.000000F);
        _pointfs[3] = new PointF(893.000000F, 148.000000F);
        _pointfs[4] = new PointF(893.000000F, 169.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Top of the x 816 column, y 105 to 126.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(893.000000F, 126.000000F);
        _pointfs[1] = new PointF(816.000000F, 126.000000F);
        _pointfs[2] = new PointF(816.000000F, 105.000000F);
        _pointfs[3] = new PointF(893.000000F, 105.000000F);
        _pointfs[4] = new PointF(893.000000F, 126.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Right-hand vertical band at x 865 to 884, the mirror of 114 to 133. Same tones and y
        // ranges as the left bands, with the vertices listed from the bottom right.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(884.000000F, 316.000000F);
        _pointfs[1] = new PointF(865.000000F, 316.000000F);
        _pointfs[2] = new PointF(865.000000F, 85.000000F);
        _pointfs[3] = new PointF(884.000000F, 85.000000F);
        _pointfs[4] = new PointF(884.000000F, 316.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone, y 124 to 278.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(884.000000F, 278.000000F);
        _pointfs[1] = new PointF(865.000000F, 278.000000F);
        _pointfs[2] = new PointF(865.000000F, 124.000000F);
        _pointfs[3] = new PointF(884.000000F, 124.000000F);
        _pointfs[4] = new PointF(884.000000F, 278.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(884.000000F, 239.000000F);
        _pointfs[1] = new PointF(865.000000F, 239.000000F);
        _pointfs[2] = new PointF(865.000000F, 162.000000F);
        _pointfs[3] = new PointF(884.000000F, 162.000000F);
        _pointfs[4] = new PointF(884.000000F, 239.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Closing 2-wide outline for the x 865 band.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(884.000000F, 316.000000F);
        _pointfs[1] = new PointF(865.000000F, 316.000000F);
        _pointfs[2] = new PointF(865.000000F, 85.000000F);
        _pointfs[3] = new PointF(884.000000F, 85.000000F);
        _pointfs[4] = new PointF(884.000000F, 316.000000F);
        g.DrawLines(_p, _pointfs);


        // Band at x 942 to 961. Its right edge is the same x as the body's right edge, mirroring
        // the band at x 37 to 56.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(961.000000F, 316.000000F);
        _pointfs[1] = new PointF(942.000000F, 316.000000F);
        _pointfs[2] = new PointF(942.000000F, 85.000000F);
        _pointfs[3] = new PointF(961.000000F, 85.000000F);
        _pointfs[4] = new PointF(961.000000F, 316.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone, y 124 to 278.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(961.000000F, 278.000000F);
        _pointfs[1] = new PointF(942.000000F, 278.000000F);
        _pointfs[2] = new PointF(942.000000F, 124.000000F);
        _pointfs[3] = new PointF(961.000000F, 124.000000F);
        _pointfs[4] = new PointF(961.000000F, 278.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(961.000000F, 239.000000F);
        _pointfs[1] = new PointF(942.000000F, 239.000000F);
        _pointfs[2] = new PointF(942.000000F, 162.000000F);
        _pointfs[3] = new PointF(961.000000F, 162.000000F);
        _pointfs[4] = new PointF(961.000000F, 239.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Closing outline for the x 942 band.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(961.000000F, 316.000000F);
        _pointfs[1] = new PointF(942.000000F, 316.000000F);
        _pointfs[2] = new PointF(942.000000F, 85.000000F);
        _pointfs[3] = new PointF(961.000000F, 85.000000F);
        _pointfs[4] = new PointF(961.000000F, 316.000000F);
        g.DrawLines(_p, _pointfs);


        // Band at x 826 to 845, the mirror of 153 to 172. It is the last of the six vertical
        // bands.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(845.000000F, 316.000000F);
        _pointfs[1] = new PointF(826.000000F, 316.000000F);
        _pointfs[2] = new PointF(826.000000F, 85.000000F);
        _pointfs[3] = new PointF(845.000000F, 85.000000F);
        _pointfs[4] = new PointF(845.000000F, 316.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone, y 124 to 278.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(845.000000F, 278.000000F);
        _pointfs[1] = new PointF(826.000000F, 278.000000F);
        _pointfs[2] = new PointF(826.000000F, 124.000000F);
        _pointfs[3] = new PointF(845.000000F, 124.000000F);
        _pointfs[4] = new PointF(845.000000F, 278.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone, y 162 to 239.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(845.000000F, 239.000000F);
        _pointfs[1] = new PointF(826.000000F, 239.000000F);
        _pointfs[2] = new PointF(826.000000F, 162.000000F);
        _pointfs[3] = new PointF(845.000000F, 162.000000F);
        _pointfs[4] = new PointF(845.000000F, 239.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Closing outline for the x 826 band, and the last of the band outlines.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(845.000000F, 316.000000F);
        _pointfs[1] = new PointF(826.000000F, 316.000000F);
        _pointfs[2] = new PointF(826.000000F, 85.000000F);
        _pointfs[3] = new PointF(845.000000F, 85.000000F);
        _pointfs[4] = new PointF(845.000000F, 316.000000F);
        g.DrawLines(_p, _pointfs);


        // Pointed fitting above the body. It is an 86-wide block from x 653 to 739, spanning y 56
        // to 133, with a point at 696,157. The point reaches 33 units below the body's top edge at
        // 124. This outer layer is drawn with a 2-wide outline at once, because there is no
        // outline-only pass for this shape afterwards.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(739.000000F, 133.000000F);
        _pointfs[1] = new PointF(739.000000F, 56.000000F);
        _pointfs[2] = new PointF(653.000000F, 56.000000F);
        _pointfs[3] = new PointF(653.000000F, 133.000000F);
        // The point is centred: 696 is halfway between 653 and 739. Each inner layer below keeps
        // this exact point, so all three layers come together at the same tip.
        _pointfs[4] = new PointF(696.000000F, 157.000000F);
        _pointfs[5] = new PointF(739.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Narrower middle layer, 58 wide from 667 to 725, drawn with a 1-pixel outline so it does
        // not compete with the outer layer's 2-wide border.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(725.000000F, 133.000000F);
        _pointfs[1] = new PointF(725.000000F, 56.000000F);
        _pointfs[2] = new PointF(667.000000F, 56.000000F);
        _pointfs[3] = new PointF(667.000000F, 133.000000F);
        _pointfs[4] = new PointF(696.000000F, 157.000000F);
        _pointfs[5] = new PointF(725.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest and narrowest layer, 29 wide from 682 to 711. Its right side is at 711, so it
        // sits half a unit right of centre around x 696.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(711.000000F, 133.000000F);
        _pointfs[1] = new PointF(711.000000F, 56.000000F);
        _pointfs[2] = new PointF(682.000000F, 56.000000F);
        _pointfs[3] = new PointF(682.000000F, 133.000000F);
        _pointfs[4] = new PointF(696.000000F, 157.000000F);
        _pointfs[5] = new PointF(711.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Cap plate on top of the pointed fitting, x 624 to 768 and y 28 to 56. It is 144 wide, so
        // it sticks out 29 units on each side of the 86-wide fitting. Its lower edge meets the
        // fitting's top at y 56.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(624.000000F, 56.000000F);
        _pointfs[1] = new PointF(624.000000F, 28.000000F);
        _pointfs[2] = new PointF(768.000000F, 28.000000F);
        _pointfs[3] = new PointF(768.000000F, 56.000000F);
        _pointfs[4] = new PointF(624.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone of the cap, x 648 to 744, set 24 units in from each end.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(648.000000F, 56.000000F);
        _pointfs[1] = new PointF(648.000000F, 28.000000F);
        _pointfs[2] = new PointF(744.000000F, 28.000000F);
        _pointfs[3] = new PointF(744.000000F, 56.000000F);
        _pointfs[4] = new PointF(648.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone of the cap, x 672 to 720, set another 24 units in.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(672.000000F, 56.000000F);
        _pointfs[1] = new PointF(672.000000F, 28.000000F);
        _pointfs[2] = new PointF(720.000000F, 28.000000F);
        _pointfs[3] = new PointF(720.000000F, 56.000000F);
        _pointfs[4] = new PointF(672.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Outline-only pass that puts a 2-wide border around the cap after its inner tones.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(624.000000F, 56.000000F);
        _pointfs[1] = new PointF(624.000000F, 28.000000F);
        _pointfs[2] = new PointF(768.000000F, 28.000000F);
        _pointfs[3] = new PointF(768.000000F, 56.000000F);
        _pointfs[4] = new PointF(624.000000F, 56.000000F);
        g.DrawLines(_p, _pointfs);


        // Second pointed fitting, the same shape moved 404 units left: 653 becomes 249 and the tip
        // at 696 becomes 292. Its three layers and its cap follow the same order and tones as the
        // first.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(335.000000F, 133.000000F);
        _pointfs[1] = new PointF(335.000000F, 56.000000F);
        _pointfs[2] = new PointF(249.000000F, 56.000000F);
        _pointfs[3] = new PointF(249.000000F, 133.000000F);
        _pointfs[4] = new PointF(292.000000F, 157.000000F);
        _pointfs[5] = new PointF(335.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle layer, x 263 to 321, still meeting at the tip 292,157.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(321.000000F, 133.000000F);
        _pointfs[1] = new PointF(321.000000F, 56.000000F);
        _pointfs[2] = new PointF(263.000000F, 56.000000F);
        _pointfs[3] = new PointF(263.000000F, 133.000000F);
        _pointfs[4] = new PointF(292.000000F, 157.000000F);
        _pointfs[5] = new PointF(321.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest layer, x 278 to 307.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(307.000000F, 133.000000F);
        _pointfs[1] = new PointF(307.000000F, 56.000000F);
        _pointfs[2] = new PointF(278.000000F, 56.000000F);
        _pointfs[3] = new PointF(278.000000F, 133.000000F);
        _pointfs[4] = new PointF(292.000000F, 157.000000F);
        _pointfs[5] = new PointF(307.000000F, 133.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Cap plate over the second fitting, x 220 to 364 and y 28 to 56.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(220.000000F, 56.000000F);
        _pointfs[1] = new PointF(220.000000F, 28.000000F);
        _pointfs[2] = new PointF(364.000000F, 28.000000F);
        _pointfs[3] = new PointF(364.000000F, 56.000000F);
        _pointfs[4] = new PointF(220.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone of the cap, x 244 to 340.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(244.000000F, 56.000000F);
        _pointfs[1] = new PointF(244.000000F, 28.000000F);
        _pointfs[2] = new PointF(340.000000F, 28.000000F);
        _pointfs[3] = new PointF(340.000000F, 56.000000F);
        _pointfs[4] = new PointF(244.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone of the cap, x 268 to 316.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(268.000000F, 56.000000F);
        _pointfs[1] = new PointF(268.000000F, 28.000000F);
        _pointfs[2] = new PointF(316.000000F, 28.000000F);
        _pointfs[3] = new PointF(316.000000F, 56.000000F);
        _pointfs[4] = new PointF(268.000000F, 56.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // 2-wide border around the second cap.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(220.000000F, 56.000000F);
        _pointfs[1] = new PointF(220.000000F, 28.000000F);
        _pointfs[2] = new PointF(364.000000F, 28.000000F);
        _pointfs[3] = new PointF(364.000000F, 56.000000F);
        _pointfs[4] = new PointF(220.000000F, 56.000000F);
        g.DrawLines(_p, _pointfs);


        // Small pointed fitting at the top right, x 897 to 930 and y 95 to 124, with its point at
        // 913,133. The point dips 9 units below the body's top edge. It is drawn after the
        // rectangle at x 932 to 970 and the bands, so it lies over anything it touches there.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(930.000000F, 124.000000F);
        _pointfs[1] = new PointF(930.000000F, 95.000000F);
        _pointfs[2] = new PointF(897.000000F, 95.000000F);
        _pointfs[3] = new PointF(897.000000F, 124.000000F);
        _pointfs[4] = new PointF(913.000000F, 133.000000F);
        _pointfs[5] = new PointF(930.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle layer, x 902 to 924, meeting at the same point.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(924.000000F, 124.000000F);
        _pointfs[1] = new PointF(924.000000F, 95.000000F);
        _pointfs[2] = new PointF(902.000000F, 95.000000F);
        _pointfs[3] = new PointF(902.000000F, 124.000000F);
        _pointfs[4] = new PointF(913.000000F, 133.000000F);
        _pointfs[5] = new PointF(924.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest layer, x 908 to 919.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(919.000000F, 124.000000F);
        _pointfs[1] = new PointF(919.000000F, 95.000000F);
        _pointfs[2] = new PointF(908.000000F, 95.000000F);
        _pointfs[3] = new PointF(908.000000F, 124.000000F);
        _pointfs[4] = new PointF(913.000000F, 133.000000F);
        _pointfs[5] = new PointF(919.000000F, 124.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Cap over the small fitting, x 888 to 937 and only 10 units tall (y 85 to 95). It sticks
        // out 9 units left of the fitting and 7 units right.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(888.000000F, 95.000000F);
        _pointfs[1] = new PointF(888.000000F, 85.000000F);
        _pointfs[2] = new PointF(937.000000F, 85.000000F);
        _pointfs[3] = new PointF(937.000000F, 95.000000F);
        _pointfs[4] = new PointF(888.000000F, 95.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone of the small cap, x 896 to 929.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(896.000000F, 95.000000F);
        _pointfs[1] = new PointF(896.000000F, 85.000000F);
        _pointfs[2] = new PointF(929.000000F, 85.000000F);
        _pointfs[3] = new PointF(929.000000F, 95.000000F);
        _pointfs[4] = new PointF(896.000000F, 95.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone of the small cap, x 904 to 921.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(904.000000F, 95.000000F);
        _pointfs[1] = new PointF(904.000000F, 85.000000F);
        _pointfs[2] = new PointF(921.000000F, 85.000000F);
        _pointfs[3] = new PointF(921.000000F, 95.000000F);
        _pointfs[4] = new PointF(904.000000F, 95.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // 2-wide border around the small cap.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(888.000000F, 95.000000F);
        _pointfs[1] = new PointF(888.000000F, 85.000000F);
        _pointfs[2] = new PointF(937.000000F, 85.000000F);
        _pointfs[3] = new PointF(937.000000F, 95.000000F);
        _pointfs[4] = new PointF(888.000000F, 95.000000F);
        g.DrawLines(_p, _pointfs);


        // Matching small fitting below the body, pointing up. Its block runs from y 277 to 307 and
        // its point at 912,268 lies 10 units inside the body's bottom edge at 278. Its x range,
        // 896 to 928, is one unit narrower on each side than the top fitting's.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(896.000000F, 277.000000F);
        _pointfs[1] = new PointF(896.000000F, 307.000000F);
        _pointfs[2] = new PointF(928.000000F, 307.000000F);
        _pointfs[3] = new PointF(928.000000F, 277.000000F);
        _pointfs[4] = new PointF(912.000000F, 268.000000F);
        _pointfs[5] = new PointF(896.000000F, 277.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle layer, x 901 to 923, meeting at the upward point.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(901.000000F, 277.000000F);
        _pointfs[1] = new PointF(901.000000F, 307.000000F);
        _pointfs[2] = new PointF(923.000000F, 307.000000F);
        _pointfs[3] = new PointF(923.000000F, 277.000000F);
        _pointfs[4] = new PointF(912.000000F, 268.000000F);
        _pointfs[5] = new PointF(901.000000F, 277.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest layer, x 906 to 918.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(906.000000F, 277.000000F);
        _pointfs[1] = new PointF(906.000000F, 307.000000F);
        _pointfs[2] = new PointF(918.000000F, 307.000000F);
        _pointfs[3] = new PointF(918.000000F, 277.000000F);
        _pointfs[4] = new PointF(912.000000F, 268.000000F);
        _pointfs[5] = new PointF(906.000000F, 277.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Base under the lower fitting, x 888 to 937 and y 307 to 316. Its bottom is y 316, the
        // same as the lowest edge of the vertical bands and base plates.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(937.000000F, 307.000000F);
        _pointfs[1] = new PointF(937.000000F, 316.000000F);
        _pointfs[2] = new PointF(888.000000F, 316.000000F);
        _pointfs[3] = new PointF(888.000000F, 307.000000F);
        _pointfs[4] = new PointF(937.000000F, 307.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tone of the base, x 896 to 929.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(929.000000F, 307.000000F);
        _pointfs[1] = new PointF(929.000000F, 316.000000F);
        _pointfs[2] = new PointF(896.000000F, 316.000000F);
        _pointfs[3] = new PointF(896.000000F, 307.000000F);
        _pointfs[4] = new PointF(929.000000F, 307.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lightest tone of the base, x 905 to 921.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(921.000000F, 307.000000F);
        _pointfs[1] = new PointF(921.000000F, 316.000000F);
        _pointfs[2] = new PointF(905.000000F, 316.000000F);
        _pointfs[3] = new PointF(905.000000F, 307.000000F);
        _pointfs[4] = new PointF(921.000000F, 307.000000F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // 2-wide border around the lower base. This is the last shape drawn, so it sits above
        // everything else.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.000000F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(937.000000F, 307.000000F);
        _pointfs[1] = new PointF(937.000000F, 316.000000F);
        _pointfs[2] = new PointF(888.000000F, 316.000000F);
        _pointfs[3] = new PointF(888.000000F, 307.000000F);
        _pointfs[4] = new PointF(937.000000F, 307.000000F);
        g.DrawLines(_p, _pointfs);

        // Sets g's world transform back to identity. Any transform g carried into Paint is gone
        // when the caller gets g back. None of the drawing above changes the transform, so this is
        // the only place Paint alters g's state.
        g.ResetTransform();
    }
    
    /// <summary>
    /// Empty override, so calling it leaves g and this object unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {

    }

    /// <summary>
    /// Empty override as well, with no drawing and no state change.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {

    }
    /// <summary>
    /// Sets the size of the coordinate space that Paint draws in. The shapes reach from x 28 to 970
    /// and from y 28 to 316, so every literal in Paint falls inside 999 by 344.
    /// </summary>
    public svg_heatexchanger7() : base()
    {
        // These two numbers are the reference extent for the literals in Paint. If either is
        // changed without scaling the coordinates too, the drawing will no longer fill the same
        // share of the space.
        _originalsize.Width = 999.0F;
        _originalsize.Height = 344.0F;
        // The display size starts out equal to the original size, 999 by 344. It is copied field
        // by field from _originalsize, so it holds the same two numbers right after construction.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
