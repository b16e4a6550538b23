// ZalnoDex.svg_centrifugalpump2

using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own: Paint draws a fixed gray-scale picture into a coordinate box of
    /// 999 by 452 units. It works through the inherited _b, _p, _fm and _pointfs members, and every
    /// shape reassigns them before it is drawn. Shapes are painted in sequence, so each later shape
    /// covers any earlier one it overlaps; moving a block changes which parts stay visible.
    /// </summary>
    public class svg_centrifugalpump2 : SVG
    {

        /// <summary>
        /// Draws every shape in a fixed order straight onto g, using coordinates in the 999 by 452
        /// space set up in the constructor. Each block sets brush color, pen color, pen width and
        /// fill mode, then builds a new point array, then fills and strokes it. No block relies on
        /// settings left by the block before it. After Paint returns, those inherited members still
        /// hold the values from the final circle block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This first trapezoid runs from a 70-unit base (x 795 to 865 at y 167) to a 115-unit
            // top (x 772 to 887 at y 50). Its centre line sits at about x 829.5, the same centre
            // the top bar uses further down.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this shape a visible dark edge. The later shading bands use width
            // 0 instead.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The array length must equal the number of points written below it. Index 4 repeats
            // index 0; DrawPolygon closes the shape anyway, so the repeat only adds a zero-length
            // closing edge.
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 167);
                _pointfs[1] = new PointF(772, 50);
                _pointfs[2] = new PointF(887, 50);
                _pointfs[3] = new PointF(865, 167);
                _pointfs[4] = new PointF(795, 167);
            }
            // The fill is painted first and the outline second, so the stroke stays on top of the
            // fill's edge instead of being half-covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of four nested bands that make up the main body, running from 127 gray to
            // 204. Each later band is lighter and shorter in height, giving a stepped shading that
            // is lightest near the middle row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen is drawn by GDI+ as the thinnest line the device can show, whatever
            // scaling is in effect. The shading bands therefore get only a hairline edge.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Points 0 to 6 and 11 to 17 trace a rounded left end with short straight steps, from
            // x 28 over to x 120. Points 7 to 10 taper the right end from height 131–410 at x 586
            // down to 154–388 at x 678.
            _pointfs = new PointF[19];
            {
                _pointfs[0] = new PointF(28, 318);
                _pointfs[1] = new PointF(32, 346);
                _pointfs[2] = new PointF(43, 370);
                _pointfs[3] = new PointF(61, 390);
                _pointfs[4] = new PointF(84, 404);
                _pointfs[5] = new PointF(111, 410);
                _pointfs[6] = new PointF(120, 410);
                _pointfs[7] = new PointF(586, 410);
                _pointfs[8] = new PointF(678, 388);
                _pointfs[9] = new PointF(678, 154);
                _pointfs[10] = new PointF(586, 131);
                _pointfs[11] = new PointF(120, 131);
                _pointfs[12] = new PointF(93, 136);
                _pointfs[13] = new PointF(69, 147);
                _pointfs[14] = new PointF(49, 165);
                _pointfs[15] = new PointF(35, 189);
                _pointfs[16] = new PointF(28, 216);
                _pointfs[17] = new PointF(28, 226);
                _pointfs[18] = new PointF(28, 318);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band covers y 154 to 388. That is 23 units inside the first band at the
            // top and 22 at the bottom, so a rim of the darker band stays visible.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            {
                _pointfs[0] = new PointF(28, 311);
                _pointfs[1] = new PointF(35, 341);
                _pointfs[2] = new PointF(55, 365);
                _pointfs[3] = new PointF(84, 382);
                _pointfs[4] = new PointF(111, 387);
                _pointfs[5] = new PointF(120, 388);
                _pointfs[6] = new PointF(586, 388);
                _pointfs[7] = new PointF(678, 369);
                _pointfs[8] = new PointF(678, 175);
                _pointfs[9] = new PointF(586, 154);
                _pointfs[10] = new PointF(120, 154);
                _pointfs[11] = new PointF(93, 158);
                _pointfs[12] = new PointF(69, 168);
                _pointfs[13] = new PointF(43, 189);
                _pointfs[14] = new PointF(30, 218);
                _pointfs[15] = new PointF(28, 233);
                _pointfs[16] = new PointF(28, 311);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band covers y 201 to 341. Its taper at x 678 still narrows, to 212–329.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            {
                _pointfs[0] = new PointF(28, 295);
                _pointfs[1] = new PointF(43, 321);
                _pointfs[2] = new PointF(69, 334);
                _pointfs[3] = new PointF(102, 340);
                _pointfs[4] = new PointF(111, 341);
                _pointfs[5] = new PointF(586, 341);
                _pointfs[6] = new PointF(678, 329);
                _pointfs[7] = new PointF(678, 212);
                _pointfs[8] = new PointF(586, 201);
                _pointfs[9] = new PointF(120, 201);
                _pointfs[10] = new PointF(93, 203);
                _pointfs[11] = new PointF(61, 212);
                _pointfs[12] = new PointF(39, 226);
                _pointfs[13] = new PointF(28, 248);
                _pointfs[14] = new PointF(28, 295);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest band covers y 248 to 295, so its centre is near y 271.5. Its tapered
            // end at x 678 only narrows from 248–295 to 252–292.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            {
                _pointfs[0] = new PointF(28, 280);
                _pointfs[1] = new PointF(30, 283);
                _pointfs[2] = new PointF(55, 291);
                _pointfs[3] = new PointF(84, 294);
                _pointfs[4] = new PointF(111, 295);
                _pointfs[5] = new PointF(586, 295);
                _pointfs[6] = new PointF(678, 292);
                _pointfs[7] = new PointF(678, 252);
                _pointfs[8] = new PointF(586, 248);
                _pointfs[9] = new PointF(111, 248);
                _pointfs[10] = new PointF(76, 250);
                _pointfs[11] = new PointF(49, 254);
                _pointfs[12] = new PointF(30, 261);
                _pointfs[13] = new PointF(28, 263);
                _pointfs[14] = new PointF(28, 280);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush has alpha 0 and this block only strokes lines, so nothing is filled. The
            // vertical line at x 120 marks where the rounded end meets the straight part. It runs
            // from the body top at 131 to y 412, 2 units past the body bottom at 410, so it
            // reaches the base bar drawn later.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            {
                _pointfs[0] = new PointF(120, 131);
                _pointfs[1] = new PointF(120, 412);
            }
            // DrawLines with two points draws one open segment and does not close it back to the
            // start.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            {
                // This line sits at x 586, the column where the straight sides begin to taper
                // toward x 678.
                _pointfs[0] = new PointF(586, 131);
                _pointfs[1] = new PointF(586, 412);
            }
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // This dark rectangle (x 214 to 563, y 131 to 365) is painted over all four body
                // bands and hides them in that area. The horizontal bars drawn after it then cover
                // parts of it again.
                _pointfs[0] = new PointF(214, 131);
                _pointfs[1] = new PointF(563, 131);
                _pointfs[2] = new PointF(563, 365);
                _pointfs[3] = new PointF(214, 365);
                _pointfs[4] = new PointF(214, 131);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // The bars span x 167 to 573, which is 47 units wider than the dark rectangle on
                // the left (214 − 167) and 10 on the right (573 − 563). Their ends therefore lie
                // over the body bands rather than the dark rectangle.
                _pointfs[0] = new PointF(167, 284);
                _pointfs[1] = new PointF(573, 284);
                _pointfs[2] = new PointF(573, 307);
                _pointfs[3] = new PointF(167, 307);
                _pointfs[4] = new PointF(167, 284);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // This bar has the same 178 gray as the bar above it but lies lower, at y 329 to
                // 354. It leaves a 22-unit strip of the dark rectangle showing between y 307 and
                // 329.
                _pointfs[0] = new PointF(167, 329);
                _pointfs[1] = new PointF(573, 329);
                _pointfs[2] = new PointF(573, 354);
                _pointfs[3] = new PointF(167, 354);
                _pointfs[4] = new PointF(167, 329);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // The two 204 bars sit at y 190–214 and 237–260, higher on the body than the 178
                // pair.
                _pointfs[0] = new PointF(167, 190);
                _pointfs[1] = new PointF(573, 190);
                _pointfs[2] = new PointF(573, 214);
                _pointfs[3] = new PointF(167, 214);
                _pointfs[4] = new PointF(167, 190);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(167, 237);
                _pointfs[1] = new PointF(573, 237);
                _pointfs[2] = new PointF(573, 260);
                _pointfs[3] = new PointF(167, 260);
                _pointfs[4] = new PointF(167, 237);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // The lightest bars sit highest. The bar at y 120–131 lies wholly above the body
                // top line at 131, so it stands 11 units proud of the body. Its lower edge is
                // later overdrawn by the heavy body outline.
                _pointfs[0] = new PointF(167, 143);
                _pointfs[1] = new PointF(573, 143);
                _pointfs[2] = new PointF(573, 167);
                _pointfs[3] = new PointF(167, 167);
                _pointfs[4] = new PointF(167, 143);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(167, 120);
                _pointfs[1] = new PointF(573, 120);
                _pointfs[2] = new PointF(573, 131);
                _pointfs[3] = new PointF(167, 131);
                _pointfs[4] = new PointF(167, 120);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // This rectangle (x 190 to 376, y 248 to 424) is drawn after the bars, so it hides
                // the parts of them between those x values. That covers the bars at 248–260,
                // 284–307 and 329–354. Its bottom at 424 matches the base bar's bottom edge.
                _pointfs[0] = new PointF(190, 248);
                _pointfs[1] = new PointF(376, 248);
                _pointfs[2] = new PointF(376, 424);
                _pointfs[3] = new PointF(190, 424);
                _pointfs[4] = new PointF(190, 248);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A white pen draws an open L inside the rectangle above. It goes up the x 214 line
            // from y 401 to 273, then across to x 343. That gives a light inner edge set 24 units
            // in from the left side (214 − 190) and 25 down from the top (273 − 248).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            {
                _pointfs[0] = new PointF(214, 401);
                _pointfs[1] = new PointF(214, 273);
                _pointfs[2] = new PointF(343, 273);
            }
            g.DrawLines(_p, _pointfs);
            // This solid black strip (x 120 to 586, y 412 to 424) lies directly under the body.
            // Its top at 412 is where both vertical divider lines end.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(120, 412);
                _pointfs[1] = new PointF(586, 412);
                _pointfs[2] = new PointF(586, 424);
                _pointfs[3] = new PointF(120, 424);
                _pointfs[4] = new PointF(120, 412);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This dark block (51 gray) starts at x 678, exactly where the tapered body ends, and
            // spans y 167 to 376.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(678, 167);
                _pointfs[1] = new PointF(748, 167);
                _pointfs[2] = new PointF(748, 376);
                _pointfs[3] = new PointF(678, 376);
                _pointfs[4] = new PointF(678, 167);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This narrow 12-unit strip shares its left edge, x 376, with the 102-gray rectangle
            // and stops at y 412, the top of the base bar.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(376, 248);
                _pointfs[1] = new PointF(388, 248);
                _pointfs[2] = new PointF(388, 412);
                _pointfs[3] = new PointF(376, 412);
                _pointfs[4] = new PointF(376, 248);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three hairline bands are laid over the 51-gray block between x 678 and 748: 178 at y
            // 256–288, then 127 at 322–354, then 204 at 190–222. They do not overlap, so their
            // drawing order does not affect the result.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 256);
                _pointfs[1] = new PointF(678, 256);
                _pointfs[2] = new PointF(678, 288);
                _pointfs[3] = new PointF(748, 288);
                _pointfs[4] = new PointF(748, 256);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 322);
                _pointfs[1] = new PointF(678, 322);
                _pointfs[2] = new PointF(678, 354);
                _pointfs[3] = new PointF(748, 354);
                _pointfs[4] = new PointF(748, 322);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 190);
                _pointfs[1] = new PointF(678, 190);
                _pointfs[2] = new PointF(678, 222);
                _pointfs[3] = new PointF(748, 222);
                _pointfs[4] = new PointF(748, 190);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This restrokes the same 19 points as the first body band, now with a width-2 pen and
            // a transparent brush. DrawLines does not close a shape, but point 18 equals point 0,
            // so the outline closes. Drawing it here puts the heavy edge over the bars and
            // rectangles already painted inside or touching the body.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            {
                _pointfs[0] = new PointF(28, 318);
                _pointfs[1] = new PointF(32, 346);
                _pointfs[2] = new PointF(43, 370);
                _pointfs[3] = new PointF(61, 390);
                _pointfs[4] = new PointF(84, 404);
                _pointfs[5] = new PointF(111, 410);
                _pointfs[6] = new PointF(120, 410);
                _pointfs[7] = new PointF(586, 410);
                _pointfs[8] = new PointF(678, 388);
                _pointfs[9] = new PointF(678, 154);
                _pointfs[10] = new PointF(586, 131);
                _pointfs[11] = new PointF(120, 131);
                _pointfs[12] = new PointF(93, 136);
                _pointfs[13] = new PointF(69, 147);
                _pointfs[14] = new PointF(49, 165);
                _pointfs[15] = new PointF(35, 189);
                _pointfs[16] = new PointF(28, 216);
                _pointfs[17] = new PointF(28, 226);
                _pointfs[18] = new PointF(28, 318);
            }
            g.DrawLines(_p, _pointfs);
            // This base 127 fill covers x 748 to 772 and y 131 to 412. Its lighter bands follow
            // only after the shapes at x 865 and beyond, which do not overlap it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 131);
                _pointfs[1] = new PointF(772, 131);
                _pointfs[2] = new PointF(772, 412);
                _pointfs[3] = new PointF(748, 412);
                _pointfs[4] = new PointF(748, 131);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A seven-point outline: a vertical left edge at x 865 from y 167 to 376, sloped edges
            // out to x 912 at y 190 and 354, then a flat part to x 934. Point 6 repeats point 0.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            {
                _pointfs[0] = new PointF(865, 167);
                _pointfs[1] = new PointF(912, 190);
                _pointfs[2] = new PointF(934, 190);
                _pointfs[3] = new PointF(934, 354);
                _pointfs[4] = new PointF(912, 354);
                _pointfs[5] = new PointF(865, 376);
                _pointfs[6] = new PointF(865, 167);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This 191-gray rectangle (x 934 to 959, y 143 to 401) is taller than the shape to its
            // left. It starts 47 units higher and ends 47 lower than that shape's 190–354 flat
            // right side.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(934, 143);
                _pointfs[1] = new PointF(959, 143);
                _pointfs[2] = new PointF(959, 401);
                _pointfs[3] = new PointF(934, 401);
                _pointfs[4] = new PointF(934, 143);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This shape and the next two repeat the outline's shape with lighter grays (153, 178,
            // 204). Their left edges shrink from 184–360 to 220–324 to 254–290, and their flat
            // parts from 203–339 to 231–312 to 258–284.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            {
                _pointfs[0] = new PointF(865, 184);
                _pointfs[1] = new PointF(912, 203);
                _pointfs[2] = new PointF(934, 203);
                _pointfs[3] = new PointF(934, 339);
                _pointfs[4] = new PointF(912, 339);
                _pointfs[5] = new PointF(865, 360);
                _pointfs[6] = new PointF(865, 184);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            {
                _pointfs[0] = new PointF(865, 220);
                _pointfs[1] = new PointF(912, 231);
                _pointfs[2] = new PointF(934, 231);
                _pointfs[3] = new PointF(934, 312);
                _pointfs[4] = new PointF(912, 312);
                _pointfs[5] = new PointF(865, 324);
                _pointfs[6] = new PointF(865, 220);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            {
                _pointfs[0] = new PointF(865, 254);
                _pointfs[1] = new PointF(912, 258);
                _pointfs[2] = new PointF(934, 258);
                _pointfs[3] = new PointF(934, 284);
                _pointfs[4] = new PointF(912, 284);
                _pointfs[5] = new PointF(865, 290);
                _pointfs[6] = new PointF(865, 254);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This restrokes the outer seven-point outline with a width-2 pen after its inner
            // bands, so the bands cannot cover its edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            {
                _pointfs[0] = new PointF(865, 167);
                _pointfs[1] = new PointF(912, 190);
                _pointfs[2] = new PointF(934, 190);
                _pointfs[3] = new PointF(934, 354);
                _pointfs[4] = new PointF(912, 354);
                _pointfs[5] = new PointF(865, 376);
                _pointfs[6] = new PointF(865, 167);
            }
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This vertical line at x 912, from y 354 up to 190, joins the two corners where the
            // sloped edges meet the flat ones. It is drawn after the outline so it crosses all
            // three inner bands.
            _pointfs = new PointF[2];
            {
                _pointfs[0] = new PointF(912, 354);
                _pointfs[1] = new PointF(912, 190);
            }
            g.DrawLines(_p, _pointfs);
            // The first of three lighter bands on the x 934–959 rectangle: 217 at y 179–365, 242
            // at 212–329, then pure white (255) at 248–295. Each one is nested inside the
            // previous.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(934, 179);
                _pointfs[1] = new PointF(959, 179);
                _pointfs[2] = new PointF(959, 365);
                _pointfs[3] = new PointF(934, 365);
                _pointfs[4] = new PointF(934, 179);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(934, 212);
                _pointfs[1] = new PointF(959, 212);
                _pointfs[2] = new PointF(959, 329);
                _pointfs[3] = new PointF(934, 329);
                _pointfs[4] = new PointF(934, 212);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(934, 248);
                _pointfs[1] = new PointF(959, 248);
                _pointfs[2] = new PointF(959, 295);
                _pointfs[3] = new PointF(934, 295);
                _pointfs[4] = new PointF(934, 248);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This restrokes the x 934–959 rectangle edge with width 2, after its bands so the
            // edge stays on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(934, 143);
                _pointfs[1] = new PointF(959, 143);
                _pointfs[2] = new PointF(959, 401);
                _pointfs[3] = new PointF(934, 401);
                _pointfs[4] = new PointF(934, 143);
            }
            g.DrawLines(_p, _pointfs);
            // The bands on the x 748–772 strip narrow from 156–390 to 201–343 to 248–295. The last
            // one shares its 248–295 span with the white band at x 934.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 156);
                _pointfs[1] = new PointF(772, 156);
                _pointfs[2] = new PointF(772, 390);
                _pointfs[3] = new PointF(748, 390);
                _pointfs[4] = new PointF(748, 156);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 201);
                _pointfs[1] = new PointF(772, 201);
                _pointfs[2] = new PointF(772, 343);
                _pointfs[3] = new PointF(748, 343);
                _pointfs[4] = new PointF(748, 201);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 248);
                _pointfs[1] = new PointF(772, 248);
                _pointfs[2] = new PointF(772, 295);
                _pointfs[3] = new PointF(748, 295);
                _pointfs[4] = new PointF(748, 248);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This outlines the x 748–772 strip at width 2 with the same five points as its base
            // fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(748, 131);
                _pointfs[1] = new PointF(772, 131);
                _pointfs[2] = new PointF(772, 412);
                _pointfs[3] = new PointF(748, 412);
                _pointfs[4] = new PointF(748, 131);
            }
            g.DrawLines(_p, _pointfs);
            // The top bar occupies y 28 to 50, and its lower edge meets the trapezoid's top at y
            // 50. Its four bands narrow left to right (689–970, 712–946, 759–900, 806–853), with
            // midpoints at about x 829 to 829.5. That puts the lightest band over the trapezoid's
            // centre.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(689, 50);
                _pointfs[1] = new PointF(689, 28);
                _pointfs[2] = new PointF(970, 28);
                _pointfs[3] = new PointF(970, 50);
                _pointfs[4] = new PointF(689, 50);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is inset 23 on the left (712 − 689) and 24 on the right (970 − 946).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(712, 50);
                _pointfs[1] = new PointF(712, 28);
                _pointfs[2] = new PointF(946, 28);
                _pointfs[3] = new PointF(946, 50);
                _pointfs[4] = new PointF(712, 50);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(759, 50);
                _pointfs[1] = new PointF(759, 28);
                _pointfs[2] = new PointF(900, 28);
                _pointfs[3] = new PointF(900, 50);
                _pointfs[4] = new PointF(759, 50);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(806, 50);
                _pointfs[1] = new PointF(806, 28);
                _pointfs[2] = new PointF(853, 28);
                _pointfs[3] = new PointF(853, 50);
                _pointfs[4] = new PointF(806, 50);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This restrokes the top bar's outer edge at width 2 after all four bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(689, 50);
                _pointfs[1] = new PointF(689, 28);
                _pointfs[2] = new PointF(970, 28);
                _pointfs[3] = new PointF(970, 50);
                _pointfs[4] = new PointF(689, 50);
            }
            g.DrawLines(_p, _pointfs);
            // This column (x 795 to 865, y 143 to 424) covers the trapezoid between those x values
            // from y 143 down to its base at 167. Its bands narrow vertically from 143–424 to
            // 167–401, then 214–354, then 260–307.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 143);
                _pointfs[1] = new PointF(865, 143);
                _pointfs[2] = new PointF(865, 424);
                _pointfs[3] = new PointF(795, 424);
                _pointfs[4] = new PointF(795, 143);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second column band starts at y 167, the trapezoid's base line, and ends at 401.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 167);
                _pointfs[1] = new PointF(865, 167);
                _pointfs[2] = new PointF(865, 401);
                _pointfs[3] = new PointF(795, 401);
                _pointfs[4] = new PointF(795, 167);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 214);
                _pointfs[1] = new PointF(865, 214);
                _pointfs[2] = new PointF(865, 354);
                _pointfs[3] = new PointF(795, 354);
                _pointfs[4] = new PointF(795, 214);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 260);
                _pointfs[1] = new PointF(865, 260);
                _pointfs[2] = new PointF(865, 307);
                _pointfs[3] = new PointF(795, 307);
                _pointfs[4] = new PointF(795, 260);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This outlines the column at width 2. Its bottom at 424 matches the base bar and the
            // 102-gray rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(795, 143);
                _pointfs[1] = new PointF(865, 143);
                _pointfs[2] = new PointF(865, 424);
                _pointfs[3] = new PointF(795, 424);
                _pointfs[4] = new PointF(795, 143);
            }
            g.DrawLines(_p, _pointfs);
            // This strip fills the gap between x 772 and 795, left of the column. Its four bands
            // (76, 102, 127, 153) span 167–376, 184–360, 218–324 and 254–290. These nearly match
            // the left edges of the shapes at x 865 (167–376, 184–360, 220–324, 254–290).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(772, 167);
                _pointfs[1] = new PointF(795, 167);
                _pointfs[2] = new PointF(795, 376);
                _pointfs[3] = new PointF(772, 376);
                _pointfs[4] = new PointF(772, 167);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(772, 184);
                _pointfs[1] = new PointF(795, 184);
                _pointfs[2] = new PointF(795, 360);
                _pointfs[3] = new PointF(772, 360);
                _pointfs[4] = new PointF(772, 184);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(772, 218);
                _pointfs[1] = new PointF(795, 218);
                _pointfs[2] = new PointF(795, 324);
                _pointfs[3] = new PointF(772, 324);
                _pointfs[4] = new PointF(772, 218);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(772, 254);
                _pointfs[1] = new PointF(795, 254);
                _pointfs[2] = new PointF(795, 290);
                _pointfs[3] = new PointF(772, 290);
                _pointfs[4] = new PointF(772, 254);
            }
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This outlines the strip at width 2 after its four bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                _pointfs[0] = new PointF(772, 167);
                _pointfs[1] = new PointF(795, 167);
                _pointfs[2] = new PointF(795, 376);
                _pointfs[3] = new PointF(772, 376);
                _pointfs[4] = new PointF(772, 167);
            }
            g.DrawLines(_p, _pointfs);
            // This is the only non-gray color in the picture. It is drawn last, so it sits above
            // every other shape.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box starts at (260, 296) and is 68 by 68, so this is a circle of radius
            // 34 centred at (294, 330). It lies wholly inside the 102-gray rectangle, which spans
            // x 190–376 and y 248–424.
            g.FillEllipse(_b, 260, 296, 68, 68);
            g.DrawEllipse(_p, 260, 296, 68, 68);
            // This sets g's world transform back to identity. Any transform g carried when Paint
            // was called has shaped all the drawing above, but is gone once Paint returns. A
            // caller that needs it again must reapply it.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it leaves g untouched and draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override is empty as well and leaves g exactly as it was passed in.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the inherited size fields that describe the space Paint's coordinates are written
        /// in. It draws nothing and touches no Graphics object.
        /// </summary>
        public svg_centrifugalpump2()
        {
            // The drawn shapes reach from x 28 to 970 and y 28 to 424. That leaves a margin of 28
            // on the left, top and bottom, and 29 on the right (999 − 970).
            _originalsize.Width = 999F;
            _originalsize.Height = 452F;
            // The display size starts as a copy of the original size, so both are 999 by 452 until
            // some other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }


    }//end of class
}
