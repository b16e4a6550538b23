/*
 * Draws a fixed 264-by-264 icon onto a caller's Graphics. It paints six small cyan slanted bars in
 * a column at x 171–198, three cyan outline pieces in the lower half, and roughly the same three
 * pieces mirrored about y 132 in the upper half. Paint reuses the inherited brush, pen, fill-mode
 * and point-array fields for every shape and resets all of them before each one, so each block
 * stands alone and only the order matters: later shapes paint over earlier ones. The upper pieces
 * are filled first and stroked afterward with DrawLines, and Paint ends by clearing the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Icon drawing supplied as an SVG subclass. All geometry is hard-coded in absolute coordinates
    /// inside the 264-unit square set by the constructor, and Paint does not scale these point
    /// values.
    /// </summary>
    public class svg_teartape : SVG {
        /// <summary>
        /// Draws straight onto g in a fixed order. Afterward the shared fields keep the last
        /// block's values: _b is transparent, _p has width 2, and _pointfs holds the upper-middle
        /// outline.
        /// </summary>
        public override void Paint(Graphics g) {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with an opaque black 2-unit
            // outline; all six bars below use this same pairing.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five points make a four-sided bar, with the fifth repeating the first. DrawPolygon
            // closes the figure by itself, so the repeat only adds a zero-length edge. The bar is
            // a parallelogram 27 units wide whose right edge sits 16 units higher: the left edge
            // spans y 241–257 and the right edge y 224–241.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 257F);
            _pointfs[1] = new PointF(171F, 241F);
            _pointfs[2] = new PointF(198F, 224F);
            _pointfs[3] = new PointF(198F, 241F);
            _pointfs[4] = new PointF(171F, 257F);
            // The fill comes before the outline so the 2-unit black stroke lies over the cyan
            // edge; in the reverse order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Next bar up. Each bar repeats the first with its y values moved up by 43 or 44
            // units, giving left-edge bottoms of 257, 214, 170, 127, 83 and 40.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 214F);
            _pointfs[1] = new PointF(171F, 197F);
            _pointfs[2] = new PointF(198F, 181F);
            _pointfs[3] = new PointF(198F, 197F);
            _pointfs[4] = new PointF(171F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 170F);
            _pointfs[1] = new PointF(171F, 154F);
            _pointfs[2] = new PointF(198F, 137F);
            _pointfs[3] = new PointF(198F, 154F);
            _pointfs[4] = new PointF(171F, 170F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 127F);
            _pointfs[1] = new PointF(171F, 110F);
            _pointfs[2] = new PointF(198F, 94F);
            _pointfs[3] = new PointF(198F, 110F);
            _pointfs[4] = new PointF(171F, 127F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 83F);
            _pointfs[1] = new PointF(171F, 67F);
            _pointfs[2] = new PointF(198F, 51F);
            _pointfs[3] = new PointF(198F, 67F);
            _pointfs[4] = new PointF(171F, 83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Topmost bar, with its top right corner at y 7, the same top margin the upper outline
            // pieces use.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171F, 40F);
            _pointfs[1] = new PointF(171F, 23F);
            _pointfs[2] = new PointF(198F, 7F);
            _pointfs[3] = new PointF(198F, 23F);
            _pointfs[4] = new PointF(171F, 40F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower-right piece: a 15-unit-high band runs right from x 206 along y 226–241, bends
            // up into a vertical strip at x 226–241, and ends with a short stub out to x 257 at y
            // 132–148.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // 21 points, the last equal to the first. Small steps such as (231,240), (236,236) and
            // (240,232) approximate a rounded bend with straight segments.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(206F, 241F);
            _pointfs[1] = new PointF(214F, 241F);
            _pointfs[2] = new PointF(226F, 241F);
            _pointfs[3] = new PointF(231F, 240F);
            _pointfs[4] = new PointF(236F, 236F);
            _pointfs[5] = new PointF(240F, 232F);
            _pointfs[6] = new PointF(241F, 226F);
            _pointfs[7] = new PointF(241F, 151F);
            _pointfs[8] = new PointF(242F, 149F);
            _pointfs[9] = new PointF(244F, 148F);
            _pointfs[10] = new PointF(257F, 148F);
            _pointfs[11] = new PointF(257F, 132F);
            _pointfs[12] = new PointF(237F, 132F);
            _pointfs[13] = new PointF(233F, 133F);
            _pointfs[14] = new PointF(227F, 140F);
            _pointfs[15] = new PointF(226F, 144F);
            _pointfs[16] = new PointF(226F, 218F);
            _pointfs[17] = new PointF(224F, 223F);
            _pointfs[18] = new PointF(218F, 226F);
            _pointfs[19] = new PointF(206F, 226F);
            _pointfs[20] = new PointF(206F, 241F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower-middle piece: a short horizontal stub at y 226–241 reaching x 163, which bends
            // down into a vertical leg at x 132–148 that ends at the bottom margin, y 257.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(163F, 226F);
            _pointfs[1] = new PointF(161F, 226F);
            _pointfs[2] = new PointF(144F, 226F);
            _pointfs[3] = new PointF(140F, 227F);
            _pointfs[4] = new PointF(136F, 230F);
            _pointfs[5] = new PointF(133F, 234F);
            _pointfs[6] = new PointF(132F, 238F);
            _pointfs[7] = new PointF(132F, 257F);
            _pointfs[8] = new PointF(148F, 257F);
            _pointfs[9] = new PointF(148F, 244F);
            _pointfs[10] = new PointF(149F, 242F);
            _pointfs[11] = new PointF(150F, 241F);
            _pointfs[12] = new PointF(163F, 241F);
            _pointfs[13] = new PointF(163F, 226F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower-left piece, 34 points. From the left edge at y 132–148, a vertical strip at x
            // 23–38 runs down to y 226–241; a horizontal band then runs right to x 132 and turns
            // down to y 257, meeting the lower-middle piece along x 132.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(7F, 132F);
            _pointfs[1] = new PointF(12F, 132F);
            _pointfs[2] = new PointF(17F, 132F);
            _pointfs[3] = new PointF(21F, 132F);
            _pointfs[4] = new PointF(30F, 133F);
            _pointfs[5] = new PointF(37F, 140F);
            _pointfs[6] = new PointF(38F, 144F);
            _pointfs[7] = new PointF(38F, 218F);
            _pointfs[8] = new PointF(39F, 221F);
            _pointfs[9] = new PointF(43F, 225F);
            _pointfs[10] = new PointF(46F, 226F);
            _pointfs[11] = new PointF(120F, 226F);
            _pointfs[12] = new PointF(124F, 227F);
            _pointfs[13] = new PointF(131F, 234F);
            _pointfs[14] = new PointF(132F, 238F);
            _pointfs[15] = new PointF(132F, 243F);
            _pointfs[16] = new PointF(132F, 252F);
            _pointfs[17] = new PointF(132F, 257F);
            _pointfs[18] = new PointF(128F, 257F);
            _pointfs[19] = new PointF(116F, 257F);
            _pointfs[20] = new PointF(116F, 244F);
            _pointfs[21] = new PointF(115F, 242F);
            _pointfs[22] = new PointF(113F, 241F);
            _pointfs[23] = new PointF(38F, 241F);
            _pointfs[24] = new PointF(32F, 240F);
            _pointfs[25] = new PointF(24F, 232F);
            _pointfs[26] = new PointF(23F, 226F);
            _pointfs[27] = new PointF(23F, 151F);
            _pointfs[28] = new PointF(22F, 149F);
            _pointfs[29] = new PointF(20F, 148F);
            _pointfs[30] = new PointF(10F, 148F);
            _pointfs[31] = new PointF(7F, 148F);
            _pointfs[32] = new PointF(7F, 144F);
            _pointfs[33] = new PointF(7F, 132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper-left piece, the mirror of the lower-left one about y 132: each lower y becomes
            // 264 minus y, so (116,244) becomes (116,20) and (38,218) becomes (38,46).
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 here, unlike the 2 used by the lower pieces; this piece's 2-unit outline
            // comes from the DrawLines pass further down, which traces the same path.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Starts at (12,132) rather than the (7,132) used by its stroke below and adds a point
            // at (26,132), but otherwise follows that stroke's vertices, so fill and outline
            // coincide to within a unit.
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(12F, 132F);
            _pointfs[1] = new PointF(17F, 132F);
            _pointfs[2] = new PointF(21F, 132F);
            _pointfs[3] = new PointF(26F, 132F);
            _pointfs[4] = new PointF(30F, 131F);
            _pointfs[5] = new PointF(37F, 124F);
            _pointfs[6] = new PointF(38F, 120F);
            _pointfs[7] = new PointF(38F, 46F);
            _pointfs[8] = new PointF(41F, 40F);
            _pointfs[9] = new PointF(46F, 38F);
            _pointfs[10] = new PointF(120F, 38F);
            _pointfs[11] = new PointF(124F, 37F);
            _pointfs[12] = new PointF(131F, 31F);
            _pointfs[13] = new PointF(132F, 27F);
            _pointfs[14] = new PointF(132F, 22F);
            _pointfs[15] = new PointF(132F, 12F);
            _pointfs[16] = new PointF(132F, 7F);
            _pointfs[17] = new PointF(128F, 7F);
            _pointfs[18] = new PointF(116F, 7F);
            _pointfs[19] = new PointF(116F, 20F);
            _pointfs[20] = new PointF(115F, 22F);
            _pointfs[21] = new PointF(113F, 23F);
            _pointfs[22] = new PointF(38F, 23F);
            _pointfs[23] = new PointF(32F, 24F);
            _pointfs[24] = new PointF(28F, 27F);
            _pointfs[25] = new PointF(24F, 32F);
            _pointfs[26] = new PointF(23F, 38F);
            _pointfs[27] = new PointF(23F, 114F);
            _pointfs[28] = new PointF(20F, 116F);
            _pointfs[29] = new PointF(10F, 116F);
            _pointfs[30] = new PointF(7F, 116F);
            _pointfs[31] = new PointF(7F, 120F);
            _pointfs[32] = new PointF(7F, 132F);
            _pointfs[33] = new PointF(12F, 132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper-right piece, roughly the mirror of the lower-right one about y 132 (241
            // becomes 23, 148 becomes 116). It has 20 points where the lower piece has 21, with no
            // counterpart to the lower piece's (242,149) step.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(206F, 23F);
            _pointfs[1] = new PointF(214F, 23F);
            _pointfs[2] = new PointF(226F, 23F);
            _pointfs[3] = new PointF(231F, 24F);
            _pointfs[4] = new PointF(236F, 27F);
            _pointfs[5] = new PointF(240F, 32F);
            _pointfs[6] = new PointF(241F, 38F);
            _pointfs[7] = new PointF(241F, 114F);
            _pointfs[8] = new PointF(244F, 116F);
            _pointfs[9] = new PointF(257F, 116F);
            _pointfs[10] = new PointF(257F, 132F);
            _pointfs[11] = new PointF(237F, 132F);
            _pointfs[12] = new PointF(233F, 131F);
            _pointfs[13] = new PointF(227F, 124F);
            _pointfs[14] = new PointF(226F, 120F);
            _pointfs[15] = new PointF(226F, 46F);
            _pointfs[16] = new PointF(224F, 40F);
            _pointfs[17] = new PointF(218F, 38F);
            _pointfs[18] = new PointF(206F, 38F);
            _pointfs[19] = new PointF(206F, 23F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper-middle piece, the mirror of the lower-middle stub about y 132 to within a
            // unit: 226 maps to 38, 241 to 23 and 257 to 7.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(163F, 38F);
            _pointfs[1] = new PointF(161F, 38F);
            _pointfs[2] = new PointF(144F, 38F);
            _pointfs[3] = new PointF(140F, 37F);
            _pointfs[4] = new PointF(136F, 34F);
            _pointfs[5] = new PointF(133F, 31F);
            _pointfs[6] = new PointF(132F, 27F);
            _pointfs[7] = new PointF(132F, 7F);
            _pointfs[8] = new PointF(148F, 7F);
            _pointfs[9] = new PointF(148F, 20F);
            _pointfs[10] = new PointF(149F, 22F);
            _pointfs[11] = new PointF(150F, 23F);
            _pointfs[12] = new PointF(163F, 23F);
            _pointfs[13] = new PointF(163F, 38F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Stroke-only pass. The brush is set fully transparent, but DrawLines never uses it,
            // and _b keeps this value after Paint returns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // 33 points whose last equals the first. DrawLines draws an open polyline, so this
            // repeat is what closes the outline, unlike the DrawPolygon calls above.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(7F, 132F);
            _pointfs[1] = new PointF(12F, 132F);
            _pointfs[2] = new PointF(17F, 132F);
            _pointfs[3] = new PointF(21F, 132F);
            _pointfs[4] = new PointF(30F, 131F);
            _pointfs[5] = new PointF(37F, 124F);
            _pointfs[6] = new PointF(38F, 120F);
            _pointfs[7] = new PointF(38F, 46F);
            _pointfs[8] = new PointF(41F, 40F);
            _pointfs[9] = new PointF(46F, 38F);
            _pointfs[10] = new PointF(120F, 38F);
            _pointfs[11] = new PointF(124F, 37F);
            _pointfs[12] = new PointF(131F, 31F);
            _pointfs[13] = new PointF(132F, 27F);
            _pointfs[14] = new PointF(132F, 22F);
            _pointfs[15] = new PointF(132F, 12F);
            _pointfs[16] = new PointF(132F, 7F);
            _pointfs[17] = new PointF(128F, 7F);
            _pointfs[18] = new PointF(116F, 7F);
            _pointfs[19] = new PointF(116F, 20F);
            _pointfs[20] = new PointF(115F, 22F);
            _pointfs[21] = new PointF(113F, 23F);
            _pointfs[22] = new PointF(38F, 23F);
            _pointfs[23] = new PointF(32F, 24F);
            _pointfs[24] = new PointF(28F, 27F);
            _pointfs[25] = new PointF(24F, 32F);
            _pointfs[26] = new PointF(23F, 38F);
            _pointfs[27] = new PointF(23F, 114F);
            _pointfs[28] = new PointF(20F, 116F);
            _pointfs[29] = new PointF(10F, 116F);
            _pointfs[30] = new PointF(7F, 116F);
            _pointfs[31] = new PointF(7F, 120F);
            _pointfs[32] = new PointF(7F, 132F);
            // Drawn after every fill, so these 2-unit outlines sit on top of the cyan of all three
            // upper pieces.
            g.DrawLines(_p, _pointfs);

            // Outline for the upper-right fill, using exactly its 20 points; the closing repeat of
            // (206,23) matters here for the same reason as above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(206F, 23F);
            _pointfs[1] = new PointF(214F, 23F);
            _pointfs[2] = new PointF(226F, 23F);
            _pointfs[3] = new PointF(231F, 24F);
            _pointfs[4] = new PointF(236F, 27F);
            _pointfs[5] = new PointF(240F, 32F);
            _pointfs[6] = new PointF(241F, 38F);
            _pointfs[7] = new PointF(241F, 114F);
            _pointfs[8] = new PointF(244F, 116F);
            _pointfs[9] = new PointF(257F, 116F);
            _pointfs[10] = new PointF(257F, 132F);
            _pointfs[11] = new PointF(237F, 132F);
            _pointfs[12] = new PointF(233F, 131F);
            _pointfs[13] = new PointF(227F, 124F);
            _pointfs[14] = new PointF(226F, 120F);
            _pointfs[15] = new PointF(226F, 46F);
            _pointfs[16] = new PointF(224F, 40F);
            _pointfs[17] = new PointF(218F, 38F);
            _pointfs[18] = new PointF(206F, 38F);
            _pointfs[19] = new PointF(206F, 23F);
            g.DrawLines(_p, _pointfs);

            // Outline for the upper-middle fill, reusing its 14 points unchanged and closed by
            // repeating (163,38).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(163F, 38F);
            _pointfs[1] = new PointF(161F, 38F);
            _pointfs[2] = new PointF(144F, 38F);
            _pointfs[3] = new PointF(140F, 37F);
            _pointfs[4] = new PointF(136F, 34F);
            _pointfs[5] = new PointF(133F, 31F);
            _pointfs[6] = new PointF(132F, 27F);
            _pointfs[7] = new PointF(132F, 7F);
            _pointfs[8] = new PointF(148F, 7F);
            _pointfs[9] = new PointF(148F, 20F);
            _pointfs[10] = new PointF(149F, 22F);
            _pointfs[11] = new PointF(150F, 23F);
            _pointfs[12] = new PointF(163F, 23F);
            _pointfs[13] = new PointF(163F, 38F);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform set on g, so the Graphics is handed back with the
            // identity transform whatever was applied before or during Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing: this icon adds no alternate rendering, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the icon's native size to the 264-unit square that Paint's coordinates sit in,
        /// running from 7 to 257 on both axes, and starts the display size equal to it.
        /// </summary>
        public svg_teartape() {
            _originalsize.Width = 264F;
            _originalsize.Height = 264F;
            // These are copied from _originalsize after it is set, so this order keeps the two
            // sizes equal, and a new icon also displays at 264 by 264.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
