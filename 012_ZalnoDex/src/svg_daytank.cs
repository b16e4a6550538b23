/*
 * Draws a fixed vector figure onto a GDI+ Graphics inside a 501 by 530 unit box. The figure is a
 * symmetric 13-point outline shaded by five nested copies, with horizontal guide lines, two
 * vertical bars each standing on a block, and a small block under the narrow neck. Each shape is
 * made by setting the inherited brush, pen, fill mode and point array fields, then calling a
 * Graphics fill or stroke, so those fields are shared scratch state overwritten before each use.
 * Drawing order decides the look: opaque fills go widest and darkest first, lighter and narrower
 * ones over them, then 2-unit black outlines on top. The constructor records the box size, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits from SVG the brush, pen, fill mode, point array and size fields used below; in this
    /// class only Paint produces output.
    /// </summary>
    public class svg_daytank : SVG
    {
        /// <summary>
        /// Works in the figure's own coordinates, with every point between 15 and 486 on x and
        /// between 15 and 515 on y, a 15-unit margin inside the 501 by 530 box set in the
        /// constructor. Each block sets colour, width, fill mode and a new point array before its
        /// draw call, so no block relies on values left by another, though the order still decides
        /// which shape covers which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and darkest of five shading bands: grey 127 with the widest outline. Each
            // later band uses a lighter grey (153, 178, 204, 229) and a narrower outline, so
            // stacking them paints a gradient that is lightest along the centre.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-device-pixel hairline whatever the Graphics
            // transform is, so these fill edges stay thin at any scale, unlike the 2-unit outlines
            // drawn later.
            this._p.Width = 0F;
            // The outline never crosses itself, so Winding and Alternate would fill it the same
            // way.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array of exactly 13 points is needed because FillPolygon, DrawPolygon and
            // DrawLines use every element; a longer array left over from another shape would add
            // stray vertices.
            this._pointfs = new PointF[13];
            // The outline runs down the left side to the shoulder at y 250, diagonally inward to
            // the neck at x 192, and down to y 368. It then steps out 20 units to a foot at x 172,
            // runs along the bottom at y 387, and mirrors all of this up the right side. Each left
            // and right x pair adds to 501 (15 + 486, 192 + 309), so the shape is symmetric about
            // x 250.5, the middle of the box.
            this._pointfs[0] = new PointF(15F, 15F);
            this._pointfs[1] = new PointF(15F, 250F);
            this._pointfs[2] = new PointF(192F, 289F);
            this._pointfs[3] = new PointF(192F, 368F);
            this._pointfs[4] = new PointF(172F, 368F);
            this._pointfs[5] = new PointF(172F, 387F);
            this._pointfs[6] = new PointF(329F, 387F);
            this._pointfs[7] = new PointF(329F, 368F);
            this._pointfs[8] = new PointF(309F, 368F);
            this._pointfs[9] = new PointF(309F, 289F);
            this._pointfs[10] = new PointF(486F, 250F);
            this._pointfs[11] = new PointF(486F, 15F);
            // The last point repeats the first. DrawPolygon closes shapes by itself, so here it
            // only adds a zero-length edge, but the DrawLines outline pass later relies on it to
            // close the shape.
            this._pointfs[12] = new PointF(15F, 15F);
            // The fill comes before the stroke so the fill does not cover the hairline edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second band: top corners pulled in to x 50 and 451 and the neck to 200 and 301. The
            // y values stay the same, so every band shares the shoulder, neck and foot heights.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(50F, 15F);
            this._pointfs[1] = new PointF(50F, 250F);
            this._pointfs[2] = new PointF(200F, 289F);
            this._pointfs[3] = new PointF(200F, 368F);
            this._pointfs[4] = new PointF(184F, 368F);
            this._pointfs[5] = new PointF(184F, 387F);
            this._pointfs[6] = new PointF(318F, 387F);
            this._pointfs[7] = new PointF(318F, 368F);
            this._pointfs[8] = new PointF(301F, 368F);
            this._pointfs[9] = new PointF(301F, 289F);
            this._pointfs[10] = new PointF(451F, 250F);
            this._pointfs[11] = new PointF(451F, 15F);
            this._pointfs[12] = new PointF(50F, 15F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third band, grey 178, with its x pairs still summing to 501 (103 + 398).
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(103F, 15F);
            this._pointfs[1] = new PointF(103F, 250F);
            this._pointfs[2] = new PointF(214F, 289F);
            this._pointfs[3] = new PointF(214F, 368F);
            this._pointfs[4] = new PointF(201F, 368F);
            this._pointfs[5] = new PointF(201F, 387F);
            this._pointfs[6] = new PointF(300F, 387F);
            this._pointfs[7] = new PointF(300F, 368F);
            this._pointfs[8] = new PointF(287F, 368F);
            this._pointfs[9] = new PointF(287F, 289F);
            this._pointfs[10] = new PointF(398F, 250F);
            this._pointfs[11] = new PointF(398F, 15F);
            this._pointfs[12] = new PointF(103F, 15F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth band, grey 204, narrower again, with its neck running from 230 to 271.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(167F, 15F);
            this._pointfs[1] = new PointF(167F, 250F);
            this._pointfs[2] = new PointF(230F, 289F);
            this._pointfs[3] = new PointF(230F, 368F);
            this._pointfs[4] = new PointF(223F, 368F);
            this._pointfs[5] = new PointF(223F, 387F);
            this._pointfs[6] = new PointF(278F, 387F);
            this._pointfs[7] = new PointF(278F, 368F);
            this._pointfs[8] = new PointF(271F, 368F);
            this._pointfs[9] = new PointF(271F, 289F);
            this._pointfs[10] = new PointF(334F, 250F);
            this._pointfs[11] = new PointF(334F, 15F);
            this._pointfs[12] = new PointF(167F, 15F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lightest and narrowest band, grey 229. Its neck spans only 244 to 257 and its feet
            // 242 to 259, a thin strip around the centre line.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(226F, 15F);
            this._pointfs[1] = new PointF(226F, 250F);
            this._pointfs[2] = new PointF(244F, 289F);
            this._pointfs[3] = new PointF(244F, 368F);
            this._pointfs[4] = new PointF(242F, 368F);
            this._pointfs[5] = new PointF(242F, 387F);
            this._pointfs[6] = new PointF(259F, 387F);
            this._pointfs[7] = new PointF(259F, 368F);
            this._pointfs[8] = new PointF(257F, 368F);
            this._pointfs[9] = new PointF(257F, 289F);
            this._pointfs[10] = new PointF(275F, 250F);
            this._pointfs[11] = new PointF(275F, 15F);
            this._pointfs[12] = new PointF(226F, 15F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here the outlines are stroked with DrawLines, which uses no brush or fill mode,
            // so only the pen values set alongside take effect.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the hairlines, 2-unit strokes scale with any transform on the Graphics.
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Full-width line at y 35, 20 units below the top edge, spanning the outer outline
            // from x 15 to 486.
            this._pointfs[0] = new PointF(15F, 35F);
            this._pointfs[1] = new PointF(486F, 35F);
            // Drawn after all five fills, so it lies over them instead of being hidden.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 13 points as the widest band, stroked after the fills so this heavy black
            // outline sits on top of every band's hairline edge.
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(15F, 15F);
            this._pointfs[1] = new PointF(15F, 250F);
            this._pointfs[2] = new PointF(192F, 289F);
            this._pointfs[3] = new PointF(192F, 368F);
            this._pointfs[4] = new PointF(172F, 368F);
            this._pointfs[5] = new PointF(172F, 387F);
            this._pointfs[6] = new PointF(329F, 387F);
            this._pointfs[7] = new PointF(329F, 368F);
            this._pointfs[8] = new PointF(309F, 368F);
            this._pointfs[9] = new PointF(309F, 289F);
            this._pointfs[10] = new PointF(486F, 250F);
            this._pointfs[11] = new PointF(486F, 15F);
            this._pointfs[12] = new PointF(15F, 15F);
            // DrawLines draws 12 segments between the 13 consecutive points; the repeated first
            // point at the end makes the last segment close the shape.
            g.DrawLines(this._p, this._pointfs);
            //192,368 309,368
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Joins the two inner corners where the neck meets the feet, crossing the neck at y
            // 368.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(192F, 368F);
            this._pointfs[1] = new PointF(309F, 368F);
            g.DrawLines(this._p, this._pointfs);
            //15,250 486,250
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // A mid-grey pen instead of black, so the shoulder line reads as a softer edge than
            // the outline. It crosses the full width through both shoulder vertices.
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(15F, 250F);
            this._pointfs[1] = new PointF(486F, 250F);
            g.DrawLines(this._p, this._pointfs);
            //192,289 309,289
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Grey line across the top of the neck, between its corners at x 192 and 309.
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(192F, 289F);
            this._pointfs[1] = new PointF(309F, 289F);
            g.DrawLines(this._p, this._pointfs);
            //Rectangle
            //64,133 94,486
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // Corners run bottom-left, bottom-right, top-right, top-left. Because y grows
            // downward, 486 is the bar's lower end, where the block below begins.
            this._pointfs[0] = new PointF(64F, 486F);
            this._pointfs[1] = new PointF(94F, 486F);
            this._pointfs[2] = new PointF(94F, 133F);
            this._pointfs[3] = new PointF(64F, 133F);
            this._pointfs[4] = new PointF(64F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //69,133 89,486
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(69F, 486F);
            this._pointfs[1] = new PointF(89F, 486F);
            this._pointfs[2] = new PointF(89F, 133F);
            this._pointfs[3] = new PointF(69F, 133F);
            this._pointfs[4] = new PointF(69F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //74,133 84,486
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(74F, 486F);
            this._pointfs[1] = new PointF(84F, 486F);
            this._pointfs[2] = new PointF(84F, 133F);
            this._pointfs[3] = new PointF(74F, 133F);
            this._pointfs[4] = new PointF(74F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //64,133 94,486
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Outline of the outer rectangle, drawn last so none of the fills covers it.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(64F, 486F);
            this._pointfs[1] = new PointF(94F, 486F);
            this._pointfs[2] = new PointF(94F, 133F);
            this._pointfs[3] = new PointF(64F, 133F);
            this._pointfs[4] = new PointF(64F, 486F);
            g.DrawLines(this._p, this._pointfs);
            //Rectangle
            //45,486 113,515
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(45F, 486F);
            this._pointfs[1] = new PointF(113F, 486F);
            this._pointfs[2] = new PointF(113F, 515F);
            this._pointfs[3] = new PointF(45F, 515F);
            this._pointfs[4] = new PointF(45F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //56,486 102,515
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(56F, 486F);
            this._pointfs[1] = new PointF(102F, 486F);
            this._pointfs[2] = new PointF(102F, 515F);
            this._pointfs[3] = new PointF(56F, 515F);
            this._pointfs[4] = new PointF(56F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //68,486 91,515
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(68F, 486F);
            this._pointfs[1] = new PointF(91F, 486F);
            this._pointfs[2] = new PointF(91F, 515F);
            this._pointfs[3] = new PointF(68F, 515F);
            this._pointfs[4] = new PointF(68F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //45,486 113,515
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(45F, 486F);
            this._pointfs[1] = new PointF(113F, 486F);
            this._pointfs[2] = new PointF(113F, 515F);
            this._pointfs[3] = new PointF(45F, 515F);
            this._pointfs[4] = new PointF(45F, 486F);
            g.DrawLines(this._p, this._pointfs);
            //Rectangle
            //405,133 434,486
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(405F, 486F);
            this._pointfs[1] = new PointF(434F, 486F);
            this._pointfs[2] = new PointF(434F, 133F);
            this._pointfs[3] = new PointF(405F, 133F);
            this._pointfs[4] = new PointF(405F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //410,133 429,486
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(410F, 486F);
            this._pointfs[1] = new PointF(429F, 486F);
            this._pointfs[2] = new PointF(429F, 133F);
            this._pointfs[3] = new PointF(410F, 133F);
            this._pointfs[4] = new PointF(410F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //415,133 425,486
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(415F, 486F);
            this._pointfs[1] = new PointF(425F, 486F);
            this._pointfs[2] = new PointF(425F, 133F);
            this._pointfs[3] = new PointF(415F, 133F);
            this._pointfs[4] = new PointF(415F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //405,133 434,486
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(405F, 486F);
            this._pointfs[1] = new PointF(434F, 486F);
            this._pointfs[2] = new PointF(434F, 133F);
            this._pointfs[3] = new PointF(405F, 133F);
            this._pointfs[4] = new PointF(405F, 486F);
            g.DrawLines(this._p, this._pointfs);
            //Rectangle
            //385,486 454,515
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(385F, 486F);
            this._pointfs[1] = new PointF(454F, 486F);
            this._pointfs[2] = new PointF(454F, 515F);
            this._pointfs[3] = new PointF(385F, 515F);
            this._pointfs[4] = new PointF(385F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //397,486 443,515
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(397F, 486F);
            this._pointfs[1] = new PointF(443F, 486F);
            this._pointfs[2] = new PointF(443F, 515F);
            this._pointfs[3] = new PointF(397F, 515F);
            this._pointfs[4] = new PointF(397F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //408,486 431,515
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(408F, 486F);
            this._pointfs[1] = new PointF(431F, 486F);
            this._pointfs[2] = new PointF(431F, 515F);
            this._pointfs[3] = new PointF(408F, 515F);
            this._pointfs[4] = new PointF(408F, 486F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //385,486 454,515
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(385F, 486F);
            this._pointfs[1] = new PointF(454F, 486F);
            this._pointfs[2] = new PointF(454F, 515F);
            this._pointfs[3] = new PointF(385F, 515F);
            this._pointfs[4] = new PointF(385F, 486F);
            g.DrawLines(this._p, this._pointfs);
            //Rectangle
            //236,387 265,407
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(236F, 387F);
            this._pointfs[1] = new PointF(265F, 387F);
            this._pointfs[2] = new PointF(265F, 407F);
            this._pointfs[3] = new PointF(236F, 407F);
            this._pointfs[4] = new PointF(236F, 387F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //241,387 260,407
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(241F, 387F);
            this._pointfs[1] = new PointF(260F, 387F);
            this._pointfs[2] = new PointF(260F, 407F);
            this._pointfs[3] = new PointF(241F, 407F);
            this._pointfs[4] = new PointF(241F, 387F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //246,387 255,407
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(246F, 387F);
            this._pointfs[1] = new PointF(255F, 387F);
            this._pointfs[2] = new PointF(255F, 407F);
            this._pointfs[3] = new PointF(246F, 407F);
            this._pointfs[4] = new PointF(246F, 387F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            //Rectangle
            //236,387 265,407
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(236F, 387F);
            this._pointfs[1] = new PointF(265F, 387F);
            this._pointfs[2] = new PointF(265F, 407F);
            this._pointfs[3] = new PointF(236F, 407F);
            this._pointfs[4] = new PointF(236F, 387F);
            g.DrawLines(this._p, this._pointfs);
            // Sets the Graphics world transform back to identity once drawing ends. Later drawing
            // on the same Graphics loses any scaling or offset a caller applied before Paint, so a
            // caller that needs it must apply it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and, unlike Paint, leaves the Graphics
        /// transform as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, with the same effect as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size of the coordinate box that Paint draws in.
        /// </summary>
        public svg_daytank()
        {
            // 501 by 530 is the drawing's extent plus margin: x reaches 486 and y reaches 515, 15
            // units short of each edge, matching the 15 at the top and left.
            this._originalsize.Width = 501F;
            this._originalsize.Height = 530F;
            // The display size starts equal to the original size, so the figure begins at its
            // drawn size; nothing in this class changes the display size afterwards.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
