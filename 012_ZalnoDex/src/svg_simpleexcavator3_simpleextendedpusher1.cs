/*
 * Two classes derived from SVG each draw one fixed picture through GDI+ in Paint, using hard-coded
 * coordinates sized to the dimensions their constructor records. Paint runs a series of shape
 * blocks. Each block sets the colour, stroke width and fill-mode fields, builds a new point array,
 * and then either strokes it as an open polyline with DrawLines or fills and outlines it as a
 * closed polygon. Later blocks paint over earlier ones, so block order decides what stays visible.
 * Paint ends by resetting the world transform of its Graphics, and PaintAlter and PaintSpecial
 * draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    #region svg_simpleexcavator3

    /// <summary>
    /// Draws a group of straight strokes near the top and then one large filled 45-vertex polygon,
    /// on a 999 by 663 canvas.
    /// </summary>
    public class svg_simpleexcavator3 : SVG
    {
        /// <summary>
        /// The strokes come first and the polygon last, so the opaque fill paints over any part of
        /// a stroke that lies inside its filled area. All coordinates fall between 28 and 970
        /// across and 28 and 635 down, which leaves a margin of at least 28 units inside the 999 by
        /// 663 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            // A width-2 stroke is centred on the path and extends about one unit to each side, so
            // edges drawn at the 28-unit margin stay on the canvas.
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A two-point array gives DrawLines exactly one segment, here a slight slant from
            // (416,69) to (426,143).
            _pointfs = new PointF[2];
            _pointfs[00].X = 416;
            _pointfs[00].Y = 069;
            _pointfs[01].X = 426;
            _pointfs[01].Y = 143;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Four points give three joined segments that do not close back to the start: down
            // from (352,69) to y 111, across to x 938, then down to y 184.
            _pointfs = new PointF[4];
            _pointfs[00].X = 352;
            _pointfs[00].Y = 069;
            _pointfs[01].X = 352;
            _pointfs[01].Y = 111;
            _pointfs[02].X = 938;
            _pointfs[02].Y = 111;
            _pointfs[03].X = 938;
            _pointfs[03].Y = 184;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A horizontal stroke at y 152 from x 572 to 938, ending on the same x as the last
            // vertical of the polyline above.
            _pointfs = new PointF[2];
            _pointfs[00].X = 572;
            _pointfs[00].Y = 152;
            _pointfs[01].X = 938;
            _pointfs[01].Y = 152;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // This block and the next two draw verticals from y 111 to 184 at x 667, 761 and 855,
            // 94 units apart. Each runs from the polyline's horizontal run down to the polygon's
            // top edge at y 184.
            _pointfs = new PointF[2];
            _pointfs[00].X = 667;
            _pointfs[00].Y = 111;
            _pointfs[01].X = 667;
            _pointfs[01].Y = 184;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 761;
            _pointfs[00].Y = 111;
            _pointfs[01].X = 761;
            _pointfs[01].Y = 184;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 855;
            _pointfs[00].Y = 111;
            _pointfs[01].X = 855;
            _pointfs[01].Y = 184;
            g.DrawLines(_p, _pointfs);

            // Alpha 255 makes this fill opaque, unlike the alpha-0 value used above, so it covers
            // whatever was painted beneath it.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            // Winding mode fills every region the outline encloses with a non-zero turn count,
            // even where this long outline crosses or folds back on itself. Alternate would leave
            // regions enclosed an even number of times empty.
            _fm = FillMode.Winding;

            // The last of the 45 vertices repeats the first, (701,635). FillPolygon and
            // DrawPolygon close the figure themselves, so the final closing edge has zero length.
            _pointfs = new PointF[45];
            _pointfs[00].X = 701;
            _pointfs[00].Y = 635;
            _pointfs[01].X = 309;
            _pointfs[01].Y = 635;
            _pointfs[02].X = 276;
            _pointfs[02].Y = 616;
            _pointfs[03].X = 258;
            _pointfs[03].Y = 586;
            _pointfs[04].X = 258;
            _pointfs[04].Y = 548;
            _pointfs[05].X = 276;
            _pointfs[05].Y = 516;
            _pointfs[06].X = 309;
            _pointfs[06].Y = 499;
            _pointfs[07].X = 426;
            _pointfs[07].Y = 488;
            _pointfs[08].X = 342;
            _pointfs[08].Y = 467;
            _pointfs[09].X = 384;
            _pointfs[09].Y = 267;
            _pointfs[10].X = 101;
            _pointfs[10].Y = 101;
            _pointfs[11].X = 133;
            _pointfs[11].Y = 269;
            _pointfs[12].X = 163;
            _pointfs[12].Y = 426;
            _pointfs[13].X = 205;
            _pointfs[13].Y = 446;
            _pointfs[14].X = 216;
            _pointfs[14].Y = 529;
            _pointfs[15].X = 195;
            _pointfs[15].Y = 603;
            _pointfs[16].X = 101;
            _pointfs[16].Y = 635;
            _pointfs[17].X = 28;
            _pointfs[17].Y = 635;
            _pointfs[18].X = 69;
            _pointfs[18].Y = 582;
            _pointfs[19].X = 69;
            _pointfs[19].Y = 520;
            _pointfs[20].X = 28;
            _pointfs[20].Y = 405;
            _pointfs[21].X = 131;
            _pointfs[21].Y = 426;
            _pointfs[22].X = 122;
            _pointfs[22].Y = 393;
            _pointfs[23].X = 90;
            _pointfs[23].Y = 393;
            _pointfs[24].X = 48;
            _pointfs[24].Y = 258;
            _pointfs[25].X = 69;
            _pointfs[25].Y = 099;
            _pointfs[26].X = 69;
            _pointfs[26].Y = 048;
            _pointfs[27].X = 163;
            _pointfs[27].Y = 028;
            _pointfs[28].X = 342;
            _pointfs[28].Y = 111;
            _pointfs[29].X = 352;
            _pointfs[29].Y = 143;
            _pointfs[30].X = 520;
            _pointfs[30].Y = 143;
            _pointfs[31].X = 509;
            _pointfs[31].Y = 069;
            _pointfs[32].X = 352;
            _pointfs[32].Y = 069;
            _pointfs[33].X = 331;
            _pointfs[33].Y = 048;
            _pointfs[34].X = 552;
            _pointfs[34].Y = 048;
            _pointfs[35].X = 582;
            _pointfs[35].Y = 184;
            _pointfs[36].X = 950;
            _pointfs[36].Y = 184;
            _pointfs[37].X = 970;
            _pointfs[37].Y = 467;
            _pointfs[38].X = 593;
            _pointfs[38].Y = 488;
            _pointfs[39].X = 701;
            _pointfs[39].Y = 499;
            _pointfs[40].X = 733;
            _pointfs[40].Y = 516;
            _pointfs[41].X = 750;
            _pointfs[41].Y = 548;
            _pointfs[42].X = 750;
            _pointfs[42].Y = 586;
            _pointfs[43].X = 733;
            _pointfs[43].Y = 616;
            _pointfs[44].X = 701;
            _pointfs[44].Y = 635;
            // The fill goes down before the outline so the full 2-unit black border sits on top of
            // the fill instead of having its inner half covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform on the Graphics, so later drawing with the same Graphics
            // starts from identity rather than inheriting any scaling or offset it carried.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling it leaves the drawing surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the native size that matches the coordinate range Paint uses, and starts the
        /// display size equal to it at 999 by 663.
        /// </summary>
        public svg_simpleexcavator3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 663;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    #endregion

    #region svg_simpleextendedpusher1

    /// <summary>
    /// Draws five opaque cyan rectangles on a 999 by 292 canvas, with diagonal and vertical strokes
    /// laid over them.
    /// </summary>
    public class svg_simpleextendedpusher1 : SVG
    {
        /// <summary>
        /// All rectangles are filled and outlined before any stroke is drawn, which keeps the
        /// strokes visible on top of the opaque fills; drawing them earlier would bury them.
        /// Coordinates run from 28 to 970 across and 28 to 263 down, leaving a margin of at least
        /// 28 units.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 000, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Five points, with the last repeating the first, trace a closed rectangle: the right
            // bar from x 912 to 970 and y 28 to 263.
            _pointfs = new PointF[5];
            _pointfs[00].X = 912;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 970;
            _pointfs[01].Y = 263;
            _pointfs[02].X = 970;
            _pointfs[02].Y = 028;
            _pointfs[03].X = 912;
            _pointfs[03].Y = 028;
            _pointfs[04].X = 912;
            _pointfs[04].Y = 263;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 000, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A bar from x 558 to 912 between y 205 and 234 that meets the right bar at x 912. The
            // next block draws a matching bar between y 58 and 87.
            _pointfs = new PointF[5];
            _pointfs[00].X = 558;
            _pointfs[00].Y = 234;
            _pointfs[01].X = 912;
            _pointfs[01].Y = 234;
            _pointfs[02].X = 912;
            _pointfs[02].Y = 205;
            _pointfs[03].X = 558;
            _pointfs[03].Y = 205;
            _pointfs[04].X = 558;
            _pointfs[04].Y = 234;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 000, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[00].X = 558;
            _pointfs[00].Y = 087;
            _pointfs[01].X = 912;
            _pointfs[01].Y = 087;
            _pointfs[02].X = 912;
            _pointfs[02].Y = 058;
            _pointfs[03].X = 558;
            _pointfs[03].Y = 058;
            _pointfs[04].X = 558;
            _pointfs[04].Y = 087;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 000, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The left block, from x 28 to 558 and y 28 to 263. Its outline never crosses itself,
            // so neither its tracing direction nor the fill mode changes the result.
            _pointfs = new PointF[5];
            _pointfs[00].X = 028;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 028;
            _pointfs[01].Y = 028;
            _pointfs[02].X = 558;
            _pointfs[02].Y = 028;
            _pointfs[03].X = 558;
            _pointfs[03].Y = 263;
            _pointfs[04].X = 028;
            _pointfs[04].Y = 263;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 000, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // An inner rectangle from about x 43 to 131 and y 43 to 248, inside the left block. It
            // has the same fill colour, so only its black outline shows, and that outline survives
            // only because this block follows the left block's.
            _pointfs = new PointF[5];
            _pointfs[00].X = 131;
            _pointfs[00].Y = 043;
            _pointfs[01].X = 044;
            _pointfs[01].Y = 043;
            _pointfs[02].X = 043;
            _pointfs[02].Y = 248;
            _pointfs[03].X = 131;
            _pointfs[03].Y = 248;
            _pointfs[04].X = 131;
            _pointfs[04].Y = 043;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The first of four parallel diagonals inside the right bar. Each drops 59 units in y
            // over 58 in x, and their starts at x 912 sit at y 234, 175, 116 and 57, 59 apart.
            _pointfs = new PointF[2];
            _pointfs[00].X = 912;
            _pointfs[00].Y = 234;
            _pointfs[01].X = 970;
            _pointfs[01].Y = 175;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 912;
            _pointfs[00].Y = 175;
            _pointfs[01].X = 970;
            _pointfs[01].Y = 116;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 912;
            _pointfs[00].Y = 116;
            _pointfs[01].X = 970;
            _pointfs[01].Y = 057;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The fourth diagonal meets the top edge at y 28 after 29 units each way, so it stops
            // at x 941.
            _pointfs = new PointF[2];
            _pointfs[00].X = 912;
            _pointfs[00].Y = 057;
            _pointfs[01].X = 941;
            _pointfs[01].Y = 028;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A short corner diagonal from (941,263) to (970,234), touching the bar's bottom and
            // right edges so the hatching reaches the lower-right corner.
            _pointfs = new PointF[2];
            _pointfs[00].X = 941;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 970;
            _pointfs[01].Y = 234;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Verticals at x 499 and, in the next block, x 146 span the left block's full height
            // from y 28 to 263. The one at x 146 sits just right of the inner rectangle's edge at
            // 131.
            _pointfs = new PointF[2];
            _pointfs[00].X = 499;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 499;
            _pointfs[01].Y = 028;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 146;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 146;
            _pointfs[01].Y = 028;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The same diagonal pattern as in the right bar, shifted to run from x 499 to 557, one
            // unit short of the left block's edge at 558. It hatches the strip between the x 499
            // vertical and that edge.
            _pointfs = new PointF[2];
            _pointfs[00].X = 499;
            _pointfs[00].Y = 234;
            _pointfs[01].X = 557;
            _pointfs[01].Y = 175;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 499;
            _pointfs[00].Y = 175;
            _pointfs[01].X = 557;
            _pointfs[01].Y = 116;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 499;
            _pointfs[00].Y = 116;
            _pointfs[01].X = 557;
            _pointfs[01].Y = 057;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[00].X = 499;
            _pointfs[00].Y = 057;
            _pointfs[01].X = 528;
            _pointfs[01].Y = 028;
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The corner piece for this strip, in the same position relative to the strip as the
            // right bar's corner diagonal.
            _pointfs = new PointF[2];
            _pointfs[00].X = 528;
            _pointfs[00].Y = 263;
            _pointfs[01].X = 557;
            _pointfs[01].Y = 234;
            g.DrawLines(_p, _pointfs);

            // The same transform reset as in the other Paint, which leaves the Graphics at
            // identity for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Native size 999 by 292 encloses every coordinate Paint uses, and the display size starts
        /// equal to it.
        /// </summary>
        public svg_simpleextendedpusher1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 292;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    #endregion
}
