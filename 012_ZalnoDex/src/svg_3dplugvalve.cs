/*
 * Draws a fixed grey-shaded figure with GDI+. It has a vertical bar, a horizontal bar, a mitred
 * elbow joining them at the top left, and a bowtie-shaped body across the lower part, all at
 * absolute coordinates on a 543 by 515 canvas. Paint reuses four inherited fields (_b, _p, _fm,
 * _pointfs) and reassigns every one of them before each shape, so no step depends on an earlier
 * one's settings. Shapes are painted back to front: each lighter band covers the middle of the
 * darker one before it, and the body, drawn last, covers the lower end of the vertical bar. The
 * constructor sets the size that the coordinates are laid out for.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the drawing and size fields from SVG and overrides all three paint hooks, but only
    /// Paint draws anything.
    /// </summary>
    public class svg_3dplugvalve : SVG
    {
        /// <summary>
        /// Points are absolute values inside the 543 by 515 size set in the constructor. Paint
        /// applies no scaling of its own, so any scaling comes from the transform already on g,
        /// which the last line clears.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of four nested rectangles forming the vertical bar (x 243 to 304, y 129 to
            // 379). The fill levels 127, 178, 229 and 255 grow lighter inward, and each rectangle
            // is inset on x only, so the bar shades like a cylinder along its whole length.
            _b.Color = Color.FromArgb(255, (System.Byte)(127), (System.Byte)(127), (System.Byte)(127));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            // With width 0, GDI+ draws a one-pixel outline whatever the transform, so the thin
            // band edges stay hairlines when the figure is scaled.
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so it only adds a zero-length edge.
            _pointfs[0] = new PointF( 304, 129 );
            _pointfs[1] = new PointF( 304, 379 );
            _pointfs[2] = new PointF( 243, 379 );
            _pointfs[3] = new PointF( 243, 129 );
            _pointfs[4] = new PointF( 304, 129 );
            // The fill comes before the outline so the black edge stays visible on top of the
            // fill.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is inset 6 units on each side (249 to 298). It must be drawn after
            // the darker band, or that band would cover it.
            _b.Color = Color.FromArgb(255, (System.Byte)(178), (System.Byte)(178), (System.Byte)(178));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 298, 129 );
            _pointfs[1] = new PointF( 298, 379 );
            _pointfs[2] = new PointF( 249, 379 );
            _pointfs[3] = new PointF( 249, 129 );
            _pointfs[4] = new PointF( 298, 129 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, 257 to 290: 8 units in on the left and 8 on the right from the band
            // before.
            _b.Color = Color.FromArgb(255, (System.Byte)(229), (System.Byte)(229), (System.Byte)(229));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 290, 129 );
            _pointfs[1] = new PointF( 290, 379 );
            _pointfs[2] = new PointF( 257, 379 );
            _pointfs[3] = new PointF( 257, 129 );
            _pointfs[4] = new PointF( 290, 129 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brightest band is 11 units wide (268 to 279), centred near x 273.5, which is
            // also the centre of the outer 243 to 304 rectangle.
            _b.Color = Color.FromArgb(255, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 279, 129 );
            _pointfs[1] = new PointF( 279, 379 );
            _pointfs[2] = new PointF( 268, 379 );
            _pointfs[3] = new PointF( 268, 129 );
            _pointfs[4] = new PointF( 279, 129 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two 2-unit lines trace the bar's outer left and right edges at x 243 and 304,
            // thickening the sides over the hairlines. The top and bottom ends get no heavy line.
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 243, 129 );
            _pointfs[1] = new PointF( 243, 379 );
            // DrawLines uses only the pen, so this step draws no fill.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 304, 379 );
            _pointfs[1] = new PointF( 304, 129 );
            g.DrawLines(_p, _pointfs);
            // The horizontal bar (x 357 to 499, y 15 to 76) is built the same way, but its bands
            // are inset on y only (tops at 15, 21, 28, 39). Its shading therefore runs across its
            // height and is centred near y 45.5.
            _b.Color = Color.FromArgb(255, (System.Byte)(127), (System.Byte)(127), (System.Byte)(127));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 357, 15 );
            _pointfs[1] = new PointF( 499, 15 );
            _pointfs[2] = new PointF( 499, 76 );
            _pointfs[3] = new PointF( 357, 76 );
            _pointfs[4] = new PointF( 357, 15 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(178), (System.Byte)(178), (System.Byte)(178));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 357, 21 );
            _pointfs[1] = new PointF( 499, 21 );
            _pointfs[2] = new PointF( 499, 70 );
            _pointfs[3] = new PointF( 357, 70 );
            _pointfs[4] = new PointF( 357, 21 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(229), (System.Byte)(229), (System.Byte)(229));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 357, 28 );
            _pointfs[1] = new PointF( 499, 28 );
            _pointfs[2] = new PointF( 499, 62 );
            _pointfs[3] = new PointF( 357, 62 );
            _pointfs[4] = new PointF( 357, 28 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre stripe, 12 units tall from y 39 to 51.
            _b.Color = Color.FromArgb(255, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 357, 39 );
            _pointfs[1] = new PointF( 499, 39 );
            _pointfs[2] = new PointF( 499, 51 );
            _pointfs[3] = new PointF( 357, 51 );
            _pointfs[4] = new PointF( 357, 39 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy edges run along y 76 and y 15. The left end at x 357 gets no heavy line
            // because the elbow drawn next overlaps it.
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 357, 76 );
            _pointfs[1] = new PointF( 499, 76 );
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 499, 15 );
            _pointfs[1] = new PointF( 357, 15 );
            g.DrawLines(_p, _pointfs);
            // The elbow starts here. Each shade is split into a horizontal piece and a vertical
            // piece that meet on a 45-degree seam, so the bands turn the corner. This grey piece
            // reaches x 363, 6 units past the bar's left end at 357, so no gap shows between them.
            _b.Color = Color.FromArgb(255, (System.Byte)(127), (System.Byte)(127), (System.Byte)(127));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 363, 76 );
            _pointfs[1] = new PointF( 363, 16 );
            _pointfs[2] = new PointF( 243, 16 );
            _pointfs[3] = new PointF( 303, 76 );
            _pointfs[4] = new PointF( 363, 76 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical grey piece of the elbow. It runs down to y 136, 7 units into the vertical
            // bar that starts at 129, and meets the piece above along the diagonal ending at
            // (303,76).
            _b.Color = Color.FromArgb(255, (System.Byte)(127), (System.Byte)(127), (System.Byte)(127));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 303, 136 );
            _pointfs[1] = new PointF( 243, 136 );
            _pointfs[2] = new PointF( 243, 15 );
            _pointfs[3] = new PointF( 303, 76 );
            _pointfs[4] = new PointF( 303, 136 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter pairs follow in the same dark-to-light order as the straight bars. Both
            // 178 pieces meet on the diagonal from (248,21) to (298,71) and stay within 1 unit of
            // the 249 to 298 and 21 to 70 bands they join.
            _b.Color = Color.FromArgb(255, (System.Byte)(178), (System.Byte)(178), (System.Byte)(178));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 248, 136 );
            _pointfs[1] = new PointF( 298, 136 );
            _pointfs[2] = new PointF( 298, 71 );
            _pointfs[3] = new PointF( 248, 21 );
            _pointfs[4] = new PointF( 248, 136 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(178), (System.Byte)(178), (System.Byte)(178));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 363, 21 );
            _pointfs[1] = new PointF( 363, 71 );
            _pointfs[2] = new PointF( 298, 71 );
            _pointfs[3] = new PointF( 248, 21 );
            _pointfs[4] = new PointF( 363, 21 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 229 pieces meet on a seam from about (256,29) to (290,63), one unit apart
            // between the two pieces.
            _b.Color = Color.FromArgb(255, (System.Byte)(229), (System.Byte)(229), (System.Byte)(229));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 256, 136 );
            _pointfs[1] = new PointF( 289, 136 );
            _pointfs[2] = new PointF( 289, 62 );
            _pointfs[3] = new PointF( 256, 29 );
            _pointfs[4] = new PointF( 256, 136 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(229), (System.Byte)(229), (System.Byte)(229));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 363, 30 );
            _pointfs[1] = new PointF( 363, 63 );
            _pointfs[2] = new PointF( 290, 63 );
            _pointfs[3] = new PointF( 257, 30 );
            _pointfs[4] = new PointF( 363, 30 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white pieces meet near the short diagonal from (268,41) to (279,52), so the
            // highlight bends at about x 273 and y 46, close to both bars' centre lines.
            _b.Color = Color.FromArgb(255, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 363, 41 );
            _pointfs[1] = new PointF( 363, 52 );
            _pointfs[2] = new PointF( 279, 52 );
            _pointfs[3] = new PointF( 268, 41 );
            _pointfs[4] = new PointF( 363, 41 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 267, 136 );
            _pointfs[1] = new PointF( 278, 136 );
            _pointfs[2] = new PointF( 278, 52 );
            _pointfs[3] = new PointF( 267, 40 );
            _pointfs[4] = new PointF( 267, 136 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outer edges of the elbow: the left side at x 243 from y 136 up to 15, the top
            // from x 364 back to 243, and two inner edges that meet at (303,76). The diagonal seam
            // gets only hairlines.
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 243, 136 );
            _pointfs[1] = new PointF( 243, 15 );
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 303, 76 );
            _pointfs[1] = new PointF( 303, 136 );
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 364, 15 );
            _pointfs[1] = new PointF( 243, 15 );
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 303, 76 );
            _pointfs[1] = new PointF( 364, 76 );
            g.DrawLines(_p, _pointfs);
            // The body starts here as a self-intersecting bowtie. The point order (15,500),
            // (15,243), (528,500), (528,243) crosses itself and gives two triangles touching at a
            // point. The diagonals from (15,243) to (528,500) and from (15,500) to (528,243) meet
            // at x 271.5, y 371.5. Winding fill paints both triangles, because their winding
            // numbers, +1 and -1, are both non-zero.
            _b.Color = Color.FromArgb(255, (System.Byte)(127), (System.Byte)(127), (System.Byte)(127));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 500 );
            _pointfs[1] = new PointF( 15, 243 );
            _pointfs[2] = new PointF( 528, 500 );
            _pointfs[3] = new PointF( 528, 243 );
            _pointfs[4] = new PointF( 15, 500 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following bowtie keeps x 15 and 528 and pulls its y limits inward: 256/487,
            // 283/460, 309/434, 328/414, 355/388. Every layer crosses at x 271.5, and at y 371.5
            // except the 328/414 layer, which crosses at 371. The fills get lighter toward the
            // centre line.
            _b.Color = Color.FromArgb(255, (System.Byte)(153), (System.Byte)(153), (System.Byte)(153));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 487 );
            _pointfs[1] = new PointF( 15, 256 );
            _pointfs[2] = new PointF( 528, 487 );
            _pointfs[3] = new PointF( 528, 256 );
            _pointfs[4] = new PointF( 15, 487 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, level 178, spanning y 283 to 460.
            _b.Color = Color.FromArgb(255, (System.Byte)(178), (System.Byte)(178), (System.Byte)(178));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 460 );
            _pointfs[1] = new PointF( 15, 283 );
            _pointfs[2] = new PointF( 528, 460 );
            _pointfs[3] = new PointF( 528, 283 );
            _pointfs[4] = new PointF( 15, 460 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (System.Byte)(204), (System.Byte)(204), (System.Byte)(204));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 434 );
            _pointfs[1] = new PointF( 15, 309 );
            _pointfs[2] = new PointF( 528, 434 );
            _pointfs[3] = new PointF( 528, 309 );
            _pointfs[4] = new PointF( 15, 434 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 229 layer spans y 328 to 414. Its pair of limits sums to 742 rather than 743,
            // which moves its crossing half a unit up.
            _b.Color = Color.FromArgb(255, (System.Byte)(229), (System.Byte)(229), (System.Byte)(229));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 414 );
            _pointfs[1] = new PointF( 15, 328 );
            _pointfs[2] = new PointF( 528, 414 );
            _pointfs[3] = new PointF( 528, 328 );
            _pointfs[4] = new PointF( 15, 414 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white layer is the narrowest (y 355 to 388) and forms the highlight along the
            // body's centre.
            _b.Color = Color.FromArgb(255, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 388 );
            _pointfs[1] = new PointF( 15, 355 );
            _pointfs[2] = new PointF( 528, 388 );
            _pointfs[3] = new PointF( 528, 355 );
            _pointfs[4] = new PointF( 15, 388 );
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The final heavy outline retraces the outer bowtie's five points. DrawLines does not
            // close a figure the way DrawPolygon does, so the repeated first point is what draws
            // the closing edge from (528,243) back to (15,500).
            _b.Color = Color.FromArgb(0, (System.Byte)(255), (System.Byte)(255), (System.Byte)(255));
            _p.Color = Color.FromArgb(255, (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 15, 500 );
            _pointfs[1] = new PointF( 15, 243 );
            _pointfs[2] = new PointF( 528, 500 );
            _pointfs[3] = new PointF( 528, 243 );
            _pointfs[4] = new PointF( 15, 500 );
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity once drawing is done. Any transform g carried
            // when Paint was called no longer applies to later drawing on it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing on g.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so callers of this hook see no output for this figure.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 543 by 515, which leaves a 15-unit margin around the drawing.
        /// Shapes span x 15 to 528 and y 15 to 500, and 528 + 15 = 543, 500 + 15 = 515.
        /// </summary>
        public svg_3dplugvalve()
        {
            _originalsize.Width = (float)(543);
            _originalsize.Height = (float)(515);
            // The display size starts out equal to the original size, which means a scale of 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
