/*
 * Draws a fixed vector picture onto a Graphics surface in one pass: a yellow upright body crossed
 * by two wide black bands and two dozen thin horizontal rules, with a green rounded block, a black
 * tapered piece and a small yellow cap stacked below it. Every shape follows the same pattern: set
 * the shared brush, pen, fill mode and point array, then fill and/or outline. Later shapes paint
 * over earlier ones, so the order of blocks decides what stays visible. The constructor fixes the
 * picture's native size to match the coordinates used here.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Resources;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing state (_b, _p, _fm, _pointfs) and the size fields come from the SVG base class;
    /// this class only sets them and draws with them.
    /// </summary>
    public class svg_sensor4 : SVG
    {
        /// <summary>
        /// Draws in native picture units (0..317 across, 0..999 down), relying on whatever
        /// transform the caller set on g, and clears that transform when it finishes. Each block
        /// overwrites the shared _b, _p, _fm and _pointfs, so nothing from one shape carries into
        /// the next unless it is reassigned.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 0xFF, 0xFF, 0xFF, 0x0 is opaque yellow (full red and
            // green, no blue).
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // A 2-unit pen is centred on each edge, so the outline reaches 1 unit inside and 1
            // unit outside the filled area.
            this._p.Width = 2F;
            // For simple non-crossing outlines like the ones here, Winding and Alternate fill the
            // same pixels.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Main body: x 71..248 (177 wide) and y 28..723 (695 tall), drawn first so every later
            // shape sits on top of it.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(71F, 28F);
            this._pointfs[1] = new PointF(248F, 28F);
            this._pointfs[2] = new PointF(248F, 723F);
            this._pointfs[3] = new PointF(71F, 723F);
            // The last point repeats the first; FillPolygon and DrawPolygon already close the
            // shape, so this adds only a zero-length edge.
            this._pointfs[4] = new PointF(71F, 28F);
            // Fill first, then outline, so the black border stays visible over the fill edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon ignores _fm and the brush; it uses only the pen and the points.
            g.DrawPolygon(this._p,this._pointfs);

            // Black band across y 158..202, spanning x 28..289, which reaches 43 units past each
            // side of the body (71 - 28 = 43, 289 - 248 = 41 plus the pen).
            this._b.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // Because this fill comes after the yellow body, it hides the body where they overlap.
            this._pointfs[0] = new PointF(28F, 158F);
            this._pointfs[1] = new PointF(289F, 158F);
            this._pointfs[2] = new PointF(289F, 202F);
            this._pointfs[3] = new PointF(28F, 202F);
            this._pointfs[4] = new PointF(28F, 158F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // Second black band at y 245..289, the same width as the first and 43 units below it
            // (245 - 202 = 43).
            this._pointfs[0] = new PointF(28F, 245F);
            this._pointfs[1] = new PointF(289F, 245F);
            this._pointfs[2] = new PointF(289F, 289F);
            this._pointfs[3] = new PointF(28F, 289F);
            this._pointfs[4] = new PointF(28F, 245F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);

            // This brush color has alpha 0, but DrawLines never uses the brush; every later fill
            // block sets its own brush color first, so the leftover value has no effect.
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point line across the body's full width (x 71..248) at y 680, 43 units above
            // the body's bottom edge at 723.
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 680F);
            this._pointfs[1] = new PointF(248F, 680F);
            // DrawLines does not close the path, so two points give exactly one segment.
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The horizontal rules are all the same color and width and sit at distinct y values,
            // so the order they are drawn in does not change the result.
            this._pointfs[0] = new PointF(71F, 658F);
            this._pointfs[1] = new PointF(248F, 658F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Rules between y 312 and 680 form a run of 18, spaced 20 to 22 units apart (for
            // example 680 - 658 = 22, 571 - 551 = 20).
            this._pointfs[0] = new PointF(71F, 420F);
            this._pointfs[1] = new PointF(248F, 420F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 398F);
            this._pointfs[1] = new PointF(248F, 398F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 377F);
            this._pointfs[1] = new PointF(248F, 377F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 356F);
            this._pointfs[1] = new PointF(248F, 356F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 334F);
            this._pointfs[1] = new PointF(248F, 334F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 312F);
            this._pointfs[1] = new PointF(248F, 312F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Rules at y 51, 73, 95, 117 and 138 sit above the first black band (which starts at
            // 158), spaced 21 or 22 apart.
            this._pointfs[0] = new PointF(71F, 138F);
            this._pointfs[1] = new PointF(248F, 138F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 117F);
            this._pointfs[1] = new PointF(248F, 117F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 95F);
            this._pointfs[1] = new PointF(248F, 95F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 73F);
            this._pointfs[1] = new PointF(248F, 73F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 51F);
            this._pointfs[1] = new PointF(248F, 51F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // These rules fill the gap in the lower run between 658 and 551 and continue it down
            // toward 442.
            this._pointfs[0] = new PointF(71F, 637F);
            this._pointfs[1] = new PointF(248F, 637F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 615F);
            this._pointfs[1] = new PointF(248F, 615F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 593F);
            this._pointfs[1] = new PointF(248F, 593F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 571F);
            this._pointfs[1] = new PointF(248F, 571F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 551F);
            this._pointfs[1] = new PointF(248F, 551F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 530F);
            this._pointfs[1] = new PointF(248F, 530F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 508F);
            this._pointfs[1] = new PointF(248F, 508F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 487F);
            this._pointfs[1] = new PointF(248F, 487F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 464F);
            this._pointfs[1] = new PointF(248F, 464F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(71F, 442F);
            this._pointfs[1] = new PointF(248F, 442F);
            g.DrawLines(this._p,this._pointfs);

            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The only rule at y 224, placed between the two black bands (202 and 245); it is
            // drawn after them, so the bands do not cover it.
            this._pointfs[0] = new PointF(71F, 224F);
            this._pointfs[1] = new PointF(248F, 224F);
            g.DrawLines(this._p,this._pointfs);

            // Opaque green (red 0, green 0xFF, blue 0) for the block under the body.
            this._b.Color = Color.FromArgb(0xFF, 0x0, 0xFF, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rounded-corner block from x 86..234 and y 724..838, starting 1 unit below the body's
            // bottom edge at 723. Each corner is cut by a few 1-unit steps instead of a curve.
            // Repeated points such as indices 6 and 7 add zero-length edges and leave the shape
            // unchanged.
            this._pointfs = new PointF[21];
            this._pointfs[0] = new PointF(88F, 724F);
            this._pointfs[1] = new PointF(232F, 724F);
            this._pointfs[2] = new PointF(233F, 724F);
            this._pointfs[3] = new PointF(233F, 725F);
            this._pointfs[4] = new PointF(234F, 725F);
            this._pointfs[5] = new PointF(234F, 726F);
            this._pointfs[6] = new PointF(234F, 836F);
            this._pointfs[7] = new PointF(234F, 836F);
            this._pointfs[8] = new PointF(233F, 837F);
            this._pointfs[9] = new PointF(233F, 838F);
            this._pointfs[10] = new PointF(232F, 838F);
            this._pointfs[11] = new PointF(88F, 838F);
            this._pointfs[12] = new PointF(87F, 838F);
            this._pointfs[13] = new PointF(86F, 837F);
            this._pointfs[14] = new PointF(86F, 836F);
            this._pointfs[15] = new PointF(86F, 836F);
            this._pointfs[16] = new PointF(86F, 726F);
            this._pointfs[17] = new PointF(86F, 725F);
            this._pointfs[18] = new PointF(86F, 725F);
            this._pointfs[19] = new PointF(87F, 724F);
            // Closes back on the starting point (88, 724) to match index 0.
            this._pointfs[20] = new PointF(88F, 724F);
            // Fill then outline as above; the 2-unit pen overlaps the body's lower edge by about a
            // unit.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);

            // Black tapered piece hung from the green block's bottom edge at y 838.
            this._b.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points: the top edge spans x 87..234, narrows to 100..219 by y 883 and runs
            // down to about y 955. Point 3 sits at 954 and point 2 at 955, so the bottom edge
            // slopes by one unit.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(87F, 838F);
            this._pointfs[1] = new PointF(100F, 883F);
            this._pointfs[2] = new PointF(100F, 955F);
            this._pointfs[3] = new PointF(219F, 954F);
            this._pointfs[4] = new PointF(219F, 882F);
            this._pointfs[5] = new PointF(234F, 838F);
            this._pointfs[6] = new PointF(87F, 838F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);

            // Yellow cap under the tapered piece, reusing the body's yellow.
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // Trapezoid from y 956 to 970: its top edge spans x 101..219 and its bottom edge
            // narrows to 116..205. At 970 it is the lowest shape, leaving a 29-unit margin before
            // the native height of 999.
            this._pointfs[0] = new PointF(101F, 956F);
            this._pointfs[1] = new PointF(116F, 970F);
            this._pointfs[2] = new PointF(205F, 970F);
            this._pointfs[3] = new PointF(219F, 956F);
            this._pointfs[4] = new PointF(101F, 956F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // Clears the world transform on g, including any scaling the caller applied before
            // Paint. Anything drawn on g afterwards uses untransformed coordinates unless the
            // caller sets the transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides that draw nothing, so calling PaintAlter leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) { } 
        /// <summary>
        /// Also empty: PaintSpecial adds nothing to the surface.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Sets the native size that Paint's coordinates are laid out in.
        /// </summary>
        public svg_sensor4()
        {
            // 317 wide gives 28-unit side margins around the widest shapes (bands from 28 to 289,
            // and 317 - 289 = 28). 999 tall covers the lowest point at 970.
            this._originalsize.Width = 317F;
            this._originalsize.Height = 999F;
            // The display size starts equal to the native size, so an unscaled picture is 317 by
            // 999 units until something changes the display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        
    }
}
