/*
 * Paints a fixed vector figure of a tall vertical strip made of two stacked mid-grey rectangles
 * with dark side edges. Twenty-four evenly spaced light-grey bands cross the strip and stick out
 * beyond both sides. All shapes come from hard-coded coordinates in a 329 by 998 space, which the
 * constructor sets as the original size. Paint reuses the inherited brush, pen, fill mode and
 * point array fields for each shape and overwrites them before every draw, so shapes draw strictly
 * in order and later ones cover earlier ones. Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies the shape through overrides. The drawing fields it uses (_b,
    /// _p, _fm, _pointfs, _originalsize, _displaysize) are not declared in this class, so their
    /// types and lifetimes belong to the base class.
    /// </summary>
    public class svg_mediumverticalflexibletubing:SVG
    {
        /// <summary>
        /// Draws in painter's order: the lower body, its two side lines and its twelve bands, then
        /// the upper body, its side lines and its twelve bands. The bands come after the body they
        /// overlap, so their fills hide the body underneath. Moving a band block before its body
        /// block would let the grey body cover the band's middle.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid grey (alpha 255, each channel 127) for the lower body, which spans x 43
            // to 277 and y 497 to 969, so it is 234 wide and 472 tall.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a width of zero gives a hairline outline one device pixel wide whatever the
            // transform. Every later shape uses a pen 2 wide instead.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Five points for four corners: the last repeats the first, so the outline's final
            // edge runs from the fourth corner back to the start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(277.000000f, 969.000000f);
            _pointfs[1] = new PointF(277.000000f, 497.000000f);
            _pointfs[2] = new PointF(43.000000f, 497.000000f);
            _pointfs[3] = new PointF(43.000000f, 969.000000f);
            _pointfs[4] = new PointF(277.000000f, 969.000000f);
            // Fill goes first and the outline second, so the outline stays visible on top of the
            // fill. For a simple rectangle that never crosses itself, Winding and Alternate fill
            // the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A two-point DrawLines is a single segment. It retraces the body's right edge at x
            // 277 with the pen 2 wide, so that side comes out thicker than the hairline outline
            // drawn just before.
            _pointfs[0] = new PointF(277.000000f, 497.000000f);
            _pointfs[1] = new PointF(277.000000f, 969.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Same for the left edge at x 43, again from y 497 to 969.
            _pointfs[0] = new PointF(43.000000f, 497.000000f);
            _pointfs[1] = new PointF(43.000000f, 969.000000f);
            g.DrawLines(_p, _pointfs);

            // The light-grey bands start here and are drawn bottom-up. Each spans x 28 to 301,
            // which is 15 past the body on the left and 24 past it on the right, so the bands are
            // not centred on the body.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lowest band, y 951 to 970, reaching one unit below the body's bottom edge at 969.
            // Its bottom at 970 leaves a 28 margin to the height of 998, the same margin as at the
            // left (28), the right (329 - 301) and the top (28).
            _pointfs[0] = new PointF(301.000000f, 951.000000f);
            _pointfs[1] = new PointF(301.000000f, 970.000000f);
            _pointfs[2] = new PointF(28.000000f, 970.000000f);
            _pointfs[3] = new PointF(28.000000f, 951.000000f);
            _pointfs[4] = new PointF(301.000000f, 951.000000f);
            // Where the band crosses the body, its fill covers the body's hairline and side lines,
            // and the band's own outline 2 wide is then drawn around it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Every band block sets pen, brush and fill mode in full even where the values match
            // the previous block. This means a block's look never depends on the block before it,
            // so a single block can be moved or removed on its own.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Band tops step up by about 39 to 40 (951, 912, 872, 833 and so on), while band
            // heights vary between 18 and 21. No formula gives the positions, so each band has to
            // be edited on its own.
            _pointfs[0] = new PointF(301.000000f, 912.000000f);
            _pointfs[1] = new PointF(301.000000f, 931.000000f);
            _pointfs[2] = new PointF(28.000000f, 931.000000f);
            _pointfs[3] = new PointF(28.000000f, 912.000000f);
            _pointfs[4] = new PointF(301.000000f, 912.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 872.000000f);
            _pointfs[1] = new PointF(301.000000f, 891.000000f);
            _pointfs[2] = new PointF(28.000000f, 891.000000f);
            _pointfs[3] = new PointF(28.000000f, 872.000000f);
            _pointfs[4] = new PointF(301.000000f, 872.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 833.000000f);
            _pointfs[1] = new PointF(301.000000f, 854.000000f);
            _pointfs[2] = new PointF(28.000000f, 854.000000f);
            _pointfs[3] = new PointF(28.000000f, 833.000000f);
            _pointfs[4] = new PointF(301.000000f, 833.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here on the band blocks differ only in their y values. To add a band, copy a
            // block and change all five points, keeping the first and fifth the same.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 795.000000f);
            _pointfs[1] = new PointF(301.000000f, 814.000000f);
            _pointfs[2] = new PointF(28.000000f, 814.000000f);
            _pointfs[3] = new PointF(28.000000f, 795.000000f);
            _pointfs[4] = new PointF(301.000000f, 795.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 755.000000f);
            _pointfs[1] = new PointF(301.000000f, 774.000000f);
            _pointfs[2] = new PointF(28.000000f, 774.000000f);
            _pointfs[3] = new PointF(28.000000f, 755.000000f);
            _pointfs[4] = new PointF(301.000000f, 755.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 716.000000f);
            _pointfs[1] = new PointF(301.000000f, 735.000000f);
            _pointfs[2] = new PointF(28.000000f, 735.000000f);
            _pointfs[3] = new PointF(28.000000f, 716.000000f);
            _pointfs[4] = new PointF(301.000000f, 716.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 676.000000f);
            _pointfs[1] = new PointF(301.000000f, 697.000000f);
            _pointfs[2] = new PointF(28.000000f, 697.000000f);
            _pointfs[3] = new PointF(28.000000f, 676.000000f);
            _pointfs[4] = new PointF(301.000000f, 676.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 637.000000f);
            _pointfs[1] = new PointF(301.000000f, 658.000000f);
            _pointfs[2] = new PointF(28.000000f, 658.000000f);
            _pointfs[3] = new PointF(28.000000f, 637.000000f);
            _pointfs[4] = new PointF(301.000000f, 637.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 599.000000f);
            _pointfs[1] = new PointF(301.000000f, 618.000000f);
            _pointfs[2] = new PointF(28.000000f, 618.000000f);
            _pointfs[3] = new PointF(28.000000f, 599.000000f);
            _pointfs[4] = new PointF(301.000000f, 599.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 559.000000f);
            _pointfs[1] = new PointF(301.000000f, 578.000000f);
            _pointfs[2] = new PointF(28.000000f, 578.000000f);
            _pointfs[3] = new PointF(28.000000f, 559.000000f);
            _pointfs[4] = new PointF(301.000000f, 559.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Topmost band of the lower body, y 520 to 540. Its top sits 23 below the seam at y
            // 497 where the upper body begins.
            _pointfs[0] = new PointF(301.000000f, 520.000000f);
            _pointfs[1] = new PointF(301.000000f, 540.000000f);
            _pointfs[2] = new PointF(28.000000f, 540.000000f);
            _pointfs[3] = new PointF(28.000000f, 520.000000f);
            _pointfs[4] = new PointF(301.000000f, 520.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper body repeats the lower one's grey and hairline over x 43 to 277, but runs
            // from y 28 to 497. That makes it 469 tall, three less than the lower body, and the
            // two share the edge at y 497.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This outline's bottom edge lies on the lower body's top edge at y 497, so the
            // hairline there is drawn twice.
            _pointfs[0] = new PointF(277.000000f, 497.000000f);
            _pointfs[1] = new PointF(277.000000f, 28.000000f);
            _pointfs[2] = new PointF(43.000000f, 28.000000f);
            _pointfs[3] = new PointF(43.000000f, 497.000000f);
            _pointfs[4] = new PointF(277.000000f, 497.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right and left side lines of the upper body, the same segments 2 wide as below, now
            // running from y 28 to 497.
            _pointfs[0] = new PointF(277.000000f, 28.000000f);
            _pointfs[1] = new PointF(277.000000f, 497.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(43.000000f, 28.000000f);
            _pointfs[1] = new PointF(43.000000f, 497.000000f);
            g.DrawLines(_p, _pointfs);

            // The upper bands start here. This first one, y 480 to 501, straddles the seam at 497,
            // so its fill hides the join between the two bodies and their side lines at that
            // point. It must stay after the upper body block, or the body's fill would cover its
            // lower part.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 480.000000f);
            _pointfs[1] = new PointF(301.000000f, 501.000000f);
            _pointfs[2] = new PointF(28.000000f, 501.000000f);
            _pointfs[3] = new PointF(28.000000f, 480.000000f);
            _pointfs[4] = new PointF(301.000000f, 480.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second upper band, y 440 to 461. The upper half keeps the same rough 39 to 40 pitch
            // as the lower half, counting upward.
            _pointfs[0] = new PointF(301.000000f, 440.000000f);
            _pointfs[1] = new PointF(301.000000f, 461.000000f);
            _pointfs[2] = new PointF(28.000000f, 461.000000f);
            _pointfs[3] = new PointF(28.000000f, 440.000000f);
            _pointfs[4] = new PointF(301.000000f, 440.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 403.000000f);
            _pointfs[1] = new PointF(301.000000f, 422.000000f);
            _pointfs[2] = new PointF(28.000000f, 422.000000f);
            _pointfs[3] = new PointF(28.000000f, 403.000000f);
            _pointfs[4] = new PointF(301.000000f, 403.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 363.000000f);
            _pointfs[1] = new PointF(301.000000f, 382.000000f);
            _pointfs[2] = new PointF(28.000000f, 382.000000f);
            _pointfs[3] = new PointF(28.000000f, 363.000000f);
            _pointfs[4] = new PointF(301.000000f, 363.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 324.000000f);
            _pointfs[1] = new PointF(301.000000f, 344.000000f);
            _pointfs[2] = new PointF(28.000000f, 344.000000f);
            _pointfs[3] = new PointF(28.000000f, 324.000000f);
            _pointfs[4] = new PointF(301.000000f, 324.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 284.000000f);
            _pointfs[1] = new PointF(301.000000f, 305.000000f);
            _pointfs[2] = new PointF(28.000000f, 305.000000f);
            _pointfs[3] = new PointF(28.000000f, 284.000000f);
            _pointfs[4] = new PointF(301.000000f, 284.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 246.000000f);
            _pointfs[1] = new PointF(301.000000f, 265.000000f);
            _pointfs[2] = new PointF(28.000000f, 265.000000f);
            _pointfs[3] = new PointF(28.000000f, 246.000000f);
            _pointfs[4] = new PointF(301.000000f, 246.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 207.000000f);
            // This band is 18 tall (207 to 225), the shortest of all twenty-four, which shows that
            // heights are not kept uniform.
            _pointfs[1] = new PointF(301.000000f, 225.000000f);
            _pointfs[2] = new PointF(28.000000f, 225.000000f);
            _pointfs[3] = new PointF(28.000000f, 207.000000f);
            _pointfs[4] = new PointF(301.000000f, 207.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 167.000000f);
            _pointfs[1] = new PointF(301.000000f, 186.000000f);
            _pointfs[2] = new PointF(28.000000f, 186.000000f);
            _pointfs[3] = new PointF(28.000000f, 167.000000f);
            _pointfs[4] = new PointF(301.000000f, 167.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 128.000000f);
            _pointfs[1] = new PointF(301.000000f, 148.000000f);
            _pointfs[2] = new PointF(28.000000f, 148.000000f);
            _pointfs[3] = new PointF(28.000000f, 128.000000f);
            _pointfs[4] = new PointF(301.000000f, 128.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 90.000000f);
            _pointfs[1] = new PointF(301.000000f, 109.000000f);
            _pointfs[2] = new PointF(28.000000f, 109.000000f);
            _pointfs[3] = new PointF(28.000000f, 90.000000f);
            _pointfs[4] = new PointF(301.000000f, 90.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last band, y 50 to 69, leaving 22 units of bare grey body above it up to y 28. At
            // the bottom, by contrast, the lowest band reaches the body's edge.
            _pointfs[0] = new PointF(301.000000f, 50.000000f);
            _pointfs[1] = new PointF(301.000000f, 69.000000f);
            _pointfs[2] = new PointF(28.000000f, 69.000000f);
            _pointfs[3] = new PointF(28.000000f, 50.000000f);
            _pointfs[4] = new PointF(301.000000f, 50.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform on g to identity, so any scaling or offset set before
            // Paint does not carry over into later drawing on the same Graphics. A caller that
            // relies on a transform has to set it again before each call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g){
        }

        /// <summary>
        /// Also empty. Unlike Paint, it does not reset the transform.
        /// </summary>
        public override void PaintSpecial(Graphics g){
        }

        /// <summary>
        /// Fixes the size of the coordinate space that the Paint points use. All points fall within
        /// x 28 to 301 and y 28 to 970, inside 329 by 998 with a 28 margin on every side.
        /// </summary>
        public svg_mediumverticalflexibletubing()
        {
            // These two numbers must stay in step with the coordinates in Paint. Shrinking them
            // below 301 by 970 would leave parts of the figure outside the stated size.
            _originalsize.Width = 329.000000f;
            _originalsize.Height = 998.000000f;
            // The display size starts equal to the original size, so the ratio of display to
            // original is 1 in both directions until either one is changed. Paint reads neither
            // value.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
