/*
 * Draws one fixed picture onto a GDI+ Graphics, built entirely from hard-coded straight-line
 * shapes in a 525 by 530 coordinate space. Paint reuses the inherited brush, pen, fill mode and
 * point-array fields, resetting colour, width and points before every shape, then fills and
 * outlines each polygon in turn so later shapes cover earlier ones. The constructor fixes the
 * original size and starts the display size equal to it, and the two other paint overrides draw
 * nothing. Paint ends by clearing the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
    /// they come from SVG; every shape below overwrites them, which means after Paint returns they
    /// still hold the settings of the last, cyan square.
    /// </summary>
    public class svg_infraredco2analyzer : SVG
    {
        /// <summary>
        /// Paints in strict back-to-front order: outer body, grey panels, lighter inset rectangles,
        /// the white rectangles, then the green box and the two small squares. Moving a block
        /// earlier would let a block below it in the code paint over it. Every coordinate is an
        /// absolute value in the 525 by 530 space and nothing here reads _displaysize, so any
        /// scaling has to be present in g's transform when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];

            _pointfs[0] = new PointF(15.000000f, 78.000000f);
            _pointfs[1] = new PointF(15.000000f, 484.000000f);
            _pointfs[2] = new PointF(16.000000f, 490.000000f);
            _pointfs[3] = new PointF(17.000000f, 496.000000f);
            _pointfs[4] = new PointF(20.000000f, 501.000000f);
            _pointfs[5] = new PointF(24.000000f, 506.000000f);
            _pointfs[6] = new PointF(28.000000f, 510.000000f);
            _pointfs[7] = new PointF(34.000000f, 513.000000f);
            _pointfs[8] = new PointF(40.000000f, 514.000000f);
            _pointfs[9] = new PointF(46.000000f, 515.000000f);

            // DrawLines strokes an open path through the ten points without joining the last back
            // to the first, tracing the left edge from y 78 downward and the rounded bottom-left
            // corner ending at (46,515); the next shape's outline passes through several of the
            // same points, (15,484), (17,496), (28,510) and (46,515).
            g.DrawLines(_p, _pointfs);

            // Body shape: a 2-pixel black outline around a green fill.
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];

            // The nineteen points trace the body starting on the top edge at (479,15), turning
            // each corner through short diagonal steps; the last point repeats the first, so the
            // polygon is explicitly closed. The extent is x 15 to 510 and y 15 to 515, which with
            // a 2-pixel pen centred on the edge reaches at most 511 by 516, inside the 525 by 530
            // original size.
            _pointfs[0] = new PointF(479.000000f, 15.000000f);
            _pointfs[1] = new PointF(491.000000f, 17.000000f);
            _pointfs[2] = new PointF(505.000000f, 29.000000f);
            _pointfs[3] = new PointF(508.000000f, 34.000000f);
            _pointfs[4] = new PointF(510.000000f, 47.000000f);
            _pointfs[5] = new PointF(510.000000f, 484.000000f);
            _pointfs[6] = new PointF(508.000000f, 496.000000f);
            _pointfs[7] = new PointF(496.000000f, 510.000000f);
            _pointfs[8] = new PointF(491.000000f, 513.000000f);
            _pointfs[9] = new PointF(479.000000f, 515.000000f);
            _pointfs[10] = new PointF(46.000000f, 515.000000f);
            _pointfs[11] = new PointF(28.000000f, 510.000000f);
            _pointfs[12] = new PointF(17.000000f, 496.000000f);
            _pointfs[13] = new PointF(15.000000f, 484.000000f);
            _pointfs[14] = new PointF(15.000000f, 47.000000f);
            _pointfs[15] = new PointF(17.000000f, 34.000000f);
            _pointfs[16] = new PointF(28.000000f, 20.000000f);
            _pointfs[17] = new PointF(46.000000f, 15.000000f);
            _pointfs[18] = new PointF(479.000000f, 15.000000f);

            // Fill comes before the outline so the stroke, centred on the edge, stays fully
            // visible; in the reverse order the fill would cover the inner half of the 2-pixel
            // line. For an outline that does not cross itself, like this one, Winding and
            // Alternate fill modes give the same area.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Upper grey panel, spanning x 30 to 495 and y 80 to 172 with cut corners, drawn on
            // top of the green body.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];

            _pointfs[0] = new PointF(465.000000f, 80.000000f);
            _pointfs[1] = new PointF(482.000000f, 85.000000f);
            _pointfs[2] = new PointF(493.000000f, 98.000000f);
            _pointfs[3] = new PointF(495.000000f, 109.000000f);
            _pointfs[4] = new PointF(495.000000f, 142.000000f);
            _pointfs[5] = new PointF(493.000000f, 154.000000f);
            _pointfs[6] = new PointF(482.000000f, 167.000000f);
            _pointfs[7] = new PointF(465.000000f, 172.000000f);
            _pointfs[8] = new PointF(59.000000f, 172.000000f);
            _pointfs[9] = new PointF(43.000000f, 167.000000f);
            _pointfs[10] = new PointF(32.000000f, 154.000000f);
            _pointfs[11] = new PointF(30.000000f, 142.000000f);
            _pointfs[12] = new PointF(30.000000f, 109.000000f);
            _pointfs[13] = new PointF(32.000000f, 98.000000f);
            _pointfs[14] = new PointF(39.000000f, 88.000000f);
            _pointfs[15] = new PointF(48.000000f, 82.000000f);
            _pointfs[16] = new PointF(59.000000f, 80.000000f);
            _pointfs[17] = new PointF(465.000000f, 80.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lower grey panel, x 31 to 495 and y 189 to 499, same colour and 2-pixel outline; the
            // 17-pixel gap between y 172 and 189 leaves a strip of green body showing between the
            // two panels.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(466.000000f, 189.000000f);
            _pointfs[1] = new PointF(477.000000f, 191.000000f);
            _pointfs[2] = new PointF(487.000000f, 197.000000f);
            _pointfs[3] = new PointF(493.000000f, 207.000000f);
            _pointfs[4] = new PointF(495.000000f, 218.000000f);
            _pointfs[5] = new PointF(495.000000f, 470.000000f);
            _pointfs[6] = new PointF(493.000000f, 481.000000f);
            _pointfs[7] = new PointF(487.000000f, 490.000000f);
            _pointfs[8] = new PointF(477.000000f, 497.000000f);
            _pointfs[9] = new PointF(466.000000f, 499.000000f);
            _pointfs[10] = new PointF(60.000000f, 499.000000f);
            _pointfs[11] = new PointF(49.000000f, 497.000000f);
            _pointfs[12] = new PointF(40.000000f, 490.000000f);
            _pointfs[13] = new PointF(33.000000f, 481.000000f);
            _pointfs[14] = new PointF(31.000000f, 470.000000f);
            _pointfs[15] = new PointF(31.000000f, 218.000000f);
            _pointfs[16] = new PointF(33.000000f, 207.000000f);
            _pointfs[17] = new PointF(40.000000f, 197.000000f);
            _pointfs[18] = new PointF(49.000000f, 191.000000f);
            _pointfs[19] = new PointF(60.000000f, 189.000000f);
            _pointfs[20] = new PointF(466.000000f, 189.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Three lighter grey rectangles follow, each a five-point closed rectangle inset into
            // the panels: this one covers x 46 to 483, y 359 to 484, across the bottom of the
            // lower panel.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // insets keep a hairline border while the shapes around them use 2 pixels.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(46.000000f, 359.000000f);
            _pointfs[1] = new PointF(483.000000f, 359.000000f);
            _pointfs[2] = new PointF(483.000000f, 484.000000f);
            _pointfs[3] = new PointF(46.000000f, 484.000000f);
            _pointfs[4] = new PointF(46.000000f, 359.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Second inset, x 139 to 483 and y 203 to 351, in the upper part of the lower panel;
            // it starts at x 139 rather than 46, leaving the darker grey panel visible to its
            // left.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(139.000000f, 203.000000f);
            _pointfs[1] = new PointF(483.000000f, 203.000000f);
            _pointfs[2] = new PointF(483.000000f, 351.000000f);
            _pointfs[3] = new PointF(139.000000f, 351.000000f);
            _pointfs[4] = new PointF(139.000000f, 203.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Third inset, x 46 to 483 and y 93 to 156, inside the upper panel; its order relative
            // to the other two insets does not change the result because none of the three
            // overlap.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(46.000000f, 93.000000f);
            _pointfs[1] = new PointF(483.000000f, 93.000000f);
            _pointfs[2] = new PointF(483.000000f, 156.000000f);
            _pointfs[3] = new PointF(46.000000f, 156.000000f);
            _pointfs[4] = new PointF(46.000000f, 93.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Ten white rectangles follow, in two rows of five. Each is 55 wide and 39 tall; left
            // edges step by 78 (77, 155, 233, 311, 389), leaving 23-pixel gaps, and the rightmost
            // ends at 444, inside the inset's right edge at 483. This first row spans y 374 to
            // 413.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(77.000000f, 374.000000f);
            _pointfs[1] = new PointF(132.000000f, 374.000000f);
            _pointfs[2] = new PointF(132.000000f, 413.000000f);
            _pointfs[3] = new PointF(77.000000f, 413.000000f);
            _pointfs[4] = new PointF(77.000000f, 374.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(155.000000f, 374.000000f);
            _pointfs[1] = new PointF(210.000000f, 374.000000f);
            _pointfs[2] = new PointF(210.000000f, 413.000000f);
            _pointfs[3] = new PointF(155.000000f, 413.000000f);
            _pointfs[4] = new PointF(155.000000f, 374.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(233.000000f, 374.000000f);
            _pointfs[1] = new PointF(288.000000f, 374.000000f);
            _pointfs[2] = new PointF(288.000000f, 413.000000f);
            _pointfs[3] = new PointF(233.000000f, 413.000000f);
            _pointfs[4] = new PointF(233.000000f, 374.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(311.000000f, 374.000000f);
            _pointfs[1] = new PointF(366.000000f, 374.000000f);
            _pointfs[2] = new PointF(366.000000f, 413.000000f);
            _pointfs[3] = new PointF(311.000000f, 413.000000f);
            _pointfs[4] = new PointF(311.000000f, 374.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(389.000000f, 374.000000f);
            _pointfs[1] = new PointF(444.000000f, 374.000000f);
            _pointfs[2] = new PointF(444.000000f, 413.000000f);
            _pointfs[3] = new PointF(389.000000f, 413.000000f);
            _pointfs[4] = new PointF(389.000000f, 374.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Second row, same x positions, spanning y 429 to 468: it starts 55 below the first
            // row, leaving a 16-pixel gap, and both rows lie within the inset's y range of 359 to
            // 484.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(77.000000f, 429.000000f);
            _pointfs[1] = new PointF(132.000000f, 429.000000f);
            _pointfs[2] = new PointF(132.000000f, 468.000000f);
            _pointfs[3] = new PointF(77.000000f, 468.000000f);
            _pointfs[4] = new PointF(77.000000f, 429.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(155.000000f, 429.000000f);
            _pointfs[1] = new PointF(210.000000f, 429.000000f);
            _pointfs[2] = new PointF(210.000000f, 468.000000f);
            _pointfs[3] = new PointF(155.000000f, 468.000000f);
            _pointfs[4] = new PointF(155.000000f, 429.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(233.000000f, 429.000000f);
            _pointfs[1] = new PointF(288.000000f, 429.000000f);
            _pointfs[2] = new PointF(288.000000f, 468.000000f);
            _pointfs[3] = new PointF(233.000000f, 468.000000f);
            _pointfs[4] = new PointF(233.000000f, 429.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(311.000000f, 429.000000f);
            _pointfs[1] = new PointF(366.000000f, 429.000000f);
            _pointfs[2] = new PointF(366.000000f, 468.000000f);
            _pointfs[3] = new PointF(311.000000f, 468.000000f);
            _pointfs[4] = new PointF(311.000000f, 429.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(389.000000f, 429.000000f);
            _pointfs[1] = new PointF(444.000000f, 429.000000f);
            _pointfs[2] = new PointF(444.000000f, 468.000000f);
            _pointfs[3] = new PointF(389.000000f, 468.000000f);
            _pointfs[4] = new PointF(389.000000f, 429.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Green box at x 178 to 374, y 234 to 304, with a 2-pixel outline, drawn over the
            // second inset.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(178.000000f, 234.000000f);
            _pointfs[1] = new PointF(374.000000f, 234.000000f);
            _pointfs[2] = new PointF(374.000000f, 304.000000f);
            _pointfs[3] = new PointF(178.000000f, 304.000000f);
            _pointfs[4] = new PointF(178.000000f, 234.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Darker green band drawn after the box so it lies on top of it: x 178 to 374, y 220
            // to 248, centred on the box's top edge at y 234, so its upper half sticks out above
            // the box and its lower half covers the box's top outline.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

            // The six points start and end at the middle of the right side, (374,234), then run
            // up, across, down and back; the shape is a plain rectangle, and the repeated point
            // only splits the right edge in two.
            _pointfs[0] = new PointF(374.000000f, 234.000000f);
            _pointfs[1] = new PointF(374.000000f, 220.000000f);
            _pointfs[2] = new PointF(178.000000f, 220.000000f);
            _pointfs[3] = new PointF(178.000000f, 248.000000f);
            _pointfs[4] = new PointF(374.000000f, 248.000000f);
            _pointfs[5] = new PointF(374.000000f, 234.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Red square, x 389 to 434 and y 234 to 266 (45 by 32), to the right of the green box
            // with a 15-pixel gap from its right edge at 374.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(389.000000f, 234.000000f);
            _pointfs[1] = new PointF(434.000000f, 234.000000f);
            _pointfs[2] = new PointF(434.000000f, 266.000000f);
            _pointfs[3] = new PointF(389.000000f, 266.000000f);
            _pointfs[4] = new PointF(389.000000f, 234.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Cyan square directly below the red one, same x range, y 279 to 312 (45 by 33); both
            // squares stay inside the second inset, which ends at x 483 and y 351.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(389.000000f, 279.000000f);
            _pointfs[1] = new PointF(434.000000f, 279.000000f);
            _pointfs[2] = new PointF(434.000000f, 312.000000f);
            _pointfs[3] = new PointF(389.000000f, 312.000000f);
            _pointfs[4] = new PointF(389.000000f, 279.000000f);

            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears any world transform on g after drawing, so a transform set before Paint no
            // longer applies to later drawing on the same Graphics and has to be set again if it
            // is still needed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the shared fields unchanged.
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
        /// Sets the size the hard-coded coordinates in Paint were laid out in; Paint itself never
        /// reads these values.
        /// </summary>
        public svg_infraredco2analyzer()
        {
            _originalsize.Width = 525.000000f;
            _originalsize.Height = 530.000000f;
            // Display size starts as a copy of the original size, 525 by 530, so the ratio between
            // them is 1 until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
