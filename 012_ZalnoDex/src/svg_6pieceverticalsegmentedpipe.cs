/*
 * Paints a tall pipe picture made of six stacked segments on a 265 by 999 canvas, using fixed
 * coordinates and no transform of its own. Paint reuses the inherited brush, pen, fill mode and
 * point array for every shape, so each step resets the colour, width and points it needs before
 * drawing. Within a segment the outer body is filled and outlined first, then four narrower bands
 * are painted over it from dark to light, then one vertical stroke. That order is what lets later
 * shapes cover earlier ones. The constructor fixes the size the coordinates are written for, and
 * the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The whole picture is literal numbers in Paint and nothing is computed, so changing the look
    /// means editing those coordinates and colours, which all assume the 265 by 999 space set in
    /// the constructor.
    /// </summary>
    public class svg_6pieceverticalsegmentedpipe : SVG
    {
        /// <summary>
        /// Six segments are painted top to bottom, each 209 units wide (x 28 to 237), meeting at y
        /// 184, 343, 499, 655 and 814 and ending at 970. Every segment takes the same eleven calls:
        /// body fill and 2-unit outline, four bands with hairline outlines, one 2-unit vertical
        /// stroke. _b, _p, _fm and _pointfs are shared fields, so whatever is left in them
        /// afterwards (a 2-unit black pen, the last two-point array) is what the next user of them
        /// sees.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Darkest of the five shades; each segment's body uses it, and the four bands step up
            // by about 25 per channel (the last step is 51), so the centre reads lightest.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            // The pen is set to opaque black in every step, so all outlines, seams and strokes are
            // black.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width is set in every step because the pen is shared: without this line the outline
            // would keep the previous step's width, such as the zero used by the bands.
            _p.Width = 2;
            // Winding and alternate fill the same area for these non-crossing rectangles, so the
            // mode has no effect on the result here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array per shape gives each call the right length: five points for a rectangle,
            // two for the vertical strokes.
            _pointfs = new System.Drawing.PointF[5];
            // Corners run from top right round to top left, and the fifth point repeats the first;
            // FillPolygon and DrawPolygon close the figure themselves, so the repeat only adds a
            // zero-length edge.
            _pointfs[0] = new System.Drawing.PointF(237, 28);
            _pointfs[1] = new System.Drawing.PointF(237, 184);
            _pointfs[2] = new System.Drawing.PointF(28, 184);
            _pointfs[3] = new System.Drawing.PointF(28, 28);
            _pointfs[4] = new System.Drawing.PointF(237, 28);
            // Fill comes before the outline so the 2-unit black border, centred on the edge, stays
            // visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First band, inset 13 units at each side (x 41 to 224, width 183) and 5 and 4 units
            // at top and bottom; drawn after the body, it covers all of it except that margin.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so band edges
            // stay a thin seam rather than a scaled border.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224, 33);
            _pointfs[1] = new System.Drawing.PointF(224, 180);
            _pointfs[2] = new System.Drawing.PointF(41, 180);
            _pointfs[3] = new System.Drawing.PointF(41, 33);
            _pointfs[4] = new System.Drawing.PointF(224, 33);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, x 60 to 205 (width 145), same height as the first and painted over it,
            // so only a 19-unit strip of the first shows at each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205, 33);
            _pointfs[1] = new System.Drawing.PointF(205, 180);
            _pointfs[2] = new System.Drawing.PointF(60, 180);
            _pointfs[3] = new System.Drawing.PointF(60, 33);
            _pointfs[4] = new System.Drawing.PointF(205, 33);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third band, x 82 to 180 (width 98); its edges sit 22 and 25 units inside the second
            // band, so the two side strips are slightly uneven.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180, 33);
            _pointfs[1] = new System.Drawing.PointF(180, 180);
            _pointfs[2] = new System.Drawing.PointF(82, 180);
            _pointfs[3] = new System.Drawing.PointF(82, 33);
            _pointfs[4] = new System.Drawing.PointF(180, 33);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest band, x 118 to 144 (width 26), centred near x 131 rather than the body's
            // 132.5; as the last fill of the segment only the vertical stroke is drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(144, 33);
            _pointfs[1] = new System.Drawing.PointF(144, 180);
            _pointfs[2] = new System.Drawing.PointF(118, 180);
            _pointfs[3] = new System.Drawing.PointF(118, 33);
            _pointfs[4] = new System.Drawing.PointF(144, 33);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush colour fully transparent; DrawLines below uses only the
            // pen, so the stroke's look comes from the pen settings alone.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // One straight stroke at x 118 from the segment top (y 28) to its bottom (y 184),
            // lying on the left edge of the lightest band; drawn after all bands, it sits on top
            // of them.
            _pointfs[0] = new System.Drawing.PointF(118, 28);
            _pointfs[1] = new System.Drawing.PointF(118, 184);
            g.DrawLines(_p, _pointfs);

            // Second segment starts where the first ends at y 184, so both 2-unit outlines fall on
            // that shared edge and it is stroked twice.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Corners here start at bottom left; for filling and outlining a rectangle the order
            // of corners changes nothing.
            _pointfs[0] = new System.Drawing.PointF(28, 343);
            _pointfs[1] = new System.Drawing.PointF(28, 184);
            _pointfs[2] = new System.Drawing.PointF(237, 184);
            _pointfs[3] = new System.Drawing.PointF(237, 343);
            _pointfs[4] = new System.Drawing.PointF(28, 343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same five colours come in the same order in every segment, so the shading
            // matches across each join.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Bands in this segment run y 190 to 337, 6 units inside the body at both ends, unlike
            // the 5 and 4 of the first segment, so band ends do not line up exactly from segment
            // to segment.
            _pointfs[0] = new System.Drawing.PointF(41, 337);
            _pointfs[1] = new System.Drawing.PointF(41, 190);
            _pointfs[2] = new System.Drawing.PointF(224, 190);
            _pointfs[3] = new System.Drawing.PointF(224, 337);
            _pointfs[4] = new System.Drawing.PointF(41, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(60, 337);
            _pointfs[1] = new System.Drawing.PointF(60, 190);
            _pointfs[2] = new System.Drawing.PointF(205, 190);
            _pointfs[3] = new System.Drawing.PointF(205, 337);
            _pointfs[4] = new System.Drawing.PointF(60, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82, 337);
            _pointfs[1] = new System.Drawing.PointF(82, 190);
            _pointfs[2] = new System.Drawing.PointF(180, 190);
            _pointfs[3] = new System.Drawing.PointF(180, 337);
            _pointfs[4] = new System.Drawing.PointF(82, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Central band again at x 118 to 144, as in every segment, which keeps the highlight
            // in one straight column down the whole pipe.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(118, 337);
            _pointfs[1] = new System.Drawing.PointF(118, 190);
            _pointfs[2] = new System.Drawing.PointF(144, 190);
            _pointfs[3] = new System.Drawing.PointF(144, 337);
            _pointfs[4] = new System.Drawing.PointF(118, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Stroke at x 184 here against 118 above; it sits just right of the third band's edge
            // at 180, so it crosses only the two outer bands. Across the six segments the x goes
            // 118, 184, 94 and then repeats.
            _pointfs[0] = new System.Drawing.PointF(184, 343);
            _pointfs[1] = new System.Drawing.PointF(184, 184);
            g.DrawLines(_p, _pointfs);

            // Third segment, y 343 to 499 (156 tall), with corners listed from top right like the
            // first.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(237, 343);
            _pointfs[1] = new System.Drawing.PointF(237, 499);
            _pointfs[2] = new System.Drawing.PointF(28, 499);
            _pointfs[3] = new System.Drawing.PointF(28, 343);
            _pointfs[4] = new System.Drawing.PointF(237, 343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Bands here span y 346 to 493, 3 units below the body top and 6 above its bottom.
            _pointfs[0] = new System.Drawing.PointF(224, 346);
            _pointfs[1] = new System.Drawing.PointF(224, 493);
            _pointfs[2] = new System.Drawing.PointF(41, 493);
            _pointfs[3] = new System.Drawing.PointF(41, 346);
            _pointfs[4] = new System.Drawing.PointF(224, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205, 346);
            _pointfs[1] = new System.Drawing.PointF(205, 493);
            _pointfs[2] = new System.Drawing.PointF(60, 493);
            _pointfs[3] = new System.Drawing.PointF(60, 346);
            _pointfs[4] = new System.Drawing.PointF(205, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180, 346);
            _pointfs[1] = new System.Drawing.PointF(180, 493);
            _pointfs[2] = new System.Drawing.PointF(82, 493);
            _pointfs[3] = new System.Drawing.PointF(82, 346);
            _pointfs[4] = new System.Drawing.PointF(180, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(144, 346);
            _pointfs[1] = new System.Drawing.PointF(144, 493);
            _pointfs[2] = new System.Drawing.PointF(118, 493);
            _pointfs[3] = new System.Drawing.PointF(118, 346);
            _pointfs[4] = new System.Drawing.PointF(144, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Stroke at x 94, left of the lightest band that starts at 118, so it crosses the
            // first three bands but not the lightest.
            _pointfs[0] = new System.Drawing.PointF(94, 343);
            _pointfs[1] = new System.Drawing.PointF(94, 499);
            g.DrawLines(_p, _pointfs);

            // Fourth segment, y 499 to 655; bodies and strokes of segments four to six repeat
            // those of one to three shifted down by 471, while the band insets differ by a unit or
            // so.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(237, 499);
            _pointfs[1] = new System.Drawing.PointF(237, 655);
            _pointfs[2] = new System.Drawing.PointF(28, 655);
            _pointfs[3] = new System.Drawing.PointF(28, 499);
            _pointfs[4] = new System.Drawing.PointF(237, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Bands y 505 to 652, 6 units below the body top and 3 above its bottom.
            _pointfs[0] = new System.Drawing.PointF(224, 505);
            _pointfs[1] = new System.Drawing.PointF(224, 652);
            _pointfs[2] = new System.Drawing.PointF(41, 652);
            _pointfs[3] = new System.Drawing.PointF(41, 505);
            _pointfs[4] = new System.Drawing.PointF(224, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205, 505);
            _pointfs[1] = new System.Drawing.PointF(205, 652);
            _pointfs[2] = new System.Drawing.PointF(60, 652);
            _pointfs[3] = new System.Drawing.PointF(60, 505);
            _pointfs[4] = new System.Drawing.PointF(205, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180, 505);
            _pointfs[1] = new System.Drawing.PointF(180, 652);
            _pointfs[2] = new System.Drawing.PointF(82, 652);
            _pointfs[3] = new System.Drawing.PointF(82, 505);
            _pointfs[4] = new System.Drawing.PointF(180, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(144, 505);
            _pointfs[1] = new System.Drawing.PointF(144, 652);
            _pointfs[2] = new System.Drawing.PointF(118, 652);
            _pointfs[3] = new System.Drawing.PointF(118, 505);
            _pointfs[4] = new System.Drawing.PointF(144, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Same x 118 as the first segment's stroke, starting the second round of the 118, 184,
            // 94 sequence.
            _pointfs[0] = new System.Drawing.PointF(118, 499);
            _pointfs[1] = new System.Drawing.PointF(118, 655);
            g.DrawLines(_p, _pointfs);

            // Fifth segment, y 655 to 814 (159 tall, like the second), with corners listed from
            // bottom left.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 814);
            _pointfs[1] = new System.Drawing.PointF(28, 655);
            _pointfs[2] = new System.Drawing.PointF(237, 655);
            _pointfs[3] = new System.Drawing.PointF(237, 814);
            _pointfs[4] = new System.Drawing.PointF(28, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Bands y 661 to 808, 6 units in at both ends, the same insets as the second segment.
            _pointfs[0] = new System.Drawing.PointF(41, 808);
            _pointfs[1] = new System.Drawing.PointF(41, 661);
            _pointfs[2] = new System.Drawing.PointF(224, 661);
            _pointfs[3] = new System.Drawing.PointF(224, 808);
            _pointfs[4] = new System.Drawing.PointF(41, 808);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(60, 808);
            _pointfs[1] = new System.Drawing.PointF(60, 661);
            _pointfs[2] = new System.Drawing.PointF(205, 661);
            _pointfs[3] = new System.Drawing.PointF(205, 808);
            _pointfs[4] = new System.Drawing.PointF(60, 808);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82, 808);
            _pointfs[1] = new System.Drawing.PointF(82, 661);
            _pointfs[2] = new System.Drawing.PointF(180, 661);
            _pointfs[3] = new System.Drawing.PointF(180, 808);
            _pointfs[4] = new System.Drawing.PointF(82, 808);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(118, 808);
            _pointfs[1] = new System.Drawing.PointF(118, 661);
            _pointfs[2] = new System.Drawing.PointF(144, 661);
            _pointfs[3] = new System.Drawing.PointF(144, 808);
            _pointfs[4] = new System.Drawing.PointF(118, 808);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Same x 184 as the second segment's stroke, but listed bottom to top; for a single
            // straight stroke the direction makes no visible difference.
            _pointfs[0] = new System.Drawing.PointF(184, 814);
            _pointfs[1] = new System.Drawing.PointF(184, 655);
            g.DrawLines(_p, _pointfs);

            // Last segment, y 814 to 970; its bottom edge leaves 29 units to the 999-unit canvas
            // height, against 28-unit margins on the other three sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(237, 814);
            _pointfs[1] = new System.Drawing.PointF(237, 970);
            _pointfs[2] = new System.Drawing.PointF(28, 970);
            _pointfs[3] = new System.Drawing.PointF(28, 814);
            _pointfs[4] = new System.Drawing.PointF(237, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Bands y 818 to 965, 4 units below the body top and 5 above its bottom.
            _pointfs[0] = new System.Drawing.PointF(224, 818);
            _pointfs[1] = new System.Drawing.PointF(224, 965);
            _pointfs[2] = new System.Drawing.PointF(41, 965);
            _pointfs[3] = new System.Drawing.PointF(41, 818);
            _pointfs[4] = new System.Drawing.PointF(224, 818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205, 818);
            _pointfs[1] = new System.Drawing.PointF(205, 965);
            _pointfs[2] = new System.Drawing.PointF(60, 965);
            _pointfs[3] = new System.Drawing.PointF(60, 818);
            _pointfs[4] = new System.Drawing.PointF(205, 818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180, 818);
            _pointfs[1] = new System.Drawing.PointF(180, 965);
            _pointfs[2] = new System.Drawing.PointF(82, 965);
            _pointfs[3] = new System.Drawing.PointF(82, 818);
            _pointfs[4] = new System.Drawing.PointF(180, 818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(144, 818);
            _pointfs[1] = new System.Drawing.PointF(144, 965);
            _pointfs[2] = new System.Drawing.PointF(118, 965);
            _pointfs[3] = new System.Drawing.PointF(118, 818);
            _pointfs[4] = new System.Drawing.PointF(144, 818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Final stroke at x 94, ending the second round of the 118, 184, 94 sequence.
            _pointfs[0] = new System.Drawing.PointF(94, 814);
            _pointfs[1] = new System.Drawing.PointF(94, 970);
            g.DrawLines(_p, _pointfs);

            // Resets the world transform to identity. Any scaling or offset the caller set on g
            // before Paint applies to every shape above but is gone once Paint returns, so a
            // caller reusing g must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it neither draws nor changes g, not even its transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty like PaintAlter; it leaves g exactly as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Only sets sizes here; the brush, pen and other drawing fields Paint uses come from the
        /// base class.
        /// </summary>
        public svg_6pieceverticalsegmentedpipe()
        {
            // 265 by 999 is the space the hard-coded points in Paint are written in; the drawing
            // covers x 28 to 237 and y 28 to 970 of it, so these numbers and the points must
            // change together.
            _originalsize.Width = 265;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, so until something changes it the
            // ratio between the two is 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
