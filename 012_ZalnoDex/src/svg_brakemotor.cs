/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * shapes from back to front. Every shape reuses the inherited brush, pen, fill-mode and
 * point-array fields. Each step sets the colors, pen width and fill mode, builds a fresh point
 * array, and then either fills and outlines a closed polygon or strokes an open line path. Because
 * these shared fields are overwritten step after step, a shape's look depends only on the
 * assignments just before it. Later shapes cover earlier ones where they overlap. The constructor
 * records a 999 by 553 extent that holds every point, and Paint ends by resetting the world
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own and works entirely through the brush, pen, fill mode, point array
    /// and size fields it inherits from SVG. Only Paint produces output. PaintAlter and
    /// PaintSpecial are overridden with empty bodies, so calling them on this type leaves the
    /// surface unchanged.
    /// </summary>
    public class svg_brakemotor : SVG
    {
        /// <summary>
        /// Runs straight through with no branches, no loops and no input besides g, so every call
        /// draws the same picture at the same coordinates. Shapes are painted in source order, so
        /// moving a block up or down changes which shapes hide which. On return the inherited
        /// fields keep the values from the last step: a white brush, a black pen of width 0,
        /// Winding mode and the last four-corner array. Code that reads these fields afterwards
        /// sees those values, not any it set before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Backdrop of the central body, a dark green rectangle from x 163 to 579 and y 36 to
            // 400. The lower-left corner is at y 402 and the lower-right at 400, so the bottom
            // edge tilts by two units. The fifth point repeats the first. DrawPolygon closes the
            // outline by itself, so the repeat only adds a zero-length edge. Later blocks cover
            // its upper band and cross it with many horizontal lines.
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fills every point with a nonzero winding count. For these simple outlines
            // that never cross themselves, it covers the same area Alternate would. The value
            // still matters because _fm is passed straight to FillPolygon.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(579f, 36f);
            _pointfs[1] = new PointF(579f, 400f);
            _pointfs[2] = new PointF(163f, 402f);
            _pointfs[3] = new PointF(163f, 36f);
            _pointfs[4] = new PointF(579f, 36f);
            // The fill comes before the outline so that the 2-unit black stroke lies fully on top
            // of the fill edge. Filling second would paint over the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom strip from x 493 to 827 and y 499 to 525, 334 by 26 units. Its top edge at y
            // 499 meets the lower ends of the two vertical pieces drawn next, which both stop at y
            // 499.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493f, 499f);
            _pointfs[1] = new PointF(827f, 499f);
            _pointfs[2] = new PointF(827f, 525f);
            _pointfs[3] = new PointF(493f, 525f);
            _pointfs[4] = new PointF(493f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow vertical piece 30 units wide (x 662 to 692) and 471 tall (y 28 to 499). Its
            // right edge at x 692 is shared with the wider piece in the next block, so the two
            // outlines coincide along that line.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(662f, 28f);
            _pointfs[1] = new PointF(692f, 28f);
            _pointfs[2] = new PointF(692f, 499f);
            _pointfs[3] = new PointF(662f, 499f);
            _pointfs[4] = new PointF(662f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wider piece from x 692 to 819 and y 62 to 499. Its corners run in the opposite
            // direction to the previous block. With Winding mode and no self-crossing, the filled
            // area is the same either way.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 62f);
            _pointfs[1] = new PointF(692f, 62f);
            _pointfs[2] = new PointF(692f, 499f);
            _pointfs[3] = new PointF(819f, 499f);
            _pointfs[4] = new PointF(819f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 18 units wide (x 817 to 835) from y 74 to 354. It starts at x 817, two units
            // inside the previous piece's right edge at 819, so its fill and outline lie over that
            // piece's outline.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(817f, 74f);
            _pointfs[1] = new PointF(835f, 74f);
            _pointfs[2] = new PointF(835f, 354f);
            _pointfs[3] = new PointF(817f, 354f);
            _pointfs[4] = new PointF(817f, 74f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid between x 835 and 856. Its left side spans y 102 to 328 (226 units) and
            // its right side y 114 to 314 (200 units). So it narrows by 12 units at the top and 14
            // at the bottom as it moves right. Its left edge at x 835 meets the strip drawn just
            // before.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(856f, 114f);
            _pointfs[1] = new PointF(835f, 102f);
            _pointfs[2] = new PointF(835f, 328f);
            _pointfs[3] = new PointF(856f, 314f);
            _pointfs[4] = new PointF(856f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve-point outline for the left-hand piece. The right edge is straight at x 161,
            // two units short of the body's left edge at 163. The left edge bows outward: it goes
            // from x 38 at y 38 out to x 28 between y 171 and 291, then back to x 32 at y 362.
            // This approximates a curve with straight segments, and the last point repeats the
            // first.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(38f, 38f);
            _pointfs[1] = new PointF(161f, 38f);
            _pointfs[2] = new PointF(161f, 362f);
            _pointfs[3] = new PointF(32f, 362f);
            _pointfs[4] = new PointF(30f, 328f);
            _pointfs[5] = new PointF(28f, 291f);
            _pointfs[6] = new PointF(28f, 253f);
            _pointfs[7] = new PointF(28f, 221f);
            _pointfs[8] = new PointF(28f, 171f);
            _pointfs[9] = new PointF(30f, 118f);
            _pointfs[10] = new PointF(34f, 70f);
            _pointfs[11] = new PointF(38f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter band over the top of the body, with the same x span (163 to 579) from y 36
            // to 128. It covers the upper quarter of the dark fill drawn first. Listing the
            // corners from the bottom right does not change the filled area.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(579f, 128f);
            _pointfs[1] = new PointF(579f, 36f);
            _pointfs[2] = new PointF(163f, 36f);
            _pointfs[3] = new PointF(163f, 128f);
            _pointfs[4] = new PointF(579f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column from x 579 to 662 and y 28 to 400, beside the body's right edge. GDI+ draws a
            // pen of width 0 as a line one device pixel wide under any transform, so this outline
            // is a hairline. The next block strokes the same rectangle again at width 2.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(579f, 28f);
            _pointfs[1] = new PointF(579f, 400f);
            _pointfs[2] = new PointF(662f, 400f);
            _pointfs[3] = new PointF(662f, 28f);
            _pointfs[4] = new PointF(579f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Stroke-only steps start here. DrawLines uses only the pen, so the fully transparent
            // brush and the fill mode set in these blocks have no effect on the output. DrawLines
            // does not close its path, which is why this array has five points with the last equal
            // to the first. The 2-unit stroke retraces all four sides of the column filled just
            // above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(662f, 28f);
            _pointfs[1] = new PointF(579f, 28f);
            _pointfs[2] = new PointF(579f, 400f);
            _pointfs[3] = new PointF(662f, 400f);
            _pointfs[4] = new PointF(662f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Horizontal line across the body at y 62, from x 579 to 163. The third point returns
            // to x 579, so the path runs left and then back over the same segment. The visible
            // result is a single 416-unit line, and the following blocks repeat this pattern at
            // other heights.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 62f);
            _pointfs[1] = new PointF(163f, 62f);
            _pointfs[2] = new PointF(579f, 62f);
            g.DrawLines(_p, _pointfs);
            // With the previous block this forms a pair six units apart, at y 62 and 68. The black
            // lines that follow are also grouped close together: 106 and 110, 151 and 153, 324 and
            // 328, 366 and 372, 282 and 283, and 195 and 197. Their order among themselves has no
            // visible effect, since black over black changes nothing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 68f);
            _pointfs[1] = new PointF(163f, 68f);
            _pointfs[2] = new PointF(579f, 68f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 106f);
            _pointfs[1] = new PointF(163f, 106f);
            _pointfs[2] = new PointF(579f, 106f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 110f);
            _pointfs[1] = new PointF(163f, 110f);
            _pointfs[2] = new PointF(579f, 110f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 151f);
            _pointfs[1] = new PointF(163f, 151f);
            _pointfs[2] = new PointF(579f, 151f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 153f);
            _pointfs[1] = new PointF(163f, 153f);
            _pointfs[2] = new PointF(579f, 153f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 324f);
            _pointfs[1] = new PointF(163f, 324f);
            _pointfs[2] = new PointF(579f, 324f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 328f);
            _pointfs[1] = new PointF(163f, 328f);
            _pointfs[2] = new PointF(579f, 328f);
            g.DrawLines(_p, _pointfs);
            // The pair at y 366 and 372 is the lowest of the black lines, 28 units above the
            // body's bottom edge at 400.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 366f);
            _pointfs[1] = new PointF(163f, 366f);
            _pointfs[2] = new PointF(579f, 366f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 372f);
            _pointfs[1] = new PointF(163f, 372f);
            _pointfs[2] = new PointF(579f, 372f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 283f);
            _pointfs[1] = new PointF(163f, 283f);
            _pointfs[2] = new PointF(579f, 283f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 282f);
            _pointfs[1] = new PointF(163f, 282f);
            _pointfs[2] = new PointF(579f, 282f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 239f);
            _pointfs[1] = new PointF(163f, 239f);
            _pointfs[2] = new PointF(579f, 239f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 239f);
            _pointfs[1] = new PointF(163f, 239f);
            _pointfs[2] = new PointF(579f, 239f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 197f);
            _pointfs[1] = new PointF(163f, 197f);
            _pointfs[2] = new PointF(579f, 197f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 195f);
            _pointfs[1] = new PointF(163f, 195f);
            _pointfs[2] = new PointF(579f, 195f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // From here the pen is opaque white, still 2 units wide. It draws light lines across
            // the body at y 116, 157, 197, 76, 237, 277, 318 and 358. Sorted, neighbouring lines
            // are 40 or 41 units apart. These steps must follow the black ones: the white line at
            // y 197 lands exactly on the black line drawn earlier at that height and hides it.
            // Swapping the order would show black there instead.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 116f);
            _pointfs[1] = new PointF(163f, 116f);
            _pointfs[2] = new PointF(579f, 116f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 157f);
            _pointfs[1] = new PointF(163f, 157f);
            _pointfs[2] = new PointF(579f, 157f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 197f);
            _pointfs[1] = new PointF(163f, 197f);
            _pointfs[2] = new PointF(579f, 197f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Only two points here, so the path makes a single pass from x 579 to 163 at y 76. It
            // looks the same as the three-point out-and-back arrays used for the other lines. This
            // line and the one at 116 also cross the lighter top band, which spans y 36 to 128.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(579f, 76f);
            _pointfs[1] = new PointF(163f, 76f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 237f);
            _pointfs[1] = new PointF(163f, 237f);
            _pointfs[2] = new PointF(579f, 237f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 277f);
            _pointfs[1] = new PointF(163f, 277f);
            _pointfs[2] = new PointF(579f, 277f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(579f, 318f);
            _pointfs[1] = new PointF(163f, 318f);
            _pointfs[2] = new PointF(579f, 318f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Last white line, at y 358, again a two-point path. It completes the run of roughly
            // 40-unit steps that starts at y 76.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(579f, 358f);
            _pointfs[1] = new PointF(163f, 358f);
            g.DrawLines(_p, _pointfs);
            // Panel with cut corners from x 213 to 368 and y 215 to 410. Each corner is cut by
            // short diagonal segments, for example from (350,215) to (362,221) to (368,235).
            // Because it is drawn after the lines, it covers every line in that span, black ones
            // from y 239 down and white ones from 237 down. Its bottom at 410 reaches past the
            // body's bottom edge at 400.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(231f, 215f);
            _pointfs[1] = new PointF(350f, 215f);
            _pointfs[2] = new PointF(362f, 221f);
            _pointfs[3] = new PointF(368f, 235f);
            _pointfs[4] = new PointF(368f, 390f);
            _pointfs[5] = new PointF(362f, 404f);
            _pointfs[6] = new PointF(350f, 410f);
            _pointfs[7] = new PointF(231f, 410f);
            _pointfs[8] = new PointF(217f, 404f);
            _pointfs[9] = new PointF(213f, 390f);
            _pointfs[10] = new PointF(213f, 235f);
            _pointfs[11] = new PointF(217f, 221f);
            _pointfs[12] = new PointF(231f, 215f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light highlight fills start here. This one sits inside the top of the left piece,
            // from x 32 to 161 and y 44 to 82. Its left side follows that piece's bowed edge from
            // (34,60) to (38,44). Pen width 0 gives these highlights a hairline outline instead of
            // the 2-unit stroke of the shapes beneath.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(38f, 44f);
            _pointfs[1] = new PointF(161f, 44f);
            _pointfs[2] = new PointF(161f, 82f);
            _pointfs[3] = new PointF(32f, 82f);
            _pointfs[4] = new PointF(34f, 60f);
            _pointfs[5] = new PointF(38f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight 16 by 20 units (x 819 to 835, y 78 to 98) near the top of the strip that
            // spans x 817 to 835 and y 74 to 354.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 78f);
            _pointfs[1] = new PointF(835f, 78f);
            _pointfs[2] = new PointF(835f, 98f);
            _pointfs[3] = new PointF(819f, 98f);
            _pointfs[4] = new PointF(819f, 78f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight band from x 692 to 815 and y 72 to 102, inside the wide piece whose right
            // edge is at 819. It leaves a four-unit margin on that side.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(815f, 72f);
            _pointfs[1] = new PointF(692f, 72f);
            _pointfs[2] = new PointF(692f, 102f);
            _pointfs[3] = new PointF(815f, 102f);
            _pointfs[4] = new PointF(815f, 72f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight from x 584 to 658 and y 34 to 76. It is inset from the 579 to 662 column
            // by five units on the left and four on the right.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(658f, 34f);
            _pointfs[1] = new PointF(584f, 34f);
            _pointfs[2] = new PointF(584f, 76f);
            _pointfs[3] = new PointF(658f, 76f);
            _pointfs[4] = new PointF(658f, 34f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight from x 664 to 690 and y 38 to 72, inset two units on each side of the
            // 30-unit vertical piece between 662 and 692.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(664f, 38f);
            _pointfs[1] = new PointF(690f, 38f);
            _pointfs[2] = new PointF(690f, 72f);
            _pointfs[3] = new PointF(664f, 72f);
            _pointfs[4] = new PointF(664f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker fills start here. This one covers x 582 to 656 and y 358 to 400 at the foot
            // of the column, with its bottom edge on the column's bottom at 400.
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 358f);
            _pointfs[1] = new PointF(582f, 358f);
            _pointfs[2] = new PointF(582f, 400f);
            _pointfs[3] = new PointF(656f, 400f);
            _pointfs[4] = new PointF(656f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark strip from x 40 to 161 and y 30 to 38. Its lower edge lies on the top of the
            // left piece at y 38.
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161f, 38f);
            _pointfs[1] = new PointF(40f, 38f);
            _pointfs[2] = new PointF(40f, 30f);
            _pointfs[3] = new PointF(161f, 30f);
            _pointfs[4] = new PointF(161f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark cap under the left piece, from y 362 to 410. It starts at (32,362), the left
            // piece's bottom-left corner, and continues the bowed edge down through (34,382) to
            // (40,410). The two shapes share the corners (32,362) and (161,362).
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(32f, 362f);
            _pointfs[1] = new PointF(161f, 362f);
            _pointfs[2] = new PointF(161f, 410f);
            _pointfs[3] = new PointF(40f, 410f);
            _pointfs[4] = new PointF(34f, 382f);
            _pointfs[5] = new PointF(32f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark patch from x 819 to 835 and y 324 to 354. It covers the lower end of the 817 to
            // 835 strip, whose bottom is at 354.
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 324f);
            _pointfs[1] = new PointF(835f, 324f);
            _pointfs[2] = new PointF(835f, 354f);
            _pointfs[3] = new PointF(819f, 354f);
            _pointfs[4] = new PointF(819f, 324f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-gray fills start here, followed by lighter-gray and near-white groups. These
            // place small rectangles at six spots, three at x 692 to 708 and three at x 837 to
            // 845, and each spot gets one band of each shade. For example, near the top at x 692
            // to 708 there is 240-gray at y 34 to 40, 178-gray at 40 to 54 and 127-gray at 54 to
            // 62. Neighbouring bands share an edge, so the outline of the later one is drawn over
            // the earlier.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 54f);
            _pointfs[1] = new PointF(708f, 54f);
            _pointfs[2] = new PointF(708f, 62f);
            _pointfs[3] = new PointF(692f, 62f);
            _pointfs[4] = new PointF(692f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 92f);
            _pointfs[1] = new PointF(845f, 92f);
            _pointfs[2] = new PointF(845f, 96f);
            _pointfs[3] = new PointF(837f, 96f);
            _pointfs[4] = new PointF(837f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 304f);
            _pointfs[1] = new PointF(845f, 304f);
            _pointfs[2] = new PointF(845f, 308f);
            _pointfs[3] = new PointF(837f, 308f);
            _pointfs[4] = new PointF(837f, 304f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 358f);
            _pointfs[1] = new PointF(708f, 358f);
            _pointfs[2] = new PointF(708f, 366f);
            _pointfs[3] = new PointF(692f, 366f);
            _pointfs[4] = new PointF(692f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 195f);
            _pointfs[1] = new PointF(845f, 195f);
            _pointfs[2] = new PointF(845f, 201f);
            _pointfs[3] = new PointF(837f, 201f);
            _pointfs[4] = new PointF(837f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 209f);
            _pointfs[1] = new PointF(708f, 209f);
            _pointfs[2] = new PointF(708f, 217f);
            _pointfs[3] = new PointF(692f, 217f);
            _pointfs[4] = new PointF(692f, 209f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray box from x 857 to 970 and y 171 to 249, right of the trapezoid that ends
            // at x 856. Its right edge at 970 is the largest x in the picture and stays inside the
            // 999-unit width set in the constructor.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(857f, 171f);
            _pointfs[1] = new PointF(970f, 171f);
            _pointfs[2] = new PointF(970f, 249f);
            _pointfs[3] = new PointF(857f, 249f);
            _pointfs[4] = new PointF(857f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 178-gray bands follow. Each corner list starts on the edge it shares with the
            // 127-gray band, for example (692,54) to (708,54), and then goes up to y 40.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 54f);
            _pointfs[1] = new PointF(708f, 54f);
            _pointfs[2] = new PointF(708f, 40f);
            _pointfs[3] = new PointF(692f, 40f);
            _pointfs[4] = new PointF(692f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 92f);
            _pointfs[1] = new PointF(845f, 92f);
            _pointfs[2] = new PointF(845f, 84f);
            _pointfs[3] = new PointF(837f, 84f);
            _pointfs[4] = new PointF(837f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 304f);
            _pointfs[1] = new PointF(845f, 304f);
            _pointfs[2] = new PointF(845f, 296f);
            _pointfs[3] = new PointF(837f, 296f);
            _pointfs[4] = new PointF(837f, 304f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 358f);
            _pointfs[1] = new PointF(708f, 358f);
            _pointfs[2] = new PointF(708f, 344f);
            _pointfs[3] = new PointF(692f, 344f);
            _pointfs[4] = new PointF(692f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 195f);
            _pointfs[1] = new PointF(845f, 195f);
            _pointfs[2] = new PointF(845f, 187f);
            _pointfs[3] = new PointF(837f, 187f);
            _pointfs[4] = new PointF(837f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 209f);
            _pointfs[1] = new PointF(708f, 209f);
            _pointfs[2] = new PointF(708f, 195f);
            _pointfs[3] = new PointF(692f, 195f);
            _pointfs[4] = new PointF(692f, 209f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-white panel from x 856 to 968 and y 175 to 235, inside the light gray box. It
            // starts one unit further left, at 856, so it reaches over the box's left outline.
            // Below it, 14 units of the gray box stay visible (y 235 to 249).
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(856f, 175f);
            _pointfs[1] = new PointF(968f, 175f);
            _pointfs[2] = new PointF(968f, 235f);
            _pointfs[3] = new PointF(856f, 235f);
            _pointfs[4] = new PointF(856f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The remaining near-white fills are the top bands of the six three-band stacks. Each
            // gets a hairline outline because the pen width is 0. For example, at x 837 to 845
            // this band is y 80 to 84, above the 178-gray band at 84 to 92.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 80f);
            _pointfs[1] = new PointF(845f, 80f);
            _pointfs[2] = new PointF(845f, 84f);
            _pointfs[3] = new PointF(837f, 84f);
            _pointfs[4] = new PointF(837f, 80f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 183f);
            _pointfs[1] = new PointF(845f, 183f);
            _pointfs[2] = new PointF(845f, 187f);
            _pointfs[3] = new PointF(837f, 187f);
            _pointfs[4] = new PointF(837f, 183f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 187f);
            _pointfs[1] = new PointF(708f, 187f);
            _pointfs[2] = new PointF(708f, 195f);
            _pointfs[3] = new PointF(692f, 195f);
            _pointfs[4] = new PointF(692f, 187f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(837f, 291f);
            _pointfs[1] = new PointF(845f, 291f);
            _pointfs[2] = new PointF(845f, 296f);
            _pointfs[3] = new PointF(837f, 296f);
            _pointfs[4] = new PointF(837f, 291f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 338f);
            _pointfs[1] = new PointF(708f, 338f);
            _pointfs[2] = new PointF(708f, 344f);
            _pointfs[3] = new PointF(692f, 344f);
            _pointfs[4] = new PointF(692f, 338f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f, 34f);
            _pointfs[1] = new PointF(708f, 34f);
            _pointfs[2] = new PointF(708f, 40f);
            _pointfs[3] = new PointF(692f, 40f);
            _pointfs[4] = new PointF(692f, 34f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque white stripe from x 856 to 968 and y 179 to 191. It is drawn last, over the
            // near-white panel, so nothing else in the picture covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(856f, 179f);
            _pointfs[1] = new PointF(968f, 179f);
            _pointfs[2] = new PointF(968f, 191f);
            _pointfs[3] = new PointF(856f, 191f);
            _pointfs[4] = new PointF(856f, 179f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Every shape above was drawn under whatever world transform g carried when Paint was
            // called, since this method sets none. This call sets that transform back to identity,
            // so later drawing on the same Graphics is no longer scaled or moved by it.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so on this type the call draws nothing and leaves g and
        /// the inherited fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so on this type the call has no effect on g or on the shared brush, pen and
        /// point fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the picture's coordinate extent and starts the display size equal to it. Nothing
        /// else is prepared here, because Paint assigns every color, pen width, fill mode and point
        /// array it uses right before drawing.
        /// </summary>
        public svg_brakemotor()
        {
            // The 999 by 553 extent holds every point used in Paint. The largest coordinates there
            // are x 970 and y 525 and the smallest is 28, so nothing drawn falls outside this box.
            _originalsize.Width = 999f;
            _originalsize.Height = 553f;
            // The display size is copied from the extent one field at a time, so a new instance
            // reports a display size of 999 by 553.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
