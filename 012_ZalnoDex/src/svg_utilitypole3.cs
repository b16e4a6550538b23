/*
 * Paints a fixed picture with GDI+: a tall vertical bar crossed by two horizontal bars, with four
 * small grey blocks and lighter inner strips resting on those bars. Paint runs one straight
 * sequence of blocks. Each block reloads the inherited brush, pen, fill mode and point array, then
 * fills and/or strokes one closed rectangle, so later shapes cover earlier ones where they
 * overlap. All coordinates are absolute in a 576 by 999 space, which the constructor records as
 * the original and starting display size. Paint ends by resetting g's transform, and the other two
 * paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Xml.Serialization;

    /// <summary>
    /// The class declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize come from SVG. Their state after Paint (pen width 2, brush colour fully
    /// transparent white) therefore stays on the instance.
    /// </summary>
    public class svg_utilitypole3 : SVG
    {

        /// <summary>
        /// Draws back to front: grey blocks and their inner strips, then the vertical bar and its
        /// bands, then the two horizontal bars and their bands, and last the heavier outlines over
        /// the upper bar and the four outer grey blocks. Nothing is scaled here, so shapes land at
        /// the listed coordinates under whatever transform g carries on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets brush colour, pen colour, pen width and fill mode before it draws,
            // so no block relies on values left by the one before. A new block must do the same,
            // or it inherits the previous block's pen width.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, unlike the width-2 outlines later, which scale with it.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first. DrawPolygon closes the shape itself, so here the
            // repeat only adds a zero-length edge, while the later DrawLines calls need it to draw
            // the rectangle's fourth side.
            _pointfs = new PointF[5];
            // This block is 17 wide (499 to 516) and 34 tall (126 to 160); its lower edge meets
            // the top of the lower horizontal bar at y 160.
            _pointfs[0] = new PointF(499.0f, 126.0f);
            _pointfs[1] = new PointF(516.0f, 126.0f);
            _pointfs[2] = new PointF(516.0f, 160.0f);
            _pointfs[3] = new PointF(499.0f, 160.0f);
            _pointfs[4] = new PointF(499.0f, 126.0f);
            // Fill comes before stroke so the thin black border sits on top of the fill. Winding
            // and Alternate fill a simple rectangle identically; the mode only matters for
            // self-crossing outlines.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Same 17-wide block moved up to y 37 to 73, 36 tall, so its lower edge meets the top
            // of the upper horizontal bar at y 73.
            _pointfs[0] = new PointF(499.0f, 37.0f);
            _pointfs[1] = new PointF(516.0f, 37.0f);
            _pointfs[2] = new PointF(516.0f, 73.0f);
            _pointfs[3] = new PointF(499.0f, 73.0f);
            _pointfs[4] = new PointF(499.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Left-hand pair at x 60 to 77 mirrors the right-hand pair: 60 − 28 = 32 = 548 − 516,
            // so the blocks sit the same distance inside the horizontal bars' ends and the picture
            // is symmetric about x 288.
            _pointfs[0] = new PointF(60.0f, 126.0f);
            _pointfs[1] = new PointF(77.0f, 126.0f);
            _pointfs[2] = new PointF(77.0f, 160.0f);
            _pointfs[3] = new PointF(60.0f, 160.0f);
            _pointfs[4] = new PointF(60.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60.0f, 37.0f);
            _pointfs[1] = new PointF(77.0f, 37.0f);
            _pointfs[2] = new PointF(77.0f, 73.0f);
            _pointfs[3] = new PointF(60.0f, 73.0f);
            _pointfs[4] = new PointF(60.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter (229 grey) strips inset inside the four grey blocks. The left strips span 63
            // to 73 (10 wide, inset 3 and 4), the right ones 503 to 512 (9 wide, inset 4 and 4),
            // and each strip spans the full height of its block.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63.0f, 37.0f);
            _pointfs[1] = new PointF(73.0f, 37.0f);
            _pointfs[2] = new PointF(73.0f, 73.0f);
            _pointfs[3] = new PointF(63.0f, 73.0f);
            _pointfs[4] = new PointF(63.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63.0f, 126.0f);
            _pointfs[1] = new PointF(73.0f, 126.0f);
            _pointfs[2] = new PointF(73.0f, 160.0f);
            _pointfs[3] = new PointF(63.0f, 160.0f);
            _pointfs[4] = new PointF(63.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 37.0f);
            _pointfs[1] = new PointF(512.0f, 37.0f);
            _pointfs[2] = new PointF(512.0f, 73.0f);
            _pointfs[3] = new PointF(503.0f, 73.0f);
            _pointfs[4] = new PointF(503.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 126.0f);
            _pointfs[1] = new PointF(512.0f, 126.0f);
            _pointfs[2] = new PointF(512.0f, 160.0f);
            _pointfs[3] = new PointF(503.0f, 160.0f);
            _pointfs[4] = new PointF(503.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical bar, 79 wide (248 to 327) and 942 tall (28 to 970). It and the next four
            // fills form nested bands, each narrower and lighter. Widths run 79, 62, 46, 26, 12
            // while the red channel rises 102, 115, 127, 140, 153, so the stripe near x 288 is the
            // lightest.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.0f, 28.0f);
            _pointfs[1] = new PointF(327.0f, 28.0f);
            _pointfs[2] = new PointF(327.0f, 970.0f);
            _pointfs[3] = new PointF(248.0f, 970.0f);
            _pointfs[4] = new PointF(248.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each band keeps a zero-width black border, so the steps between the nested colours
            // show as hairlines along the whole bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 64, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(258.0f, 28.0f);
            _pointfs[1] = new PointF(320.0f, 28.0f);
            _pointfs[2] = new PointF(320.0f, 970.0f);
            _pointfs[3] = new PointF(258.0f, 970.0f);
            _pointfs[4] = new PointF(258.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 76, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265.0f, 28.0f);
            _pointfs[1] = new PointF(311.0f, 28.0f);
            _pointfs[2] = new PointF(311.0f, 970.0f);
            _pointfs[3] = new PointF(265.0f, 970.0f);
            _pointfs[4] = new PointF(265.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 140, 89, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275.0f, 28.0f);
            _pointfs[1] = new PointF(301.0f, 28.0f);
            _pointfs[2] = new PointF(301.0f, 970.0f);
            _pointfs[3] = new PointF(275.0f, 970.0f);
            _pointfs[4] = new PointF(275.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282.0f, 28.0f);
            _pointfs[1] = new PointF(294.0f, 28.0f);
            _pointfs[2] = new PointF(294.0f, 970.0f);
            _pointfs[3] = new PointF(282.0f, 970.0f);
            _pointfs[4] = new PointF(282.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline only: nothing is filled, and the 2-unit pen traces the outer bar's edge over
            // the hairline left by the first fill. It comes after the inner bands so their fills
            // and borders cannot cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.0f, 28.0f);
            _pointfs[1] = new PointF(327.0f, 28.0f);
            _pointfs[2] = new PointF(327.0f, 970.0f);
            _pointfs[3] = new PointF(248.0f, 970.0f);
            _pointfs[4] = new PointF(248.0f, 28.0f);
            // With five points DrawLines strokes four segments; the last returns to (248, 28) and
            // closes the outline.
            g.DrawLines(_p, _pointfs);

            // Upper horizontal bar, 520 wide (28 to 548) and 28 tall (73 to 101), listed from its
            // right-hand corner. Drawn after the vertical bar, it covers that bar where they
            // cross, and its top edge meets the bottoms of the upper grey blocks.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 73.0f);
            _pointfs[1] = new PointF(548.0f, 101.0f);
            _pointfs[2] = new PointF(28.0f, 101.0f);
            _pointfs[3] = new PointF(28.0f, 73.0f);
            _pointfs[4] = new PointF(548.0f, 73.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower bar, 30 tall (160 to 190), gets its width-2 border straight away in its own
            // DrawPolygon, whereas the upper bar gets its border from a separate DrawLines after
            // its bands. The bands that follow start 3 units inside, so the border, which reaches
            // 1 unit either side of the edge, stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 160.0f);
            _pointfs[1] = new PointF(548.0f, 190.0f);
            _pointfs[2] = new PointF(28.0f, 190.0f);
            _pointfs[3] = new PointF(28.0f, 160.0f);
            _pointfs[4] = new PointF(548.0f, 160.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here the bands alternate between the lower and upper bars in the vertical bar's
            // five colours: lower 160–190, 163–186, 167–184, 171–180, 173–176 and upper 73–101,
            // 75–97, 78–95, 82–92, 84–88. The two bars do not overlap, so the alternating order
            // does not change the result.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 64, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 163.0f);
            _pointfs[1] = new PointF(548.0f, 186.0f);
            _pointfs[2] = new PointF(28.0f, 186.0f);
            _pointfs[3] = new PointF(28.0f, 163.0f);
            _pointfs[4] = new PointF(548.0f, 163.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 115, 64, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 75.0f);
            _pointfs[1] = new PointF(548.0f, 97.0f);
            _pointfs[2] = new PointF(28.0f, 97.0f);
            _pointfs[3] = new PointF(28.0f, 75.0f);
            _pointfs[4] = new PointF(548.0f, 75.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 76, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 78.0f);
            _pointfs[1] = new PointF(548.0f, 95.0f);
            _pointfs[2] = new PointF(28.0f, 95.0f);
            _pointfs[3] = new PointF(28.0f, 78.0f);
            _pointfs[4] = new PointF(548.0f, 78.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 76, 50);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 167.0f);
            _pointfs[1] = new PointF(548.0f, 184.0f);
            _pointfs[2] = new PointF(28.0f, 184.0f);
            _pointfs[3] = new PointF(28.0f, 167.0f);
            _pointfs[4] = new PointF(548.0f, 167.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 140, 89, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 171.0f);
            _pointfs[1] = new PointF(548.0f, 180.0f);
            _pointfs[2] = new PointF(28.0f, 180.0f);
            _pointfs[3] = new PointF(28.0f, 171.0f);
            _pointfs[4] = new PointF(548.0f, 171.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 140, 89, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 82.0f);
            _pointfs[1] = new PointF(548.0f, 92.0f);
            _pointfs[2] = new PointF(28.0f, 92.0f);
            _pointfs[3] = new PointF(28.0f, 82.0f);
            _pointfs[4] = new PointF(548.0f, 82.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrowest, lightest bands: 4 tall in the upper bar (84 to 88) and 3 in the lower
            // (173 to 176), matching the 12-wide centre stripe of the vertical bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 84.0f);
            _pointfs[1] = new PointF(548.0f, 88.0f);
            _pointfs[2] = new PointF(28.0f, 88.0f);
            _pointfs[3] = new PointF(28.0f, 84.0f);
            _pointfs[4] = new PointF(548.0f, 84.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 173.0f);
            _pointfs[1] = new PointF(548.0f, 176.0f);
            _pointfs[2] = new PointF(28.0f, 176.0f);
            _pointfs[3] = new PointF(28.0f, 173.0f);
            _pointfs[4] = new PointF(548.0f, 173.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy outline of the upper bar, drawn after all of its bands so their fills and
            // hairlines cannot cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.0f, 73.0f);
            _pointfs[1] = new PointF(548.0f, 101.0f);
            _pointfs[2] = new PointF(28.0f, 101.0f);
            _pointfs[3] = new PointF(28.0f, 73.0f);
            _pointfs[4] = new PointF(548.0f, 73.0f);
            g.DrawLines(_p, _pointfs);

            // Width-2 outlines for the four outer grey blocks come last so they overlay the bar
            // edges they touch at y 73 and y 160. The lighter inner strips get no such outline and
            // keep their hairline borders.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f, 126.0f);
            _pointfs[1] = new PointF(516.0f, 126.0f);
            _pointfs[2] = new PointF(516.0f, 160.0f);
            _pointfs[3] = new PointF(499.0f, 160.0f);
            _pointfs[4] = new PointF(499.0f, 126.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f, 37.0f);
            _pointfs[1] = new PointF(516.0f, 37.0f);
            _pointfs[2] = new PointF(516.0f, 73.0f);
            _pointfs[3] = new PointF(499.0f, 73.0f);
            _pointfs[4] = new PointF(499.0f, 37.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60.0f, 126.0f);
            _pointfs[1] = new PointF(77.0f, 126.0f);
            _pointfs[2] = new PointF(77.0f, 160.0f);
            _pointfs[3] = new PointF(60.0f, 160.0f);
            _pointfs[4] = new PointF(60.0f, 126.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60.0f, 37.0f);
            _pointfs[1] = new PointF(77.0f, 37.0f);
            _pointfs[2] = new PointF(77.0f, 73.0f);
            _pointfs[3] = new PointF(60.0f, 73.0f);
            _pointfs[4] = new PointF(60.0f, 37.0f);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity, so no transform g carried into this call
            // stays in effect for later drawing on g.
            g.ResetTransform();

        }
        /// <summary>
        /// Draws nothing; a call leaves g, including its transform, as it was, unlike Paint, which
        /// resets the transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g's state, transform included, untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        #region Constructor Methods

        /// <summary>
        /// Records the drawing's native size, 576 by 999, which encloses every coordinate Paint
        /// uses (x 28 to 548, y 28 to 970) with a margin of 28 units on three sides and 29 at the
        /// bottom.
        /// </summary>
        public svg_utilitypole3()
        {
            _originalsize.Width = 576.000000f;
            _originalsize.Height = 999.000000f;
            // Display size starts equal to the original size, a 1:1 ratio. Paint reads neither
            // pair, so changing them does not move any shape it draws.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion Constructor Methods
    }
}
