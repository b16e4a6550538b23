/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface in a 999 by 732 coordinate space,
 * using only filled polygons and outlined polylines. Paint runs straight through a series of
 * blocks. Each block overwrites the inherited brush, pen, fill mode and point array, then fills
 * and/or outlines one shape, so later shapes cover earlier ones and the order of blocks decides
 * what stays visible. Many parts are shaded by stacking smaller and smaller polygons in stepped
 * colors and then retracing the outermost boundary with a 2-unit pen. The constructor records a
 * 999 by 732 size that every coordinate Paint uses fits inside, and Paint ends by resetting the
 * surface's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the brush, pen, fill mode, point array and size fields it uses from SVG, and
    /// overrides three paint methods, only one of which draws anything.
    /// </summary>
    public class svg_solidshandlingselfprimingpump : SVG
    {
        /// <summary>
        /// Draws every shape in one pass with no branching, so the picture is the same on every
        /// call apart from any transform or clipping the caller set on g. Each block sets the
        /// colors, width and points before its draw calls. The fields persist between blocks, so a
        /// block that skipped one of these assignments would inherit the previous block's value. On
        /// return the brush is transparent white, the pen is black at width 2, and the world
        /// transform is identity.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark navy fill for a trapezoid whose top edge runs from x 294 to 584 at y 559 and
            // whose bottom edge runs from 318 to 559 at y 680, so the left side slopes inward by
            // 24 units and the right side by 25.
            _b.Color = Color.FromArgb(255, 0, 0, 76);
            // Outlines in every block use opaque black; only the fill colors and pen widths change
            // from block to block.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 pen is scaled by the world transform, whereas the width-0 pens used in
            // many later blocks always draw one device pixel wide, whatever the scale.
            _p.Width = 2;
            // Winding and alternate filling give the same result for a simple outline like this
            // one; the choice would only matter if the points were edited so that edges cross.
            _fm = FillMode.Winding;
            // The closing point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, but the same closed list is reused with DrawLines below, which only joins
            // the points it is given.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294, 559);
            _pointfs[1] = new PointF(318, 680);
            _pointfs[2] = new PointF(559, 680);
            _pointfs[3] = new PointF(584, 559);
            _pointfs[4] = new PointF(294, 559);
            // The fill goes first and the border second so the border lies on top; in the other
            // order the fill would cover the inner half of the 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Repaints the bottom 36 units of the trapezoid (y 644 to 680) a shade lighter. Its
            // side points, 310 and 567, lie on the trapezoid's sloped edges, so the strip fits
            // inside: the left edge runs from x 294 at y 559 to 318 at y 680, and at y 644 that
            // gives 294 + 24 * 85 / 121, about 310.9.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives a hairline border, so the shading strips do not show heavy lines
            // between them; the heavy edge comes from the retrace that follows.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array is allocated for each block, so a block never sees points left over from
            // the previous one, even when the point count differs.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(310, 644);
            _pointfs[1] = new PointF(318, 680);
            _pointfs[2] = new PointF(559, 680);
            _pointfs[3] = new PointF(567, 644);
            _pointfs[4] = new PointF(310, 644);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Retraces the trapezoid with the width-2 pen after the lighter strip, because the
            // strip's fill covered the inner half of the first heavy border along the shared
            // bottom and lower side edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294, 559);
            _pointfs[1] = new PointF(318, 680);
            _pointfs[2] = new PointF(559, 680);
            _pointfs[3] = new PointF(584, 559);
            _pointfs[4] = new PointF(294, 559);
            // DrawLines connects the points in order without closing, so the fifth point, equal to
            // the first, is what completes the outline.
            g.DrawLines(_p, _pointfs);

            // Starts a six-layer shaded shape. It is a 24-unit column at x 584..608 spanning y
            // 220..584, joined to a body that flares from x 608 to 899. The body is 241 units tall
            // at its left end (y 269..510) and 192 units tall at x 899 (y 294..486).
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 584);
            _pointfs[1] = new PointF(584, 220);
            _pointfs[2] = new PointF(608, 220);
            _pointfs[3] = new PointF(608, 269);
            _pointfs[4] = new PointF(899, 294);
            _pointfs[5] = new PointF(899, 486);
            _pointfs[6] = new PointF(608, 510);
            _pointfs[7] = new PointF(608, 584);
            _pointfs[8] = new PointF(584, 584);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each following layer keeps the same x positions but pulls the y values inward, by 30
            // units at the column's ends here and about 15 at x 899, and moves toward a paler
            // color. Painting the layers in order leaves a band of each color visible, shading
            // from the darker rim to the pale center.
            _b.Color = Color.FromArgb(255, 125, 125, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 554);
            _pointfs[1] = new PointF(584, 250);
            _pointfs[2] = new PointF(608, 250);
            _pointfs[3] = new PointF(608, 290);
            _pointfs[4] = new PointF(899, 310);
            _pointfs[5] = new PointF(899, 472);
            _pointfs[6] = new PointF(608, 493);
            _pointfs[7] = new PointF(608, 554);
            _pointfs[8] = new PointF(584, 554);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer: the column spans y 279..526 in (148,148,219). From one layer to the
            // next, red and green rise by 22 or 23 and blue by 7 or 8, ending at (216,216,242) in
            // the sixth layer.
            _b.Color = Color.FromArgb(255, 148, 148, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 526);
            _pointfs[1] = new PointF(584, 279);
            _pointfs[2] = new PointF(608, 279);
            _pointfs[3] = new PointF(608, 310);
            _pointfs[4] = new PointF(899, 327);
            _pointfs[5] = new PointF(899, 459);
            _pointfs[6] = new PointF(608, 475);
            _pointfs[7] = new PointF(608, 526);
            _pointfs[8] = new PointF(584, 526);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth and fifth layers continue the same inward steps; at x 899 they span y
            // 344..446 and y 361..433.
            _b.Color = Color.FromArgb(255, 171, 171, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 495);
            _pointfs[1] = new PointF(584, 307);
            _pointfs[2] = new PointF(608, 307);
            _pointfs[3] = new PointF(608, 333);
            _pointfs[4] = new PointF(899, 344);
            _pointfs[5] = new PointF(899, 446);
            _pointfs[6] = new PointF(608, 457);
            _pointfs[7] = new PointF(608, 495);
            _pointfs[8] = new PointF(584, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 467);
            _pointfs[1] = new PointF(584, 337);
            _pointfs[2] = new PointF(608, 337);
            _pointfs[3] = new PointF(608, 354);
            _pointfs[4] = new PointF(899, 361);
            _pointfs[5] = new PointF(899, 433);
            _pointfs[6] = new PointF(608, 440);
            _pointfs[7] = new PointF(608, 467);
            _pointfs[8] = new PointF(584, 467);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and palest layer: it is 74 units tall at the column (y 365..439) and only
            // 38 units tall at x 899 (y 380..418).
            _b.Color = Color.FromArgb(255, 216, 216, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 439);
            _pointfs[1] = new PointF(584, 365);
            _pointfs[2] = new PointF(608, 365);
            _pointfs[3] = new PointF(608, 374);
            _pointfs[4] = new PointF(899, 380);
            _pointfs[5] = new PointF(899, 418);
            _pointfs[6] = new PointF(608, 424);
            _pointfs[7] = new PointF(608, 439);
            _pointfs[8] = new PointF(584, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Retraces the outermost layer's boundary with the 2-unit pen on top of all six fills,
            // which would otherwise cover the inner half of any heavy edge drawn earlier.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(584, 584);
            _pointfs[1] = new PointF(584, 220);
            _pointfs[2] = new PointF(608, 220);
            _pointfs[3] = new PointF(608, 269);
            _pointfs[4] = new PointF(899, 294);
            _pointfs[5] = new PointF(899, 486);
            _pointfs[6] = new PointF(608, 510);
            _pointfs[7] = new PointF(608, 584);
            _pointfs[8] = new PointF(584, 584);
            g.DrawLines(_p, _pointfs);

            // A bracket 24 units thick: a horizontal arm at y 486..510 from x 633 to 874, a
            // vertical leg at x 850..874 running down to y 704, and a foot back to x 778 along y
            // 680..704. It is drawn after the shaded shape, so where its arm overlaps the flared
            // body's sloping bottom edge it hides those bands.
            _b.Color = Color.FromArgb(255, 76, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(778, 704);
            _pointfs[1] = new PointF(778, 680);
            _pointfs[2] = new PointF(850, 680);
            _pointfs[3] = new PointF(850, 510);
            _pointfs[4] = new PointF(633, 510);
            _pointfs[5] = new PointF(633, 486);
            _pointfs[6] = new PointF(874, 486);
            _pointfs[7] = new PointF(874, 704);
            _pointfs[8] = new PointF(778, 704);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Draws the seam at x 608 between the 24-unit column and the flared body. The
            // preceding outline goes from (608,269) straight out to (899,294) and never covers
            // this segment, so without this line the two parts would read as one shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(608, 510);
            _pointfs[1] = new PointF(608, 269);
            g.DrawLines(_p, _pointfs);

            // Large shape covering x 99..584 and y 75..559, with an extension at x 390..584 that
            // reaches down to y 656. It is drawn after the trapezoid, so it hides the part of the
            // trapezoid it overlaps, from x 390 rightward and between y 559 and 656.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(584, 656);
            _pointfs[1] = new PointF(584, 75);
            _pointfs[2] = new PointF(99, 75);
            _pointfs[3] = new PointF(99, 559);
            _pointfs[4] = new PointF(390, 559);
            _pointfs[5] = new PointF(390, 656);
            _pointfs[6] = new PointF(584, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fills the extension's rectangle again in the same color, this time starting 24 units
            // above the main area's bottom edge at y 559.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 535);
            _pointfs[1] = new PointF(584, 535);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 535);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three bands darken the bottom of the main area toward y 559. Each starts about 19
            // units lower than the last (510, 529, 548) and uses a color 13 to 15 steps darker,
            // and each also covers the whole extension below.
            _b.Color = Color.FromArgb(255, 87, 87, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99, 510);
            _pointfs[1] = new PointF(584, 510);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 559);
            _pointfs[5] = new PointF(99, 559);
            _pointfs[6] = new PointF(99, 510);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 74, 74, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99, 529);
            _pointfs[1] = new PointF(584, 529);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 559);
            _pointfs[5] = new PointF(99, 559);
            _pointfs[6] = new PointF(99, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 59, 59, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99, 548);
            _pointfs[1] = new PointF(584, 548);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 559);
            _pointfs[5] = new PointF(99, 559);
            _pointfs[6] = new PointF(99, 548);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four more bands, confined to the extension, continue the darkening downward from y
            // 567 in steps of 19 (567, 586, 605, 624).
            _b.Color = Color.FromArgb(255, 43, 43, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 567);
            _pointfs[1] = new PointF(584, 567);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 28, 28, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 586);
            _pointfs[1] = new PointF(584, 586);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 586);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 15, 15, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 605);
            _pointfs[1] = new PointF(584, 605);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 605);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last extension band covers the final 32 units above y 656 in (0,0,102), the same
            // color as the trapezoid's lower strip.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 624);
            _pointfs[1] = new PointF(584, 624);
            _pointfs[2] = new PointF(584, 656);
            _pointfs[3] = new PointF(390, 656);
            _pointfs[4] = new PointF(390, 624);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three bands at the top edge darken toward y 75. They reach down to y 124, 105 and 86
            // in colors with blue 189, 176 and 161, the same values as the bottom bands.
            _b.Color = Color.FromArgb(255, 87, 87, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584, 124);
            _pointfs[1] = new PointF(99, 124);
            _pointfs[2] = new PointF(99, 75);
            _pointfs[3] = new PointF(582, 75);
            _pointfs[4] = new PointF(584, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 74, 74, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584, 105);
            _pointfs[1] = new PointF(99, 105);
            _pointfs[2] = new PointF(99, 75);
            _pointfs[3] = new PointF(582, 75);
            _pointfs[4] = new PointF(584, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 59, 59, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584, 86);
            _pointfs[1] = new PointF(99, 86);
            _pointfs[2] = new PointF(99, 75);
            _pointfs[3] = new PointF(582, 75);
            _pointfs[4] = new PointF(584, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy retrace of the large shape's seven-point boundary, drawn after all its shading
            // bands so none of them covers it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(584, 656);
            _pointfs[1] = new PointF(584, 75);
            _pointfs[2] = new PointF(99, 75);
            _pointfs[3] = new PointF(99, 559);
            _pointfs[4] = new PointF(390, 559);
            _pointfs[5] = new PointF(390, 656);
            _pointfs[6] = new PointF(584, 656);
            g.DrawLines(_p, _pointfs);

            // T-shaped piece: a bar 290 units wide at y 680..704 under the trapezoid, with a
            // 24-unit stem at x 439..463 rising to y 584. The stem lies inside the extension's
            // area, so it is painted over the extension's dark bands.
            _b.Color = Color.FromArgb(255, 127, 127, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(294, 680);
            _pointfs[1] = new PointF(294, 704);
            _pointfs[2] = new PointF(584, 704);
            _pointfs[3] = new PointF(584, 680);
            _pointfs[4] = new PointF(463, 680);
            _pointfs[5] = new PointF(463, 584);
            _pointfs[6] = new PointF(439, 584);
            _pointfs[7] = new PointF(439, 680);
            _pointfs[8] = new PointF(294, 680);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The eight points run from the stem's top-left corner around to its top-right corner
            // without returning, so the stem's top end at y 584 gets no heavy line; only the
            // hairline from the fill above marks it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(439, 584);
            _pointfs[1] = new PointF(439, 680);
            _pointfs[2] = new PointF(294, 680);
            _pointfs[3] = new PointF(294, 704);
            _pointfs[4] = new PointF(584, 704);
            _pointfs[5] = new PointF(584, 680);
            _pointfs[6] = new PointF(463, 680);
            _pointfs[7] = new PointF(463, 584);
            g.DrawLines(_p, _pointfs);

            // Seven-point block at x 475..523 and y 52..124. It reaches 23 units above the large
            // shape's top edge at y 75 and extends down over the top bands. The fill is followed
            // by two side triangles and a retrace.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(512, 124);
            _pointfs[1] = new PointF(523, 112);
            _pointfs[2] = new PointF(512, 52);
            _pointfs[3] = new PointF(488, 52);
            _pointfs[4] = new PointF(475, 112);
            _pointfs[5] = new PointF(488, 124);
            _pointfs[6] = new PointF(512, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker triangle over the block's right side, from x 512 to 523, which leaves the
            // middle strip from 488 to 512 in the lighter color.
            _b.Color = Color.FromArgb(255, 76, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(512, 124);
            _pointfs[1] = new PointF(523, 112);
            _pointfs[2] = new PointF(512, 52);
            _pointfs[3] = new PointF(512, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror triangle over the left side, from x 475 to 488.
            _b.Color = Color.FromArgb(255, 76, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(488, 52);
            _pointfs[1] = new PointF(475, 112);
            _pointfs[2] = new PointF(488, 124);
            _pointfs[3] = new PointF(488, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy retrace of the whole block outline. It redraws the triangle edges that lie on
            // the outline, while the inner edges at x 488 and 512 stay as hairlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(512, 124);
            _pointfs[1] = new PointF(523, 112);
            _pointfs[2] = new PointF(512, 52);
            _pointfs[3] = new PointF(488, 52);
            _pointfs[4] = new PointF(475, 112);
            _pointfs[5] = new PointF(488, 124);
            _pointfs[6] = new PointF(512, 124);
            g.DrawLines(_p, _pointfs);

            // Horizontal line across the middle strip at y 63, 11 units below the strip's top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(488, 63);
            _pointfs[1] = new PointF(512, 63);
            g.DrawLines(_p, _pointfs);

            // Shape on top of the block, spanning y 28 to 52, with two peaks at (488,28) and
            // (512,28) and a notch at (499,39). Its bottom edge sits on the block's top at y 52,
            // and it keeps a 2-unit border.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(488, 52);
            _pointfs[1] = new PointF(475, 39);
            _pointfs[2] = new PointF(488, 28);
            _pointfs[3] = new PointF(499, 39);
            _pointfs[4] = new PointF(512, 28);
            _pointfs[5] = new PointF(523, 39);
            _pointfs[6] = new PointF(512, 52);
            _pointfs[7] = new PointF(488, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin rectangle 12 units tall (y 63..75) along the large shape's top edge, from x 99
            // to 294.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99, 75);
            _pointfs[1] = new PointF(99, 63);
            _pointfs[2] = new PointF(294, 63);
            _pointfs[3] = new PointF(294, 75);
            _pointfs[4] = new PointF(99, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts a six-layer shaded part at x 28..99 and y 99..365. It is two full-height
            // columns (x 28..52 and x 77..99) joined by a middle column at x 52..77 that covers
            // only y 148..318, leaving notches at the top and bottom. Each later layer pulls the
            // top and bottom inward and shrinks the notches, lightening from (0,51,153) to
            // (216,216,242).
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 99);
            _pointfs[1] = new PointF(77, 99);
            _pointfs[2] = new PointF(77, 148);
            _pointfs[3] = new PointF(52, 148);
            _pointfs[4] = new PointF(52, 99);
            _pointfs[5] = new PointF(28, 99);
            _pointfs[6] = new PointF(28, 365);
            _pointfs[7] = new PointF(52, 365);
            _pointfs[8] = new PointF(52, 318);
            _pointfs[9] = new PointF(77, 318);
            _pointfs[10] = new PointF(77, 365);
            _pointfs[11] = new PointF(99, 365);
            _pointfs[12] = new PointF(99, 99);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer: y 120..344, with the notch ends at 161 and 303, so the top and bottom
            // each move in by 21 units.
            _b.Color = Color.FromArgb(255, 43, 84, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 120);
            _pointfs[1] = new PointF(77, 120);
            _pointfs[2] = new PointF(77, 161);
            _pointfs[3] = new PointF(52, 161);
            _pointfs[4] = new PointF(52, 120);
            _pointfs[5] = new PointF(28, 120);
            _pointfs[6] = new PointF(28, 344);
            _pointfs[7] = new PointF(52, 344);
            _pointfs[8] = new PointF(52, 303);
            _pointfs[9] = new PointF(77, 303);
            _pointfs[10] = new PointF(77, 344);
            _pointfs[11] = new PointF(101, 344);
            _pointfs[12] = new PointF(99, 120);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layers three to six move the top down and the bottom up by about 21 to 23 units each
            // time: the tops run 142, 165, 186, 209 and the bottoms 322, 301, 279, 258.
            _b.Color = Color.FromArgb(255, 87, 118, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 142);
            _pointfs[1] = new PointF(77, 142);
            _pointfs[2] = new PointF(77, 175);
            _pointfs[3] = new PointF(52, 175);
            _pointfs[4] = new PointF(52, 142);
            _pointfs[5] = new PointF(28, 142);
            _pointfs[6] = new PointF(28, 322);
            _pointfs[7] = new PointF(52, 322);
            _pointfs[8] = new PointF(52, 290);
            _pointfs[9] = new PointF(77, 290);
            _pointfs[10] = new PointF(77, 322);
            _pointfs[11] = new PointF(101, 322);
            _pointfs[12] = new PointF(99, 142);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 151, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 165);
            _pointfs[1] = new PointF(77, 165);
            _pointfs[2] = new PointF(77, 190);
            _pointfs[3] = new PointF(52, 190);
            _pointfs[4] = new PointF(52, 165);
            _pointfs[5] = new PointF(28, 165);
            _pointfs[6] = new PointF(28, 301);
            _pointfs[7] = new PointF(52, 301);
            _pointfs[8] = new PointF(52, 276);
            _pointfs[9] = new PointF(77, 276);
            _pointfs[10] = new PointF(77, 301);
            _pointfs[11] = new PointF(101, 301);
            _pointfs[12] = new PointF(99, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 183, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 186);
            _pointfs[1] = new PointF(77, 186);
            _pointfs[2] = new PointF(77, 203);
            _pointfs[3] = new PointF(52, 203);
            _pointfs[4] = new PointF(52, 186);
            _pointfs[5] = new PointF(28, 186);
            _pointfs[6] = new PointF(28, 279);
            _pointfs[7] = new PointF(52, 279);
            _pointfs[8] = new PointF(52, 261);
            _pointfs[9] = new PointF(77, 261);
            _pointfs[10] = new PointF(77, 279);
            _pointfs[11] = new PointF(101, 279);
            _pointfs[12] = new PointF(99, 186);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pale innermost layer, only 49 units tall. Its notch ends at 218 and 248 leave just
            // 30 units of middle column between them.
            _b.Color = Color.FromArgb(255, 216, 216, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 209);
            _pointfs[1] = new PointF(77, 209);
            _pointfs[2] = new PointF(77, 218);
            _pointfs[3] = new PointF(52, 218);
            _pointfs[4] = new PointF(52, 209);
            _pointfs[5] = new PointF(28, 209);
            _pointfs[6] = new PointF(28, 258);
            _pointfs[7] = new PointF(52, 258);
            _pointfs[8] = new PointF(52, 248);
            _pointfs[9] = new PointF(77, 248);
            _pointfs[10] = new PointF(77, 258);
            _pointfs[11] = new PointF(99, 258);
            _pointfs[12] = new PointF(99, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy retrace of the outermost 13-point outline. The two lines after it mark the
            // middle column's sides at x 77 and x 52 between y 148 and 318; these lie inside the
            // outline and are not part of it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(99, 99);
            _pointfs[1] = new PointF(77, 99);
            _pointfs[2] = new PointF(77, 148);
            _pointfs[3] = new PointF(52, 148);
            _pointfs[4] = new PointF(52, 99);
            _pointfs[5] = new PointF(28, 99);
            _pointfs[6] = new PointF(28, 365);
            _pointfs[7] = new PointF(52, 365);
            _pointfs[8] = new PointF(52, 318);
            _pointfs[9] = new PointF(77, 318);
            _pointfs[10] = new PointF(77, 365);
            _pointfs[11] = new PointF(99, 365);
            _pointfs[12] = new PointF(99, 99);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77, 318);
            _pointfs[1] = new PointF(77, 148);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52, 318);
            _pointfs[1] = new PointF(52, 148);
            g.DrawLines(_p, _pointfs);

            // Two small dark squares, 12 to 13 units wide and 11 tall, sit on top of the thin
            // rectangle at y 52..63, one near each end (x 112 and x 269).
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112, 63);
            _pointfs[1] = new PointF(124, 63);
            _pointfs[2] = new PointF(124, 52);
            _pointfs[3] = new PointF(112, 52);
            _pointfs[4] = new PointF(112, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269, 63);
            _pointfs[1] = new PointF(282, 63);
            _pointfs[2] = new PointF(282, 52);
            _pointfs[3] = new PointF(269, 52);
            _pointfs[4] = new PointF(269, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Five dark squares at x 63..77. The first (y 112) and the last (y 329) fall in the
            // left part's top and bottom notches, and the other three (y 173, 233, 294) sit over
            // its middle column.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63, 112);
            _pointfs[1] = new PointF(77, 112);
            _pointfs[2] = new PointF(77, 124);
            _pointfs[3] = new PointF(63, 124);
            _pointfs[4] = new PointF(63, 112);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63, 173);
            _pointfs[1] = new PointF(77, 173);
            _pointfs[2] = new PointF(77, 184);
            _pointfs[3] = new PointF(63, 184);
            _pointfs[4] = new PointF(63, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63, 233);
            _pointfs[1] = new PointF(77, 233);
            _pointfs[2] = new PointF(77, 244);
            _pointfs[3] = new PointF(63, 244);
            _pointfs[4] = new PointF(63, 233);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63, 294);
            _pointfs[1] = new PointF(77, 294);
            _pointfs[2] = new PointF(77, 305);
            _pointfs[3] = new PointF(63, 305);
            _pointfs[4] = new PointF(63, 294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63, 329);
            _pointfs[1] = new PointF(77, 329);
            _pointfs[2] = new PointF(77, 341);
            _pointfs[3] = new PointF(63, 341);
            _pointfs[4] = new PointF(63, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small dark square at x 88..99 and y 548..559, inside the large shape's bottom-left
            // corner.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88, 548);
            _pointfs[1] = new PointF(99, 548);
            _pointfs[2] = new PointF(99, 559);
            _pointfs[3] = new PointF(88, 559);
            _pointfs[4] = new PointF(88, 548);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow bar 11 units wide at x 88..99, from y 390 to 523, just inside the large
            // shape's left edge, with a heavy border.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88, 390);
            _pointfs[1] = new PointF(99, 390);
            _pointfs[2] = new PointF(99, 523);
            _pointfs[3] = new PointF(88, 523);
            _pointfs[4] = new PointF(88, 390);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sideways T: a bar 13 units tall at y 450..463 from x 63 to 99, capped on the left by
            // an 11 by 36 piece at x 52..63 and y 439..475. It reaches 47 units left of the large
            // shape's edge at x 99.
            _b.Color = Color.FromArgb(255, 102, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(63, 450);
            _pointfs[1] = new PointF(63, 439);
            _pointfs[2] = new PointF(52, 439);
            _pointfs[3] = new PointF(52, 475);
            _pointfs[4] = new PointF(63, 475);
            _pointfs[5] = new PointF(63, 463);
            _pointfs[6] = new PointF(99, 463);
            _pointfs[7] = new PointF(99, 450);
            _pointfs[8] = new PointF(63, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts a six-layer gray rectangle at x 899..970, attached to the flared body's right
            // end. Each inset pulls the top and bottom inward while the gray rises through 127,
            // 153, 178, 204, 229 and 255, so the shading brightens toward a white center band at y
            // 386..393.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 365);
            _pointfs[1] = new PointF(970, 365);
            _pointfs[2] = new PointF(970, 414);
            _pointfs[3] = new PointF(899, 414);
            _pointfs[4] = new PointF(899, 365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second layer is only 2 units in from the outer edge (y 367..412), so the darkest
            // gray shows as a thin rim. The later insets step in by 4 to 6 units at the top and
            // bottom.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 367);
            _pointfs[1] = new PointF(970, 367);
            _pointfs[2] = new PointF(970, 412);
            _pointfs[3] = new PointF(899, 412);
            _pointfs[4] = new PointF(899, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 373);
            _pointfs[1] = new PointF(970, 373);
            _pointfs[2] = new PointF(970, 407);
            _pointfs[3] = new PointF(899, 407);
            _pointfs[4] = new PointF(899, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 378);
            _pointfs[1] = new PointF(970, 378);
            _pointfs[2] = new PointF(970, 401);
            _pointfs[3] = new PointF(899, 401);
            _pointfs[4] = new PointF(899, 378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 382);
            _pointfs[1] = new PointF(970, 382);
            _pointfs[2] = new PointF(970, 397);
            _pointfs[3] = new PointF(899, 397);
            _pointfs[4] = new PointF(899, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 386);
            _pointfs[1] = new PointF(970, 386);
            _pointfs[2] = new PointF(970, 393);
            _pointfs[3] = new PointF(899, 393);
            _pointfs[4] = new PointF(899, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy retrace of the gray rectangle's outer edge. It is the last shape drawn, so it
            // sits above everything else at that spot.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899, 365);
            _pointfs[1] = new PointF(970, 365);
            _pointfs[2] = new PointF(970, 414);
            _pointfs[3] = new PointF(899, 414);
            _pointfs[4] = new PointF(899, 365);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform back to identity, so any scale or offset the caller applied
            // to g before Paint is gone when Paint returns; a caller that keeps drawing with g
            // under that transform must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: no pen, brush or transform on g is touched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that all of Paint's coordinates are laid out in. The largest x used is 970
        /// and the largest y is 704, both inside 999 by 732.
        /// </summary>
        public svg_solidshandlingselfprimingpump()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 732;

            // The display size starts as a copy of these dimensions, so the two match until
            // something assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
