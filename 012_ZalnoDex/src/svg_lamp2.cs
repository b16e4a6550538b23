/*
 * Draws a fixed vector figure onto a GDI+ Graphics in a 999 by 690 coordinate space: a cyan
 * ellipse with a black outline, three arcs built from short two-point segments, and two horizontal
 * lines reaching out to the sides. The constructor sets the original and display sizes. Paint
 * makes every drawing call with hard-coded coordinates, so the figure depends on nothing but the
 * Graphics passed in. Paint reuses the inherited brush, pen, fill-mode and point-array fields for
 * each shape and sets them again before every call. PaintAlter and PaintSpecial are overridden but
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely hard-coded; it declares no fields of its own and
    /// works through the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_lamp2 : SVG
    {
        /// <summary>
        /// Draws the shapes in a fixed order, so later strokes paint over earlier ones: the filled
        /// ellipse first, then the upper-right arc, the small lower arc, the upper-left arc and
        /// finally the two side lines. Coordinates are absolute values in the 999 by 690 space, and
        /// nothing in this method scales them to _displaysize.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan brush for the ellipse fill; FromArgb takes alpha first, so this is alpha
            // 255, red 0, green 255, blue 255.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is measured in the units of g, so any transform on g scales the stroke
            // thickness along with the coordinates.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box starts at (151, 28) and is 696 wide and 632 high, so the ellipse
            // spans x 151 to 847 and y 28 to 660 and is centred on (499, 344).
            g.FillEllipse(_b, 151, 28, 696, 632);
            // The outline uses the same rectangle and is drawn after the fill; in the reverse
            // order the fill would cover the inner half of the 2-unit stroke.
            g.DrawEllipse(_p, 151, 28, 696, 632);
            // DrawLines strokes with the pen alone, so the alpha-0 brush and the fill mode set
            // before each segment have no effect on these strokes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A new two-element array is allocated for every segment, so each DrawLines call draws
            // exactly one straight line. Consecutive segments share an endpoint, which makes the
            // run of segments read as one curve.
            _pointfs = new PointF[2];
            // The upper-right arc starts here at (440, 346), climbs in 11 segments to its peak at
            // (617, 185), and descends in 11 more to (793, 346). Its y values run 346, 323, 300,
            // 279, 259, 240, 224, 210, 199, 191, 186, 185 and then back down the same way.
            _pointfs[0] = new PointF(440, 346);
            _pointfs[1] = new PointF(442, 323);
            // With only two points, DrawLines draws a single segment using the 2-unit black pen
            // set just above.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(442, 323);
            _pointfs[1] = new PointF(447, 300);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(447, 300);
            _pointfs[1] = new PointF(456, 279);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(456, 279);
            _pointfs[1] = new PointF(468, 259);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(468, 259);
            _pointfs[1] = new PointF(483, 240);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(483, 240);
            _pointfs[1] = new PointF(501, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(501, 224);
            _pointfs[1] = new PointF(521, 210);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(521, 210);
            _pointfs[1] = new PointF(543, 199);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(543, 199);
            _pointfs[1] = new PointF(567, 191);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(567, 191);
            _pointfs[1] = new PointF(592, 186);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(592, 186);
            _pointfs[1] = new PointF(617, 185);
            g.DrawLines(_p, _pointfs);
            // This is the top of the right arc at y 185, the smallest y of any line drawn. Only
            // the ellipse, whose top edge is at y 28, reaches higher.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617, 185);
            _pointfs[1] = new PointF(642, 186);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(642, 186);
            _pointfs[1] = new PointF(667, 191);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(667, 191);
            _pointfs[1] = new PointF(690, 199);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(690, 199);
            _pointfs[1] = new PointF(712, 210);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(712, 210);
            _pointfs[1] = new PointF(733, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(733, 224);
            _pointfs[1] = new PointF(750, 240);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(750, 240);
            _pointfs[1] = new PointF(765, 259);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(765, 259);
            _pointfs[1] = new PointF(778, 279);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(778, 279);
            _pointfs[1] = new PointF(786, 300);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(786, 300);
            _pointfs[1] = new PointF(792, 323);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(792, 323);
            _pointfs[1] = new PointF(793, 346);
            // This is the right arc's last segment, ending at (793, 346); the right side line
            // starts from that same point.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The lower arc starts at (558, 346), where the left arc ends. It dips in 6 segments
            // to (499, 400) and climbs in 6 more to (440, 346), where the right arc starts, so the
            // three arcs meet at both ends of the span from x 440 to 558.
            _pointfs[0] = new PointF(558, 346);
            _pointfs[1] = new PointF(556, 360);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556, 360);
            _pointfs[1] = new PointF(550, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(550, 373);
            _pointfs[1] = new PointF(541, 384);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(541, 384);
            _pointfs[1] = new PointF(529, 393);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(529, 393);
            _pointfs[1] = new PointF(514, 398);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(514, 398);
            _pointfs[1] = new PointF(499, 400);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the bottom of the lower arc at (499, 400), 54 units below the y 346 line on
            // which every arc starts and ends, and on the ellipse's centre line x 499.
            _pointfs[0] = new PointF(499, 400);
            _pointfs[1] = new PointF(484, 398);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(484, 398);
            _pointfs[1] = new PointF(470, 393);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(470, 393);
            _pointfs[1] = new PointF(457, 384);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(457, 384);
            _pointfs[1] = new PointF(448, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(448, 373);
            _pointfs[1] = new PointF(442, 360);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This closing segment of the lower arc ends at (440, 346), the right arc's first
            // point. It closes the loop formed by the lower arc and the overlapping parts of the
            // two upper arcs.
            _pointfs[0] = new PointF(442, 360);
            _pointfs[1] = new PointF(440, 346);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The upper-left arc runs from (205, 346) through its peak at (381, 185) to (558,
            // 346). Its endpoints are the right arc's endpoints moved 235 units left, and it
            // passes through the same sequence of y values.
            _pointfs[0] = new PointF(205, 346);
            _pointfs[1] = new PointF(206, 323);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206, 323);
            _pointfs[1] = new PointF(212, 300);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(212, 300);
            _pointfs[1] = new PointF(220, 279);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(220, 279);
            _pointfs[1] = new PointF(233, 259);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(233, 259);
            _pointfs[1] = new PointF(248, 240);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(248, 240);
            _pointfs[1] = new PointF(265, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(265, 224);
            _pointfs[1] = new PointF(286, 210);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 210);
            _pointfs[1] = new PointF(308, 199);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(308, 199);
            _pointfs[1] = new PointF(331, 191);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(331, 191);
            _pointfs[1] = new PointF(356, 186);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the peak of the left arc at (381, 185), the same height as the right arc's
            // peak at (617, 185).
            _pointfs[0] = new PointF(356, 186);
            _pointfs[1] = new PointF(381, 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381, 185);
            _pointfs[1] = new PointF(406, 186);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(406, 186);
            _pointfs[1] = new PointF(431, 191);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(431, 191);
            _pointfs[1] = new PointF(455, 199);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(455, 199);
            _pointfs[1] = new PointF(477, 210);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(477, 210);
            _pointfs[1] = new PointF(497, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(497, 224);
            _pointfs[1] = new PointF(515, 240);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515, 240);
            _pointfs[1] = new PointF(530, 259);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(530, 259);
            _pointfs[1] = new PointF(542, 279);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(542, 279);
            _pointfs[1] = new PointF(551, 300);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(551, 300);
            _pointfs[1] = new PointF(556, 323);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the left arc's last segment, ending at (558, 346). The lower arc begins at
            // that same point, so the two join there without a gap.
            _pointfs[0] = new PointF(556, 323);
            _pointfs[1] = new PointF(558, 346);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The right side line continues along y 346 from the right arc's end at x 793 to x
            // 970. That passes the ellipse's right edge at 847 but stays 29 units inside the 999
            // width.
            _pointfs[0] = new PointF(793, 346);
            _pointfs[1] = new PointF(970, 346);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The left side line runs along y 346 from x 28 to the left arc's start at 205,
            // reaching past the ellipse's left edge at 151. Together with the right line, it makes
            // 28 and 970 the outermost x values drawn.
            _pointfs[0] = new PointF(28, 346);
            _pointfs[1] = new PointF(205, 346);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once all the shapes are drawn. A transform present
            // on entry applies to every shape above, but not to what is drawn next with the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body; a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty as well; a call returns at once without drawing anything.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// base() runs before this body, so any size the SVG constructor assigns is overwritten by
        /// the values below.
        /// </summary>
        public svg_lamp2()
            : base()
        {
            // 999 by 690 is the coordinate space Paint draws in, and every shape fits inside it:
            // the ellipse bottom is at y 660, and the side lines reach x 28 and 970.
            _originalsize.Width = 999;
            _originalsize.Height = 690;
            // The display size starts out equal to the original size, which is a scale of 1 in
            // both directions until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
