/*
 * Draws one fixed line drawing with GDI+ in a 673 by 751 unit space. The drawing is a cyan-filled
 * rectangle with a black outline, a horizontal line along its top edge that runs past both sides,
 * two columns of short vertical ticks inside the left and right edges, and a row of short
 * horizontal ticks near the bottom. Paint reuses the brush, pen, fill mode and point array fields
 * inherited from SVG, overwriting them before each shape, so nothing carries over between paths
 * except what is reassigned. The constructor sets the original and display sizes to the same
 * values, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// liquidfilter SVG Class
    /// </summary>
    public class svg_liquidfilter : SVG
    {
        /// <summary>
        /// Paint common graph
        /// </summary>
        /// <param name="g">Graph</param>
        /// <returns>N/A</returns>
        public override void Paint(Graphics g)
        {
            // Path 1
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            // The brush was just set to opaque cyan for the fill; the pen is opaque black and 2
            // units wide for the outline.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The fifth point repeats the first, so the outline closes on itself. The corners
            // (62,23) and (613,730) give a rectangle 551 units wide and 707 units tall.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(62,23);
            this._pointfs[1] = new PointF(613,23);
            this._pointfs[2] = new PointF(613,730);
            this._pointfs[3] = new PointF(62,730);
            this._pointfs[4] = new PointF(62,23);
            // The fill comes before the outline so the 2-unit stroke is drawn over the fill's edge
            // rather than being partly covered by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Path 2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush alpha just above is 0, so the brush is fully transparent. From here on
            // every shape uses DrawLines, which takes only the pen, so the brush colour and fill
            // mode set in each later path do not affect the output.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Each path assigns a new two-point array to the shared field, replacing the previous
            // array.
            this._pointfs = new PointF[2];
            // The line lies on the rectangle's top edge at y 23 and runs from x 21 to 652. That is
            // 41 units past the left side (62 - 21) and 39 past the right side (652 - 613).
            this._pointfs[0] = new PointF(21,23);
            this._pointfs[1] = new PointF(652,23);
            g.DrawLines(this._p, this._pointfs);
            // Path 3
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // This starts the left column of eight vertical ticks. Each tick is 40 units long, and
            // their tops step down by about 78 to 79 units (21, 100, 178, 257, ...). The x value
            // drifts from 146 to 144 to 142 further down.
            this._pointfs[0] = new PointF(146,21);
            this._pointfs[1] = new PointF(146,61);
            g.DrawLines(this._p, this._pointfs);
            // Path 4
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(146,100);
            this._pointfs[1] = new PointF(146,140);
            g.DrawLines(this._p, this._pointfs);
            // Path 5
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(144,178);
            this._pointfs[1] = new PointF(144,218);
            g.DrawLines(this._p, this._pointfs);
            // Path 6
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(144,257);
            this._pointfs[1] = new PointF(144,297);
            g.DrawLines(this._p, this._pointfs);
            // Path 7
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(144,336);
            this._pointfs[1] = new PointF(144,376);
            g.DrawLines(this._p, this._pointfs);
            // Path 8
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(144,415);
            this._pointfs[1] = new PointF(144,455);
            g.DrawLines(this._p, this._pointfs);
            // Path 9
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The last two left ticks sit at x 142, the end of the leftward drift. The lowest tick
            // ends at y 612, above the bottom row of horizontal ticks at y 653.
            this._pointfs[0] = new PointF(142,493);
            this._pointfs[1] = new PointF(142,533);
            g.DrawLines(this._p, this._pointfs);
            // Path 10
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(142,572);
            this._pointfs[1] = new PointF(142,612);
            g.DrawLines(this._p, this._pointfs);
            // Path 11
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The right column repeats the left column's eight y ranges at x 532, 530 and 528. It
            // sits 81 units inside the rectangle's right edge at 613, close to the left column's
            // 84-unit inset from 62.
            this._pointfs[0] = new PointF(532,21);
            this._pointfs[1] = new PointF(532,61);
            g.DrawLines(this._p, this._pointfs);
            // Path 12
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(532,100);
            this._pointfs[1] = new PointF(532,140);
            g.DrawLines(this._p, this._pointfs);
            // Path 13
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(530,178);
            this._pointfs[1] = new PointF(530,218);
            g.DrawLines(this._p, this._pointfs);
            // Path 14
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(530,257);
            this._pointfs[1] = new PointF(530,297);
            g.DrawLines(this._p, this._pointfs);
            // Path 15
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(530,336);
            this._pointfs[1] = new PointF(530,376);
            g.DrawLines(this._p, this._pointfs);
            // Path 16
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(530,415);
            this._pointfs[1] = new PointF(530,455);
            g.DrawLines(this._p, this._pointfs);
            // Path 17
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Like the left column, the right column shifts 2 units left for its final ticks, here
            // to x 528.
            this._pointfs[0] = new PointF(528,493);
            this._pointfs[1] = new PointF(528,533);
            g.DrawLines(this._p, this._pointfs);
            // Path 18
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(528,572);
            this._pointfs[1] = new PointF(528,612);
            g.DrawLines(this._p, this._pointfs);
            // Path 19
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // This starts the bottom row of five horizontal ticks, each 40 units long. Their
            // starts step by 79 or 78 units (159, 238, 317, 395, 474). The first three lie at y
            // 653 and the last two at y 655.
            this._pointfs[0] = new PointF(159,653);
            this._pointfs[1] = new PointF(199,653);
            g.DrawLines(this._p, this._pointfs);
            // Path 20
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(238,653);
            this._pointfs[1] = new PointF(278,653);
            g.DrawLines(this._p, this._pointfs);
            // Path 21
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(317,653);
            this._pointfs[1] = new PointF(357,653);
            g.DrawLines(this._p, this._pointfs);
            // Path 22
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The y value changes here from 653 to 655, so the last two bottom ticks sit 2 units
            // lower than the first three.
            this._pointfs[0] = new PointF(395,655);
            this._pointfs[1] = new PointF(435,655);
            g.DrawLines(this._p, this._pointfs);
            // Path 23
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(474,655);
            this._pointfs[1] = new PointF(514,655);
            g.DrawLines(this._p, this._pointfs);
            // ResetTransform returns g to the identity transform once drawing ends. Any scaling or
            // translation the caller applied before calling Paint is cleared and must be set again
            // for any later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g">Graph</param>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g">Graph</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public svg_liquidfilter()
        {
            // These values give the drawing's size in its own coordinates. Every point used in
            // Paint fits within it: the largest x is 652 and the largest y is 730.
            this._originalsize.Width = 673;
            this._originalsize.Height = 751;
            // The display size starts equal to the original size, so the drawing begins unscaled
            // at 673 by 751.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
