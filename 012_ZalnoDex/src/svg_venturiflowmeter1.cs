/*
 * Draws a fixed gray-scale picture, in a 999 by 469 unit space, of a horizontal body with three
 * vertical bars and seven small two-tone blocks. The body is widest at its left end, narrows up to
 * x 499 and keeps a constant height from there to x 970. Shading comes from stacking six nested
 * polygons for each part, each lighter and thinner than the last and all centred on the same axis.
 * Each part is then outlined with a width-2 pen. Every pass overwrites the inherited fields _b,
 * _p, _fm and _pointfs before using them, and the order of the passes alone decides which shape
 * covers which.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    /// <summary>
    /// Subclass of SVG whose Paint override replays a hard-coded list of shapes. It declares no
    /// fields of its own; it uses only the inherited drawing fields and the sizes its constructor
    /// sets.
    /// </summary>
    public class svg_venturiflowmeter1 : SVG {

        /// <summary>
        /// Overrides Paint in SVG
        /// </summary>
        /// <param name="g">Graphics object</param>
        public override void Paint(Graphics g) {

            // First and darkest (127) body band. The body is six nested bands in shades 127, 153,
            // 178, 204, 229 and 255, each a smaller copy of the one before. The lighter middle
            // strips end up on top and read as a rounded surface.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives each band a hairline black edge, much finer than the width-2 outline
            // strokes used later.
            _p.Width = 0F;
            // Winding and Alternate fill the same area here, because none of these polygons
            // crosses itself.
            _fm = FillMode.Winding;
            // A new array is built for each pass, since passes use 7 or 5 points and each pass
            // draws only the array it just filled.
            _pointfs = new PointF[7];
            // The last point repeats the first. FillPolygon and DrawPolygon close a shape on their
            // own, but DrawLines does not, so the repeated point lets the later outline pass close
            // as well.
            _pointfs[0] = new PointF(970.0F, 322.0F);
            _pointfs[1] = new PointF(970.0F, 145.0F);
            _pointfs[2] = new PointF(499.0F, 145.0F);
            // Left of x 499 the edges splay: the top goes from y 145 to 86 and the bottom from 322
            // to 380. The body is therefore 177 high on its right part and 294 high at x 67. Its
            // centre stays near y 233, since (145+322)/2 = 233.5 and (86+380)/2 = 233.
            _pointfs[3] = new PointF(67.0F, 86.0F);
            _pointfs[4] = new PointF(67.0F, 380.0F);
            _pointfs[5] = new PointF(499.0F, 322.0F);
            _pointfs[6] = new PointF(970.0F, 322.0F);
            // The fill comes before the edge so the hairline stays visible. The next, smaller band
            // then covers this band's inner area, leaving only its outer rim in view.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band: at x 970 the top moves from 145 to 158 and the bottom from 322 to 311;
            // at x 67 both edges move in by 19.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 311.0F);
            _pointfs[1] = new PointF(970.0F, 158.0F);
            _pointfs[2] = new PointF(499.0F, 158.0F);
            _pointfs[3] = new PointF(67.0F, 105.0F);
            _pointfs[4] = new PointF(67.0F, 361.0F);
            _pointfs[5] = new PointF(499.0F, 311.0F);
            _pointfs[6] = new PointF(970.0F, 311.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, shade 178, spanning y 175–294 on the right part and y 135–331 at x 67.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 294.0F);
            _pointfs[1] = new PointF(970.0F, 175.0F);
            _pointfs[2] = new PointF(499.0F, 175.0F);
            _pointfs[3] = new PointF(67.0F, 135.0F);
            _pointfs[4] = new PointF(67.0F, 331.0F);
            _pointfs[5] = new PointF(499.0F, 294.0F);
            _pointfs[6] = new PointF(970.0F, 294.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, shade 204, 83 units high on the right part (192 to 275).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 275.0F);
            _pointfs[1] = new PointF(970.0F, 192.0F);
            _pointfs[2] = new PointF(499.0F, 192.0F);
            _pointfs[3] = new PointF(67.0F, 165.0F);
            _pointfs[4] = new PointF(67.0F, 303.0F);
            _pointfs[5] = new PointF(499.0F, 275.0F);
            _pointfs[6] = new PointF(970.0F, 275.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, shade 229, 53 high on the right part and 89 high at x 67.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 260.0F);
            _pointfs[1] = new PointF(970.0F, 207.0F);
            _pointfs[2] = new PointF(499.0F, 207.0F);
            _pointfs[3] = new PointF(67.0F, 190.0F);
            _pointfs[4] = new PointF(67.0F, 279.0F);
            _pointfs[5] = new PointF(499.0F, 260.0F);
            _pointfs[6] = new PointF(970.0F, 260.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost, white band: 19 high at x 970 (224 to 243) and 30 high at x 67 (218 to
            // 248). It forms the brightest strip along the axis.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 243.0F);
            _pointfs[1] = new PointF(970.0F, 224.0F);
            _pointfs[2] = new PointF(499.0F, 224.0F);
            _pointfs[3] = new PointF(67.0F, 218.0F);
            _pointfs[4] = new PointF(67.0F, 248.0F);
            _pointfs[5] = new PointF(499.0F, 243.0F);
            _pointfs[6] = new PointF(970.0F, 243.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The outline pass reuses the outer band's seven points with a width-2 pen. It only
            // strokes them with DrawLines, so nothing is filled and the bands beneath stay
            // visible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970.0F, 322.0F);
            _pointfs[1] = new PointF(970.0F, 145.0F);
            _pointfs[2] = new PointF(499.0F, 145.0F);
            _pointfs[3] = new PointF(67.0F, 86.0F);
            _pointfs[4] = new PointF(67.0F, 380.0F);
            _pointfs[5] = new PointF(499.0F, 322.0F);
            _pointfs[6] = new PointF(970.0F, 322.0F);
            // DrawLines joins consecutive points only. With seven points it strokes six segments,
            // the last one running from (499,322) back to (970,322).
            g.DrawLines(_p, _pointfs);
            // Seven small two-tone blocks follow: three at x 927–940 beside the right bar and four
            // at x 71–86 beside the left bar. Each has a 204 cap drawn here and a 153 block drawn
            // further down directly beneath it. For example, the cap at y 341–352 meets the block
            // at y 352–371.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940.0F, 341.0F);
            _pointfs[1] = new PointF(927.0F, 341.0F);
            _pointfs[2] = new PointF(927.0F, 352.0F);
            _pointfs[3] = new PointF(940.0F, 352.0F);
            _pointfs[4] = new PointF(940.0F, 341.0F);
            // Fill then edge at width 2, so the blocks get a heavier border than the
            // hairline-edged bands.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940.0F, 101.0F);
            _pointfs[1] = new PointF(927.0F, 101.0F);
            _pointfs[2] = new PointF(927.0F, 113.0F);
            _pointfs[3] = new PointF(940.0F, 113.0F);
            _pointfs[4] = new PointF(940.0F, 101.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This cap, at y 213–224, lies over the body's inner bands, so it must be drawn after
            // them to show.
            _pointfs[0] = new PointF(940.0F, 213.0F);
            _pointfs[1] = new PointF(927.0F, 213.0F);
            _pointfs[2] = new PointF(927.0F, 224.0F);
            _pointfs[3] = new PointF(940.0F, 224.0F);
            _pointfs[4] = new PointF(940.0F, 213.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left-side blocks run from x 71 to 86. The left bar, drawn last, spans x 28–73 and so
            // covers their leftmost 2 units.
            _pointfs[0] = new PointF(86.0F, 397.0F);
            _pointfs[1] = new PointF(71.0F, 397.0F);
            _pointfs[2] = new PointF(71.0F, 407.0F);
            _pointfs[3] = new PointF(86.0F, 407.0F);
            _pointfs[4] = new PointF(86.0F, 397.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 279.0F);
            _pointfs[1] = new PointF(71.0F, 279.0F);
            _pointfs[2] = new PointF(71.0F, 290.0F);
            _pointfs[3] = new PointF(86.0F, 290.0F);
            _pointfs[4] = new PointF(86.0F, 279.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 158.0F);
            _pointfs[1] = new PointF(71.0F, 158.0F);
            _pointfs[2] = new PointF(71.0F, 169.0F);
            _pointfs[3] = new PointF(86.0F, 169.0F);
            _pointfs[4] = new PointF(86.0F, 158.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This cap, at y 43–54, lies above the body, whose left end reaches only up to y 86,
            // so only the left bar is near it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 43.0F);
            _pointfs[1] = new PointF(71.0F, 43.0F);
            _pointfs[2] = new PointF(71.0F, 54.0F);
            _pointfs[3] = new PointF(86.0F, 54.0F);
            _pointfs[4] = new PointF(86.0F, 43.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker (153) lower blocks, each starting at the y where its cap ends: 54, 169, 290
            // and 407 on the left, and 224, 113 and 352 on the right.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 54.0F);
            _pointfs[1] = new PointF(71.0F, 54.0F);
            _pointfs[2] = new PointF(71.0F, 73.0F);
            _pointfs[3] = new PointF(86.0F, 73.0F);
            _pointfs[4] = new PointF(86.0F, 54.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 169.0F);
            _pointfs[1] = new PointF(71.0F, 169.0F);
            _pointfs[2] = new PointF(71.0F, 186.0F);
            _pointfs[3] = new PointF(86.0F, 186.0F);
            _pointfs[4] = new PointF(86.0F, 169.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 290.0F);
            _pointfs[1] = new PointF(71.0F, 290.0F);
            _pointfs[2] = new PointF(71.0F, 309.0F);
            _pointfs[3] = new PointF(86.0F, 309.0F);
            _pointfs[4] = new PointF(86.0F, 290.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0F, 407.0F);
            _pointfs[1] = new PointF(71.0F, 407.0F);
            _pointfs[2] = new PointF(71.0F, 426.0F);
            _pointfs[3] = new PointF(86.0F, 426.0F);
            _pointfs[4] = new PointF(86.0F, 407.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First right-side lower block, y 224–243, directly under the cap at 213–224.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940.0F, 224.0F);
            _pointfs[1] = new PointF(927.0F, 224.0F);
            _pointfs[2] = new PointF(927.0F, 243.0F);
            _pointfs[3] = new PointF(940.0F, 243.0F);
            _pointfs[4] = new PointF(940.0F, 224.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940.0F, 113.0F);
            _pointfs[1] = new PointF(927.0F, 113.0F);
            _pointfs[2] = new PointF(927.0F, 131.0F);
            _pointfs[3] = new PointF(940.0F, 131.0F);
            _pointfs[4] = new PointF(940.0F, 113.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940.0F, 352.0F);
            _pointfs[1] = new PointF(927.0F, 352.0F);
            _pointfs[2] = new PointF(927.0F, 371.0F);
            _pointfs[3] = new PointF(940.0F, 371.0F);
            _pointfs[4] = new PointF(940.0F, 352.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right vertical bar, x 940–970, shaded like the body with six bands from y 88–382
            // down to 218–252. All its bands are centred on y 235, since (88+382)/2 and
            // (218+252)/2 both give 235. It is drawn after the body and blocks, so it covers the
            // body's right end from x 940.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 88.0F);
            _pointfs[1] = new PointF(940.0F, 88.0F);
            _pointfs[2] = new PointF(940.0F, 382.0F);
            _pointfs[3] = new PointF(970.0F, 382.0F);
            _pointfs[4] = new PointF(970.0F, 88.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the right bar, y 107–363, 19 units in from the outer band at each
            // end.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 107.0F);
            _pointfs[1] = new PointF(940.0F, 107.0F);
            _pointfs[2] = new PointF(940.0F, 363.0F);
            _pointfs[3] = new PointF(970.0F, 363.0F);
            _pointfs[4] = new PointF(970.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 139.0F);
            _pointfs[1] = new PointF(940.0F, 139.0F);
            _pointfs[2] = new PointF(940.0F, 333.0F);
            _pointfs[3] = new PointF(970.0F, 333.0F);
            _pointfs[4] = new PointF(970.0F, 139.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 167.0F);
            _pointfs[1] = new PointF(940.0F, 167.0F);
            _pointfs[2] = new PointF(940.0F, 301.0F);
            _pointfs[3] = new PointF(970.0F, 301.0F);
            _pointfs[4] = new PointF(970.0F, 167.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 192.0F);
            _pointfs[1] = new PointF(940.0F, 192.0F);
            _pointfs[2] = new PointF(940.0F, 277.0F);
            _pointfs[3] = new PointF(970.0F, 277.0F);
            _pointfs[4] = new PointF(970.0F, 192.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White core of the right bar, 34 units high.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 218.0F);
            _pointfs[1] = new PointF(940.0F, 218.0F);
            _pointfs[2] = new PointF(940.0F, 252.0F);
            _pointfs[3] = new PointF(970.0F, 252.0F);
            _pointfs[4] = new PointF(970.0F, 218.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline around the right bar, stroked with DrawLines over a closed
            // five-point box, as for the body.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 86.0F);
            _pointfs[1] = new PointF(942.0F, 86.0F);
            _pointfs[2] = new PointF(942.0F, 382.0F);
            _pointfs[3] = new PointF(970.0F, 382.0F);
            _pointfs[4] = new PointF(970.0F, 86.0F);
            // Five points give four segments; the repeated first point closes the box.
            g.DrawLines(_p, _pointfs);
            // Middle bar, x 480–520, centred on x 500 beside the body's bend at x 499. It repeats
            // the right bar's six y ranges and shades and, being drawn after the body, lies over
            // the bend.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 88.0F);
            _pointfs[1] = new PointF(480.0F, 88.0F);
            _pointfs[2] = new PointF(480.0F, 382.0F);
            _pointfs[3] = new PointF(520.0F, 382.0F);
            _pointfs[4] = new PointF(520.0F, 88.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the middle bar, y 107–363.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 107.0F);
            _pointfs[1] = new PointF(480.0F, 107.0F);
            _pointfs[2] = new PointF(480.0F, 363.0F);
            _pointfs[3] = new PointF(520.0F, 363.0F);
            _pointfs[4] = new PointF(520.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 139.0F);
            _pointfs[1] = new PointF(480.0F, 139.0F);
            _pointfs[2] = new PointF(480.0F, 333.0F);
            _pointfs[3] = new PointF(520.0F, 333.0F);
            _pointfs[4] = new PointF(520.0F, 139.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 167.0F);
            _pointfs[1] = new PointF(480.0F, 167.0F);
            _pointfs[2] = new PointF(480.0F, 301.0F);
            _pointfs[3] = new PointF(520.0F, 301.0F);
            _pointfs[4] = new PointF(520.0F, 167.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 192.0F);
            _pointfs[1] = new PointF(480.0F, 192.0F);
            _pointfs[2] = new PointF(480.0F, 277.0F);
            _pointfs[3] = new PointF(520.0F, 277.0F);
            _pointfs[4] = new PointF(520.0F, 192.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 218.0F);
            _pointfs[1] = new PointF(480.0F, 218.0F);
            _pointfs[2] = new PointF(480.0F, 252.0F);
            _pointfs[3] = new PointF(520.0F, 252.0F);
            _pointfs[4] = new PointF(520.0F, 218.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the middle bar, x 480–520 and y 86–382.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520.0F, 86.0F);
            _pointfs[1] = new PointF(480.0F, 86.0F);
            _pointfs[2] = new PointF(480.0F, 382.0F);
            _pointfs[3] = new PointF(520.0F, 382.0F);
            _pointfs[4] = new PointF(520.0F, 86.0F);
            g.DrawLines(_p, _pointfs);
            // Left bar, the tallest part: x 28–73, from y 30–441 outermost down to 211–260
            // innermost, all centred on y 235.5. It is the last filled shape, so it covers the
            // body's left edge at x 67 and the left edge of the left-side blocks.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 30.0F);
            _pointfs[1] = new PointF(28.0F, 30.0F);
            _pointfs[2] = new PointF(28.0F, 441.0F);
            _pointfs[3] = new PointF(73.0F, 441.0F);
            _pointfs[4] = new PointF(73.0F, 30.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 56.0F);
            _pointfs[1] = new PointF(28.0F, 56.0F);
            _pointfs[2] = new PointF(28.0F, 416.0F);
            _pointfs[3] = new PointF(73.0F, 416.0F);
            _pointfs[4] = new PointF(73.0F, 56.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 99.0F);
            _pointfs[1] = new PointF(28.0F, 99.0F);
            _pointfs[2] = new PointF(28.0F, 373.0F);
            _pointfs[3] = new PointF(73.0F, 373.0F);
            _pointfs[4] = new PointF(73.0F, 99.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 141.0F);
            _pointfs[1] = new PointF(28.0F, 141.0F);
            _pointfs[2] = new PointF(28.0F, 330.0F);
            _pointfs[3] = new PointF(73.0F, 330.0F);
            _pointfs[4] = new PointF(73.0F, 141.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 175.0F);
            _pointfs[1] = new PointF(28.0F, 175.0F);
            _pointfs[2] = new PointF(28.0F, 296.0F);
            _pointfs[3] = new PointF(73.0F, 296.0F);
            _pointfs[4] = new PointF(73.0F, 175.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White core of the left bar, y 211–260, 49 units high.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 211.0F);
            _pointfs[1] = new PointF(28.0F, 211.0F);
            _pointfs[2] = new PointF(28.0F, 260.0F);
            _pointfs[3] = new PointF(73.0F, 260.0F);
            _pointfs[4] = new PointF(73.0F, 211.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the left bar; its top at y 28 is the highest point of the drawing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0F, 28.0F);
            _pointfs[1] = new PointF(28.0F, 28.0F);
            _pointfs[2] = new PointF(28.0F, 441.0F);
            _pointfs[3] = new PointF(73.0F, 441.0F);
            _pointfs[4] = new PointF(73.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after drawing. A transform applied to g
            // before Paint therefore does not carry over to whatever the caller draws next on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Empty override as well; g is not touched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the size the drawing is laid out in. The coordinates in Paint span x 28–970 and y
        /// 28–441, which fits inside 999 by 469.
        /// </summary>
        public svg_venturiflowmeter1() : base() {
            _originalsize.Width = 999F;
            _originalsize.Height = 469F;
            // The display size starts at 999 by 469, the same as the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
