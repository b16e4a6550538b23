/*
 * Draws a fixed vector picture onto a GDI+ Graphics by painting a long sequence of filled and
 * outlined polygons in order, so each later shape covers earlier ones where they overlap. Every
 * step reuses the same inherited brush, pen, fill-mode and point-array fields, setting all of them
 * before its draw call. Coordinates are absolute, in a 999 by 787 space that the constructor
 * records as both the original and the display size. Paint ends by resetting the world transform,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_extruder1 : SVG
    {

        /// <summary>
        /// Draw order is the z-order. The fields carry their values from one block to the next, so
        /// a new block must set the brush color, pen color and width, fill mode and points itself,
        /// or it inherits the previous block's values, for example a 2 px pen.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark band under the body, a quadrilateral spanning (66,470) to (740,528). Its left
            // edge slants 128 px right over 58 px down, from x 66 at the top to x 194 at the
            // bottom. A width of 0 gives GDI+'s thinnest line, one device pixel whatever the
            // transform.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Five points for a four-cornered shape, because the last repeats the first.
            // FillPolygon and DrawPolygon close the figure themselves, so the repeat only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.0f, 470.0f);
            _pointfs[1] = new PointF(194.0f, 528.0f);
            _pointfs[2] = new PointF(740.0f, 528.0f);
            _pointfs[3] = new PointF(740.0f, 470.0f);
            _pointfs[4] = new PointF(66.0f, 470.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Red tapered column that rises 231 px at x 740..778, from y 470 to 239. It then
            // flares to a 346 px wide top at y 85 (586 to 932), the same corners the later
            // rectangle at y 28..85 uses, so the two meet edge to edge.
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(740.0f, 470.0f);
            _pointfs[1] = new PointF(740.0f, 239.0f);
            _pointfs[2] = new PointF(586.0f, 85.0f);
            _pointfs[3] = new PointF(932.0f, 85.0f);
            _pointfs[4] = new PointF(778.0f, 239.0f);
            _pointfs[5] = new PointF(778.0f, 470.0f);
            _pointfs[6] = new PointF(740.0f, 470.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Grey body 674 by 154 px (66..740, 316..470). Its right edge is the column's left
            // edge at x 740 and its bottom is the dark band's top at y 470, so these shapes abut
            // rather than overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.0f, 316.0f);
            _pointfs[1] = new PointF(66.0f, 470.0f);
            _pointfs[2] = new PointF(740.0f, 470.0f);
            _pointfs[3] = new PointF(740.0f, 316.0f);
            _pointfs[4] = new PointF(66.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // A 19 by 38 px connector from the body's right edge at 740 to x 759, where the
            // striped square painted later begins.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(740.0f, 326.0f);
            _pointfs[1] = new PointF(759.0f, 326.0f);
            _pointfs[2] = new PointF(759.0f, 364.0f);
            _pointfs[3] = new PointF(740.0f, 364.0f);
            _pointfs[4] = new PointF(740.0f, 326.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Box 115 by 58 px at x 836..951, y 393..451. Its top edge lies on the bottom of the
            // slanted panel painted later at y 393.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 451.0f);
            _pointfs[1] = new PointF(836.0f, 393.0f);
            _pointfs[2] = new PointF(951.0f, 393.0f);
            _pointfs[3] = new PointF(951.0f, 451.0f);
            _pointfs[4] = new PointF(836.0f, 451.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Red strip 19 px tall (489..508), inside the dark band's 470..528 span and 192 px
            // wide (509..701).
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509.0f, 489.0f);
            _pointfs[1] = new PointF(509.0f, 508.0f);
            _pointfs[2] = new PointF(701.0f, 508.0f);
            _pointfs[3] = new PointF(701.0f, 489.0f);
            _pointfs[4] = new PointF(509.0f, 489.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second red strip, 289 px wide (162..451). At y 489 the band's slanted left edge is
            // at about x 108 (66 + 19 × 128 / 58), so the strip's left end at 162 lies inside the
            // band.
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162.0f, 489.0f);
            _pointfs[1] = new PointF(162.0f, 508.0f);
            _pointfs[2] = new PointF(451.0f, 508.0f);
            _pointfs[3] = new PointF(451.0f, 489.0f);
            _pointfs[4] = new PointF(162.0f, 489.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Pink strip 19 by 96 px directly left of the body at x 47..66. It spans y 220..316,
            // the same height as the light panel drawn later.
            _b.Color = Color.FromArgb(255, 255, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47.0f, 316.0f);
            _pointfs[1] = new PointF(47.0f, 220.0f);
            _pointfs[2] = new PointF(66.0f, 220.0f);
            _pointfs[3] = new PointF(66.0f, 316.0f);
            _pointfs[4] = new PointF(47.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            // Alternate fill is needed here because this outline doubles back over itself. It
            // starts with the hopper-top rectangle (points 0 to 4), then the base, and retraces
            // the machine's lower profile, so some areas are enclosed twice. Under Alternate, an
            // area crossed an even number of times stays unfilled, which leaves holes where
            // earlier panels show through. Winding would fill the whole enclosed span solid red
            // and cover the grey body and the feet slots.
            _fm = FillMode.Alternate;
            // Thirty points in three runs: 0–4 a rectangle 346 by 57 px, 5–24 a twenty-point
            // outline, and 25–29 a four-cornered shape. Each run is repeated point for point by
            // one of the later 2 px DrawLines passes, so editing one copy needs the same edit in
            // the other.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(586.0f, 85.0f);
            _pointfs[1] = new PointF(586.0f, 28.0f);
            _pointfs[2] = new PointF(932.0f, 28.0f);
            _pointfs[3] = new PointF(932.0f, 85.0f);
            _pointfs[4] = new PointF(586.0f, 85.0f);
            // The base outline starts here, after the hopper-top rectangle has closed; each is
            // filled as a figure of its own.
            _pointfs[5] = new PointF(201.0f, 528.0f);
            // The outline runs down to y 759, across to x 970 and up to 451. It then follows y 528
            // with two 19 px wide notches rising to y 470 at 644..663 and 413..432, steps left to
            // the body edge, and closes back at (201,528).
            _pointfs[6] = new PointF(201.0f, 759.0f);
            _pointfs[7] = new PointF(970.0f, 759.0f);
            _pointfs[8] = new PointF(970.0f, 451.0f);
            _pointfs[9] = new PointF(817.0f, 451.0f);
            _pointfs[10] = new PointF(817.0f, 528.0f);
            _pointfs[11] = new PointF(663.0f, 528.0f);
            _pointfs[12] = new PointF(663.0f, 470.0f);
            _pointfs[13] = new PointF(644.0f, 470.0f);
            _pointfs[14] = new PointF(644.0f, 528.0f);
            _pointfs[15] = new PointF(432.0f, 528.0f);
            _pointfs[16] = new PointF(432.0f, 470.0f);
            _pointfs[17] = new PointF(413.0f, 470.0f);
            _pointfs[18] = new PointF(413.0f, 528.0f);
            _pointfs[19] = new PointF(259.0f, 528.0f);
            _pointfs[20] = new PointF(66.0f, 451.0f);
            _pointfs[21] = new PointF(66.0f, 316.0f);
            _pointfs[22] = new PointF(47.0f, 316.0f);
            _pointfs[23] = new PointF(47.0f, 470.0f);
            _pointfs[24] = new PointF(201.0f, 528.0f);
            // Point 25 starts the third run, and point 29 repeats it to close that run, just as
            // point 24 repeats point 5 for the second run.
            _pointfs[25] = new PointF(701.0f, 528.0f);
            _pointfs[26] = new PointF(740.0f, 470.0f);
            _pointfs[27] = new PointF(778.0f, 470.0f);
            _pointfs[28] = new PointF(817.0f, 528.0f);
            _pointfs[29] = new PointF(701.0f, 528.0f);
            // The figures are filled and then outlined with a zero-width pen. The separate
            // DrawLines passes that follow redraw the edges at 2 px width.
            FillFigures(g);
            DrawFigures(g);


            // Re-strokes the top rectangle at 2 px over the red fill. DrawLines joins consecutive
            // points with the pen only and does not close the figure, so point 4 repeats point 0
            // to finish the last side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586.0f, 85.0f);
            _pointfs[1] = new PointF(586.0f, 28.0f);
            _pointfs[2] = new PointF(932.0f, 28.0f);
            _pointfs[3] = new PointF(932.0f, 85.0f);
            _pointfs[4] = new PointF(586.0f, 85.0f);
            g.DrawLines(_p, _pointfs);


            // Same 2 px re-stroke for the twenty-point outline. Its first and last points are both
            // (201,528), which closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(201.0f, 528.0f);
            _pointfs[1] = new PointF(201.0f, 759.0f);
            _pointfs[2] = new PointF(970.0f, 759.0f);
            _pointfs[3] = new PointF(970.0f, 451.0f);
            _pointfs[4] = new PointF(817.0f, 451.0f);
            _pointfs[5] = new PointF(817.0f, 528.0f);
            _pointfs[6] = new PointF(663.0f, 528.0f);
            _pointfs[7] = new PointF(663.0f, 470.0f);
            _pointfs[8] = new PointF(644.0f, 470.0f);
            _pointfs[9] = new PointF(644.0f, 528.0f);
            _pointfs[10] = new PointF(432.0f, 528.0f);
            _pointfs[11] = new PointF(432.0f, 470.0f);
            _pointfs[12] = new PointF(413.0f, 470.0f);
            _pointfs[13] = new PointF(413.0f, 528.0f);
            _pointfs[14] = new PointF(259.0f, 528.0f);
            _pointfs[15] = new PointF(66.0f, 451.0f);
            _pointfs[16] = new PointF(66.0f, 316.0f);
            _pointfs[17] = new PointF(47.0f, 316.0f);
            _pointfs[18] = new PointF(47.0f, 470.0f);
            _pointfs[19] = new PointF(201.0f, 528.0f);
            g.DrawLines(_p, _pointfs);


            // Re-strokes the four-cornered run, a 116 px base at y 528 narrowing to 38 px at y
            // 470, which is the column's width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701.0f, 528.0f);
            _pointfs[1] = new PointF(740.0f, 470.0f);
            _pointfs[2] = new PointF(778.0f, 470.0f);
            _pointfs[3] = new PointF(817.0f, 528.0f);
            _pointfs[4] = new PointF(701.0f, 528.0f);
            g.DrawLines(_p, _pointfs);


            // Dark 19 by 57 px tab at x 28..47, set against the red outline's left edge at x 47,
            // from y 297 to 354.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 297.0f);
            _pointfs[1] = new PointF(47.0f, 297.0f);
            _pointfs[2] = new PointF(47.0f, 354.0f);
            _pointfs[3] = new PointF(28.0f, 354.0f);
            _pointfs[4] = new PointF(28.0f, 297.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Black bar 77 by 19 px at x 836..913, y 470..489, inside the red region right of x
            // 817.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 470.0f);
            _pointfs[1] = new PointF(913.0f, 470.0f);
            _pointfs[2] = new PointF(913.0f, 489.0f);
            _pointfs[3] = new PointF(836.0f, 489.0f);
            _pointfs[4] = new PointF(836.0f, 470.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Dark grey panel 578 by 192 px, inset in the base outline. It sits 38 px in from the
            // outline's left side at 201, 19 px below y 528 and 20 px above the bottom at 759.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.0f, 547.0f);
            _pointfs[1] = new PointF(239.0f, 739.0f);
            _pointfs[2] = new PointF(817.0f, 739.0f);
            _pointfs[3] = new PointF(817.0f, 547.0f);
            _pointfs[4] = new PointF(239.0f, 547.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Yellow triangle with three distinct corners plus a closing repeat. Its base is 38 px
            // (509..547) at y 649 and its apex is at (528,617), so it is 32 px tall and centred on
            // x 528.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(509.0f, 649.0f);
            _pointfs[1] = new PointF(528.0f, 617.0f);
            _pointfs[2] = new PointF(547.0f, 649.0f);
            _pointfs[3] = new PointF(509.0f, 649.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of three outlined squares at x 182..201, touching the base outline's left side
            // at x 201. They are spaced down at y 547, 585 and 624; the second is 20 px tall
            // (585..605). Only the pen draws, so whatever lies beneath shows through.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.0f, 547.0f);
            _pointfs[1] = new PointF(201.0f, 547.0f);
            _pointfs[2] = new PointF(201.0f, 566.0f);
            _pointfs[3] = new PointF(182.0f, 566.0f);
            _pointfs[4] = new PointF(182.0f, 547.0f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.0f, 585.0f);
            _pointfs[1] = new PointF(201.0f, 585.0f);
            _pointfs[2] = new PointF(201.0f, 605.0f);
            _pointfs[3] = new PointF(182.0f, 605.0f);
            _pointfs[4] = new PointF(182.0f, 585.0f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.0f, 624.0f);
            _pointfs[1] = new PointF(201.0f, 624.0f);
            _pointfs[2] = new PointF(201.0f, 643.0f);
            _pointfs[3] = new PointF(182.0f, 643.0f);
            _pointfs[4] = new PointF(182.0f, 624.0f);
            g.DrawLines(_p, _pointfs);


            // Three fills stacked on the same 77 px span (759..836) make a striped square: the
            // outer 77 by 77 px, then a lighter band over 321..370, then a white 13 px band at
            // 339..352. This leaves 14 px of the darkest shade at top and bottom and 18 px of
            // light grey on either side of the white.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 307.0f);
            _pointfs[1] = new PointF(759.0f, 307.0f);
            _pointfs[2] = new PointF(759.0f, 384.0f);
            _pointfs[3] = new PointF(836.0f, 384.0f);
            _pointfs[4] = new PointF(836.0f, 307.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 321.0f);
            _pointfs[1] = new PointF(759.0f, 321.0f);
            _pointfs[2] = new PointF(759.0f, 370.0f);
            _pointfs[3] = new PointF(836.0f, 370.0f);
            _pointfs[4] = new PointF(836.0f, 321.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 339.0f);
            _pointfs[1] = new PointF(759.0f, 339.0f);
            _pointfs[2] = new PointF(759.0f, 352.0f);
            _pointfs[3] = new PointF(836.0f, 352.0f);
            _pointfs[4] = new PointF(836.0f, 339.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Gives the striped square its 2 px border last, on top of the inner bands whose thin
            // outlines reach its side edges at 759 and 836.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836.0f, 307.0f);
            _pointfs[1] = new PointF(759.0f, 307.0f);
            _pointfs[2] = new PointF(759.0f, 384.0f);
            _pointfs[3] = new PointF(836.0f, 384.0f);
            _pointfs[4] = new PointF(836.0f, 307.0f);
            g.DrawLines(_p, _pointfs);


            // Light strip 111 by 12 px inside the earlier box, 2 px in from each side (838..949
            // within 836..951) and 1 px below its top.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(838.0f, 406.0f);
            _pointfs[1] = new PointF(838.0f, 394.0f);
            _pointfs[2] = new PointF(949.0f, 394.0f);
            _pointfs[3] = new PointF(949.0f, 406.0f);
            _pointfs[4] = new PointF(838.0f, 406.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Slanted panel with a flat bottom at y 393 from 817 to 970 and a left edge straight
            // up to 297. Its top runs to 951, and its right edge leans 19 px outward over 96 px of
            // height down to 970.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(817.0f, 393.0f);
            _pointfs[1] = new PointF(817.0f, 297.0f);
            _pointfs[2] = new PointF(951.0f, 297.0f);
            _pointfs[3] = new PointF(970.0f, 393.0f);
            _pointfs[4] = new PointF(817.0f, 393.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Light panel 674 by 96 px (66..740, 220..316), resting on the grey body at y 316 and
            // matching the pink strip's height.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.0f, 220.0f);
            _pointfs[1] = new PointF(66.0f, 316.0f);
            _pointfs[2] = new PointF(740.0f, 316.0f);
            _pointfs[3] = new PointF(740.0f, 220.0f);
            _pointfs[4] = new PointF(66.0f, 220.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Three 96 px tall blocks stand side by side on the panel's top edge at y 220, sharing
            // edges at 374 and 451. They are 38, 77 and 39 px wide, each a darker grey than the
            // last (217, 178, 140).
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(336.0f, 124.0f);
            _pointfs[1] = new PointF(374.0f, 124.0f);
            _pointfs[2] = new PointF(374.0f, 220.0f);
            _pointfs[3] = new PointF(336.0f, 220.0f);
            _pointfs[4] = new PointF(336.0f, 124.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(374.0f, 124.0f);
            _pointfs[1] = new PointF(451.0f, 124.0f);
            _pointfs[2] = new PointF(451.0f, 220.0f);
            _pointfs[3] = new PointF(374.0f, 220.0f);
            _pointfs[4] = new PointF(374.0f, 124.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(451.0f, 124.0f);
            _pointfs[1] = new PointF(490.0f, 124.0f);
            _pointfs[2] = new PointF(490.0f, 220.0f);
            _pointfs[3] = new PointF(451.0f, 220.0f);
            _pointfs[4] = new PointF(451.0f, 124.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Dark 19 by 39 px tab off the right side of the last block at x 490, from y 162 to
            // 201.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(490.0f, 162.0f);
            _pointfs[1] = new PointF(509.0f, 162.0f);
            _pointfs[2] = new PointF(509.0f, 201.0f);
            _pointfs[3] = new PointF(490.0f, 201.0f);
            _pointfs[4] = new PointF(490.0f, 162.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Darker red trapezoid over the column's flare. It is 192 px wide at y 104 (663..855)
            // and narrows to the column's 38 px width (740..778) at y 220.
            _b.Color = Color.FromArgb(255, 166, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(740.0f, 220.0f);
            _pointfs[1] = new PointF(663.0f, 104.0f);
            _pointfs[2] = new PointF(855.0f, 104.0f);
            _pointfs[3] = new PointF(778.0f, 220.0f);
            _pointfs[4] = new PointF(740.0f, 220.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Three points and no closing repeat, so DrawLines strokes only the trapezoid's left
            // slanted side and its top, in a darker red.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(740.0f, 220.0f);
            _pointfs[1] = new PointF(663.0f, 104.0f);
            _pointfs[2] = new PointF(855.0f, 104.0f);
            g.DrawLines(_p, _pointfs);


            // A single 38 px horizontal line across the column at y 239, where its straight part
            // meets the flare.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(778.0f, 239.0f);
            _pointfs[1] = new PointF(740.0f, 239.0f);
            g.DrawLines(_p, _pointfs);


            // Leaves g with an identity world transform, so nothing drawn on it after Paint
            // returns is affected by a transform that was in place before. Paint itself sets none.
            g.ResetTransform();

        }

        /// <summary>
        /// Both this and PaintSpecial have empty bodies, so calling them leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }


        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Records the picture's native size, 999 by 787 px, which bounds every coordinate Paint
        /// uses (largest x 970, largest y 759). The display size starts equal to it.
        /// </summary>
        public svg_extruder1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 787;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
