/*
 * Draws one fixed vector picture with GDI+ onto a caller-supplied Graphics, in a 998 by 940 unit
 * coordinate space that the constructor records as both the original and the display size. Paint
 * runs one long straight sequence of blocks. Each block first reassigns the inherited drawing
 * state: the brush _b colour, the pen _p colour and width, and the fill mode _fm. It then either
 * builds a fresh _pointfs array and fills and outlines it, or draws an ellipse or an open
 * polyline. Every shape is painted over the ones drawn before it, so the order of the blocks is
 * the layering order. PaintAlter and PaintSpecial are empty overrides, so Paint is the only method
 * here that produces output.
 */
namespace ZalnoDex
{
    /// <summary>
    /// microflowmeter SVG图符构件
    /// </summary>
    public class svg_microflowmeter : SVG
    {
        /// <summary>
        /// Paints in raw coordinates from 27 to 971 horizontally and 27 to 912 vertically, inside
        /// the 998 by 940 original size, and applies no scaling of its own, so any scale or offset
        /// has to be on g already. It takes no input besides g, so every call draws the same
        /// picture. It overwrites the shared fields _b, _p, _fm and _pointfs on each block, and
        /// after it returns they hold the last block's values.
        /// </summary>
        override public void Paint(System.Drawing.Graphics g)
        {
            // First of five stacked bands that share one 17-point outline layout. Each later band
            // lies inside the previous one and uses a lighter grey (153, 178, 204, 229, then 255),
            // which produces a shaded strip. Vertical extents shrink toward the middle: 452 to
            // 636, 471 to 615, 491 to 595, 512 to 574, and 533 to 555, all centred at about y 543
            // or 544.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the edge one device pixel wide whatever transform is
            // on g. These thin edges therefore stay thin when the picture is scaled, unlike the
            // 2-unit pens used later.
            _p.Width = 0.000000f;
            // The fill mode only changes the result for polygons whose edges cross or wind around
            // a point more than once. Each block sets it again, so no block depends on the one
            // before it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The array is reallocated for every shape because the point count differs between
            // shapes. Its length must match the number of points assigned: an unassigned PointF
            // slot stays at (0,0) and would pull the outline to the origin.
            _pointfs = new System.Drawing.PointF[17];
            // The outline is traced clockwise on screen: a narrow end block from x 27 to 61, a
            // waist between x 223 and 775 pinched to y 509 on top and 578 below, and a matching
            // end block from 935 to 971. The last point repeats the first.
            _pointfs[0] = new System.Drawing.PointF(27, 452);
            _pointfs[1] = new System.Drawing.PointF(61, 452);
            _pointfs[2] = new System.Drawing.PointF(61, 497);
            _pointfs[3] = new System.Drawing.PointF(223, 509);
            _pointfs[4] = new System.Drawing.PointF(775, 509);
            _pointfs[5] = new System.Drawing.PointF(935, 486);
            _pointfs[6] = new System.Drawing.PointF(935, 452);
            _pointfs[7] = new System.Drawing.PointF(971, 452);
            _pointfs[8] = new System.Drawing.PointF(971, 636);
            _pointfs[9] = new System.Drawing.PointF(935, 636);
            _pointfs[10] = new System.Drawing.PointF(935, 589);
            _pointfs[11] = new System.Drawing.PointF(775, 578);
            _pointfs[12] = new System.Drawing.PointF(223, 578);
            _pointfs[13] = new System.Drawing.PointF(61, 589);
            _pointfs[14] = new System.Drawing.PointF(61, 636);
            _pointfs[15] = new System.Drawing.PointF(27, 636);
            _pointfs[16] = new System.Drawing.PointF(27, 452);
            // The fill comes before the outline so the edge line sits on top of the fill rather
            // than under it.
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Second band, same layout, with its end-block inner edges moved to x 63 and 937 and
            // its waist pulled in to y 516 and 571. It covers the middle of the first band, which
            // stays visible only as a darker rim.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(27, 471);
            _pointfs[1] = new System.Drawing.PointF(63, 471);
            _pointfs[2] = new System.Drawing.PointF(63, 509);
            _pointfs[3] = new System.Drawing.PointF(223, 516);
            _pointfs[4] = new System.Drawing.PointF(775, 516);
            _pointfs[5] = new System.Drawing.PointF(937, 499);
            _pointfs[6] = new System.Drawing.PointF(937, 471);
            _pointfs[7] = new System.Drawing.PointF(971, 471);
            _pointfs[8] = new System.Drawing.PointF(971, 615);
            _pointfs[9] = new System.Drawing.PointF(937, 615);
            _pointfs[10] = new System.Drawing.PointF(937, 580);
            _pointfs[11] = new System.Drawing.PointF(775, 571);
            _pointfs[12] = new System.Drawing.PointF(223, 571);
            _pointfs[13] = new System.Drawing.PointF(63, 580);
            _pointfs[14] = new System.Drawing.PointF(63, 615);
            _pointfs[15] = new System.Drawing.PointF(27, 615);
            _pointfs[16] = new System.Drawing.PointF(27, 471);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Third band, waist y 523 to 563.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(27, 491);
            _pointfs[1] = new System.Drawing.PointF(63, 491);
            _pointfs[2] = new System.Drawing.PointF(63, 518);
            _pointfs[3] = new System.Drawing.PointF(223, 523);
            _pointfs[4] = new System.Drawing.PointF(775, 523);
            _pointfs[5] = new System.Drawing.PointF(937, 512);
            _pointfs[6] = new System.Drawing.PointF(937, 491);
            _pointfs[7] = new System.Drawing.PointF(971, 491);
            _pointfs[8] = new System.Drawing.PointF(971, 595);
            _pointfs[9] = new System.Drawing.PointF(937, 595);
            _pointfs[10] = new System.Drawing.PointF(937, 569);
            _pointfs[11] = new System.Drawing.PointF(775, 563);
            _pointfs[12] = new System.Drawing.PointF(223, 563);
            _pointfs[13] = new System.Drawing.PointF(63, 569);
            _pointfs[14] = new System.Drawing.PointF(63, 595);
            _pointfs[15] = new System.Drawing.PointF(27, 595);
            _pointfs[16] = new System.Drawing.PointF(27, 491);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Fourth band, waist y 531 to 555, nearly straight.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(27, 512);
            _pointfs[1] = new System.Drawing.PointF(63, 512);
            _pointfs[2] = new System.Drawing.PointF(63, 527);
            _pointfs[3] = new System.Drawing.PointF(223, 531);
            _pointfs[4] = new System.Drawing.PointF(775, 531);
            _pointfs[5] = new System.Drawing.PointF(937, 523);
            _pointfs[6] = new System.Drawing.PointF(937, 512);
            _pointfs[7] = new System.Drawing.PointF(971, 512);
            _pointfs[8] = new System.Drawing.PointF(971, 574);
            _pointfs[9] = new System.Drawing.PointF(937, 574);
            _pointfs[10] = new System.Drawing.PointF(937, 559);
            _pointfs[11] = new System.Drawing.PointF(775, 555);
            _pointfs[12] = new System.Drawing.PointF(223, 555);
            _pointfs[13] = new System.Drawing.PointF(63, 559);
            _pointfs[14] = new System.Drawing.PointF(63, 574);
            _pointfs[15] = new System.Drawing.PointF(27, 574);
            _pointfs[16] = new System.Drawing.PointF(27, 512);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // The lightest band is pure white and goes back to end-block edges at x 61 and 935
            // like the first band. Its waist is almost flat, from y 538 down to 548.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(27, 533);
            _pointfs[1] = new System.Drawing.PointF(61, 533);
            _pointfs[2] = new System.Drawing.PointF(61, 538);
            _pointfs[3] = new System.Drawing.PointF(223, 538);
            _pointfs[4] = new System.Drawing.PointF(775, 538);
            _pointfs[5] = new System.Drawing.PointF(935, 537);
            _pointfs[6] = new System.Drawing.PointF(935, 533);
            _pointfs[7] = new System.Drawing.PointF(971, 533);
            _pointfs[8] = new System.Drawing.PointF(971, 555);
            _pointfs[9] = new System.Drawing.PointF(935, 555);
            _pointfs[10] = new System.Drawing.PointF(935, 550);
            _pointfs[11] = new System.Drawing.PointF(775, 548);
            _pointfs[12] = new System.Drawing.PointF(223, 548);
            _pointfs[13] = new System.Drawing.PointF(61, 550);
            _pointfs[14] = new System.Drawing.PointF(61, 555);
            _pointfs[15] = new System.Drawing.PointF(27, 555);
            _pointfs[16] = new System.Drawing.PointF(27, 533);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // The brush is set fully transparent, but this block only strokes, so the brush has no
            // visible effect here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen scales with the transform on g, unlike the 0-width edges of the band
            // fills.
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Repeats the first band's outline point for point, so a heavier black border goes
            // around all five bands. Because it is drawn after their fills, none of them can paint
            // over it.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(27, 452);
            _pointfs[1] = new System.Drawing.PointF(61, 452);
            _pointfs[2] = new System.Drawing.PointF(61, 497);
            _pointfs[3] = new System.Drawing.PointF(223, 509);
            _pointfs[4] = new System.Drawing.PointF(775, 509);
            _pointfs[5] = new System.Drawing.PointF(935, 486);
            _pointfs[6] = new System.Drawing.PointF(935, 452);
            _pointfs[7] = new System.Drawing.PointF(971, 452);
            _pointfs[8] = new System.Drawing.PointF(971, 636);
            _pointfs[9] = new System.Drawing.PointF(935, 636);
            _pointfs[10] = new System.Drawing.PointF(935, 589);
            _pointfs[11] = new System.Drawing.PointF(775, 578);
            _pointfs[12] = new System.Drawing.PointF(223, 578);
            _pointfs[13] = new System.Drawing.PointF(61, 589);
            _pointfs[14] = new System.Drawing.PointF(61, 636);
            _pointfs[15] = new System.Drawing.PointF(27, 636);
            _pointfs[16] = new System.Drawing.PointF(27, 452);
            // DrawLines does not close a figure by itself. The closing segment exists only because
            // point 16 equals point 0, so both must be changed together.
            g.DrawLines(_p ,_pointfs );
            // Blue trapezoid with its base from x 407 to 591 at y 497, narrowing to 429 to 569 at
            // y 324. Its base line at y 497 is also the top of the grey rectangle drawn further
            // down.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(407, 497);
            _pointfs[1] = new System.Drawing.PointF(429, 324);
            _pointfs[2] = new System.Drawing.PointF(569, 324);
            _pointfs[3] = new System.Drawing.PointF(591, 497);
            _pointfs[4] = new System.Drawing.PointF(407, 497);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Darker inner trapezoid on the same base and top lines, 463 to 533 wide at the base
            // and 473 to 525 at the top, drawn with a hairline pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(463, 497);
            _pointfs[1] = new System.Drawing.PointF(473, 324);
            _pointfs[2] = new System.Drawing.PointF(525, 324);
            _pointfs[3] = new System.Drawing.PointF(533, 497);
            _pointfs[4] = new System.Drawing.PointF(463, 497);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Square 351 by 351 from (323,35) to (674,386). It is painted after the trapezoids, so
            // it hides their upper ends, whose tops at y 324 lie inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(323, 35);
            _pointfs[1] = new System.Drawing.PointF(674, 35);
            _pointfs[2] = new System.Drawing.PointF(674, 386);
            _pointfs[3] = new System.Drawing.PointF(323, 386);
            _pointfs[4] = new System.Drawing.PointF(323, 35);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // A 24-sided ring, 24 distinct points plus the first repeated, that approximates a
            // circle spanning x 315 to 683 and y 27 to 394. That puts its centre at about (499,
            // 210) with a radius near 184, and it reaches 8 or 9 units past each side of the
            // square.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Array length 25 is 24 vertices plus the repeated closing point.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(571, 383);
            _pointfs[1] = new System.Drawing.PointF(523, 394);
            _pointfs[2] = new System.Drawing.PointF(475, 394);
            _pointfs[3] = new System.Drawing.PointF(428, 383);
            _pointfs[4] = new System.Drawing.PointF(386, 358);
            _pointfs[5] = new System.Drawing.PointF(352, 323);
            _pointfs[6] = new System.Drawing.PointF(328, 281);
            _pointfs[7] = new System.Drawing.PointF(315, 234);
            _pointfs[8] = new System.Drawing.PointF(315, 185);
            _pointfs[9] = new System.Drawing.PointF(328, 140);
            _pointfs[10] = new System.Drawing.PointF(352, 97);
            _pointfs[11] = new System.Drawing.PointF(386, 63);
            _pointfs[12] = new System.Drawing.PointF(428, 39);
            _pointfs[13] = new System.Drawing.PointF(475, 27);
            _pointfs[14] = new System.Drawing.PointF(523, 27);
            _pointfs[15] = new System.Drawing.PointF(571, 39);
            _pointfs[16] = new System.Drawing.PointF(612, 63);
            _pointfs[17] = new System.Drawing.PointF(646, 97);
            _pointfs[18] = new System.Drawing.PointF(670, 140);
            _pointfs[19] = new System.Drawing.PointF(683, 185);
            _pointfs[20] = new System.Drawing.PointF(683, 234);
            _pointfs[21] = new System.Drawing.PointF(670, 281);
            _pointfs[22] = new System.Drawing.PointF(646, 323);
            _pointfs[23] = new System.Drawing.PointF(612, 358);
            _pointfs[24] = new System.Drawing.PointF(571, 383);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Inner 24-sided ring, x 349 to 649 and y 59 to 360, around the same centre. It uses
            // the square's blue, so only a darker band about 34 units wide (349 minus 315) of the
            // outer ring stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(557, 351);
            _pointfs[1] = new System.Drawing.PointF(518, 360);
            _pointfs[2] = new System.Drawing.PointF(478, 360);
            _pointfs[3] = new System.Drawing.PointF(441, 351);
            _pointfs[4] = new System.Drawing.PointF(407, 330);
            _pointfs[5] = new System.Drawing.PointF(379, 304);
            _pointfs[6] = new System.Drawing.PointF(358, 268);
            _pointfs[7] = new System.Drawing.PointF(349, 230);
            _pointfs[8] = new System.Drawing.PointF(349, 191);
            _pointfs[9] = new System.Drawing.PointF(358, 151);
            _pointfs[10] = new System.Drawing.PointF(379, 118);
            _pointfs[11] = new System.Drawing.PointF(407, 89);
            _pointfs[12] = new System.Drawing.PointF(441, 71);
            _pointfs[13] = new System.Drawing.PointF(478, 59);
            _pointfs[14] = new System.Drawing.PointF(518, 59);
            _pointfs[15] = new System.Drawing.PointF(557, 71);
            _pointfs[16] = new System.Drawing.PointF(591, 89);
            _pointfs[17] = new System.Drawing.PointF(619, 118);
            _pointfs[18] = new System.Drawing.PointF(638, 151);
            _pointfs[19] = new System.Drawing.PointF(649, 191);
            _pointfs[20] = new System.Drawing.PointF(649, 230);
            _pointfs[21] = new System.Drawing.PointF(638, 268);
            _pointfs[22] = new System.Drawing.PointF(619, 304);
            _pointfs[23] = new System.Drawing.PointF(591, 330);
            _pointfs[24] = new System.Drawing.PointF(557, 351);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // A 40-point toothed outline around the same centre, about (499, 210). The points step
            // between an inner and an outer level, giving eight square-ended teeth: four straight
            // ones and four diagonal ones. For example, the right tooth runs from x 633 out to
            // 666, 33 units, and the top tooth from y 76 up to 42, 34 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 41 slots: 40 vertices plus the closing repeat of (633,227).
            _pointfs = new System.Drawing.PointF[41];
            _pointfs[0] = new System.Drawing.PointF(633, 227);
            _pointfs[1] = new System.Drawing.PointF(666, 227);
            _pointfs[2] = new System.Drawing.PointF(666, 195);
            _pointfs[3] = new System.Drawing.PointF(633, 195);
            _pointfs[4] = new System.Drawing.PointF(623, 159);
            _pointfs[5] = new System.Drawing.PointF(606, 127);
            _pointfs[6] = new System.Drawing.PointF(629, 104);
            _pointfs[7] = new System.Drawing.PointF(606, 80);
            _pointfs[8] = new System.Drawing.PointF(582, 104);
            _pointfs[9] = new System.Drawing.PointF(550, 86);
            _pointfs[10] = new System.Drawing.PointF(516, 76);
            _pointfs[11] = new System.Drawing.PointF(516, 42);
            _pointfs[12] = new System.Drawing.PointF(482, 42);
            _pointfs[13] = new System.Drawing.PointF(482, 76);
            _pointfs[14] = new System.Drawing.PointF(447, 86);
            _pointfs[15] = new System.Drawing.PointF(416, 104);
            _pointfs[16] = new System.Drawing.PointF(392, 80);
            _pointfs[17] = new System.Drawing.PointF(369, 104);
            _pointfs[18] = new System.Drawing.PointF(392, 127);
            _pointfs[19] = new System.Drawing.PointF(373, 159);
            _pointfs[20] = new System.Drawing.PointF(366, 193);
            _pointfs[21] = new System.Drawing.PointF(332, 193);
            _pointfs[22] = new System.Drawing.PointF(332, 227);
            _pointfs[23] = new System.Drawing.PointF(366, 227);
            _pointfs[24] = new System.Drawing.PointF(373, 262);
            _pointfs[25] = new System.Drawing.PointF(392, 292);
            _pointfs[26] = new System.Drawing.PointF(367, 317);
            _pointfs[27] = new System.Drawing.PointF(392, 341);
            _pointfs[28] = new System.Drawing.PointF(416, 317);
            _pointfs[29] = new System.Drawing.PointF(447, 336);
            _pointfs[30] = new System.Drawing.PointF(482, 345);
            _pointfs[31] = new System.Drawing.PointF(482, 379);
            _pointfs[32] = new System.Drawing.PointF(516, 379);
            _pointfs[33] = new System.Drawing.PointF(516, 345);
            _pointfs[34] = new System.Drawing.PointF(550, 336);
            _pointfs[35] = new System.Drawing.PointF(582, 317);
            _pointfs[36] = new System.Drawing.PointF(606, 341);
            _pointfs[37] = new System.Drawing.PointF(629, 317);
            _pointfs[38] = new System.Drawing.PointF(604, 294);
            _pointfs[39] = new System.Drawing.PointF(623, 262);
            _pointfs[40] = new System.Drawing.PointF(633, 227);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // A transparent fill with a 2-unit black pen leaves only a circle line. The box starts
            // at (414,126) and is 168 square, so the centre is (414+84, 126+84) = (498, 210), one
            // unit left of the polygons' centre.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box's left, top, width and height, not
            // a centre and radius.
            g.FillEllipse(_b ,414,126 ,168 ,168 );
            g.DrawEllipse(_p ,414,126 ,168 ,168 );
            // Solid light-blue disc 82 across with its box at (458,169), centred at (458+41,
            // 169+41) = (499, 210), inside the ring just drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b ,458,169 ,82 ,82 );
            g.DrawEllipse(_p ,458,169 ,82 ,82 );
            // Grey rectangle 552 wide, from x 223 to 775 and y 497 to 634. It covers the middle of
            // the five-band strip, whose waist runs from 509 to 578 in that range, and its top
            // meets the trapezoid bases.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Five points make four corners plus the closing repeat.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(223, 497);
            _pointfs[1] = new System.Drawing.PointF(775, 497);
            _pointfs[2] = new System.Drawing.PointF(775, 634);
            _pointfs[3] = new System.Drawing.PointF(223, 634);
            _pointfs[4] = new System.Drawing.PointF(223, 497);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Large trapezoid hanging below the rectangle. Its top edge is the rectangle's bottom
            // at y 634 with the same x range, and it narrows to x 292 to 706 at y 912, the lowest
            // coordinate drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(775, 634);
            _pointfs[1] = new System.Drawing.PointF(706, 912);
            _pointfs[2] = new System.Drawing.PointF(292, 912);
            _pointfs[3] = new System.Drawing.PointF(223, 634);
            _pointfs[4] = new System.Drawing.PointF(775, 634);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Six smaller trapezoids follow with the same bottom, x 292 to 706 at y 910 (912 for
            // the last). Their tops step down through y 676, 715, 757, 796, 835 and 877 while the
            // grey darkens from 196 to 153. Each one covers the lower part of the one before, so
            // the shape ends darkest at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // The top corners sit on the large trapezoid's slanted sides. The right side drops 69
            // units in x over 278 in y, so at y 676 it is at 775 - 69*42/278, about 764.
            _pointfs[0] = new System.Drawing.PointF(764, 676);
            _pointfs[1] = new System.Drawing.PointF(706, 910);
            _pointfs[2] = new System.Drawing.PointF(292, 910);
            _pointfs[3] = new System.Drawing.PointF(232, 676);
            _pointfs[4] = new System.Drawing.PointF(764, 676);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(755, 715);
            _pointfs[1] = new System.Drawing.PointF(706, 910);
            _pointfs[2] = new System.Drawing.PointF(292, 910);
            _pointfs[3] = new System.Drawing.PointF(244, 715);
            _pointfs[4] = new System.Drawing.PointF(755, 715);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(745, 757);
            _pointfs[1] = new System.Drawing.PointF(706, 910);
            _pointfs[2] = new System.Drawing.PointF(292, 910);
            _pointfs[3] = new System.Drawing.PointF(253, 757);
            _pointfs[4] = new System.Drawing.PointF(745, 757);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(734, 796);
            _pointfs[1] = new System.Drawing.PointF(706, 910);
            _pointfs[2] = new System.Drawing.PointF(292, 910);
            _pointfs[3] = new System.Drawing.PointF(264, 796);
            _pointfs[4] = new System.Drawing.PointF(734, 796);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(724, 835);
            _pointfs[1] = new System.Drawing.PointF(706, 910);
            _pointfs[2] = new System.Drawing.PointF(292, 910);
            _pointfs[3] = new System.Drawing.PointF(274, 835);
            _pointfs[4] = new System.Drawing.PointF(724, 835);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(715, 877);
            _pointfs[1] = new System.Drawing.PointF(706, 912);
            _pointfs[2] = new System.Drawing.PointF(292, 912);
            _pointfs[3] = new System.Drawing.PointF(283, 877);
            _pointfs[4] = new System.Drawing.PointF(715, 877);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Eight 2-unit horizontal lines follow, drawn in pairs of white then grey 127 at y 715
            // and 745, 775 and 803, 835 and 865, and finally 657 and 687. They are painted after
            // the trapezoid fills so they lie on top of them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A two-point array gives DrawLines exactly one straight segment.
            _pointfs = new System.Drawing.PointF[2];
            // The ends at x 257 and 751 stay inside the trapezoid's sides at this height. By the
            // same slope, those sides are near 223 + 20 = 243 and 775 - 20 = 755.
            _pointfs[0] = new System.Drawing.PointF(257, 715);
            _pointfs[1] = new System.Drawing.PointF(751, 715);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(257, 745);
            _pointfs[1] = new System.Drawing.PointF(751, 745);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(281, 775);
            _pointfs[1] = new System.Drawing.PointF(728, 775);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(281, 803);
            _pointfs[1] = new System.Drawing.PointF(728, 803);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(292, 835);
            _pointfs[1] = new System.Drawing.PointF(717, 835);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(292, 865);
            _pointfs[1] = new System.Drawing.PointF(717, 865);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(245, 657);
            _pointfs[1] = new System.Drawing.PointF(764, 657);
            g.DrawLines(_p ,_pointfs );
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(245, 687);
            _pointfs[1] = new System.Drawing.PointF(764, 687);
            g.DrawLines(_p ,_pointfs );
            // Lighter panel over the rectangle's middle, x about 245 to 751 and y 497 to 634. It
            // leaves strips of the darker rectangle grey 22 to 24 units wide at both sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(247, 497);
            _pointfs[1] = new System.Drawing.PointF(751, 497);
            _pointfs[2] = new System.Drawing.PointF(751, 634);
            _pointfs[3] = new System.Drawing.PointF(245, 634);
            _pointfs[4] = new System.Drawing.PointF(247, 497);
            g.FillPolygon(_b,_pointfs ,_fm );
            g.DrawPolygon(_p ,_pointfs );
            // Final 2-unit black border around the rectangle and the large trapezoid together. The
            // seven points walk the trapezoid's bottom and sides, then up to the rectangle's top
            // corners and back, skipping the shared edge at y 634. It comes last so that no fill,
            // shading line or panel covers it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(775, 634);
            _pointfs[1] = new System.Drawing.PointF(706, 912);
            _pointfs[2] = new System.Drawing.PointF(292, 912);
            _pointfs[3] = new System.Drawing.PointF(223, 634);
            _pointfs[4] = new System.Drawing.PointF(223, 497);
            _pointfs[5] = new System.Drawing.PointF(775, 497);
            _pointfs[6] = new System.Drawing.PointF(775, 634);
            // As with the band outline, the figure closes only because point 6 repeats point 0.
            g.DrawLines(_p ,_pointfs );
            // Resets g's world transform to identity as the last step. Any transform the caller
            // put on g before calling is gone after Paint returns, so later drawing on the same
            // Graphics must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it on this component draws nothing and leaves g untouched.
        /// </summary>
        override public void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well; it produces no output and does not change g.
        /// </summary>
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's native extent, 998 by 940, which bounds every coordinate Paint
        /// uses (largest x 971, largest y 912).
        /// </summary>
        public svg_microflowmeter()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 940f;
            // The display size starts equal to the original size, so the ratio between them is 1
            // until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
