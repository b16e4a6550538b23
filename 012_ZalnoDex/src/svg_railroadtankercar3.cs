/*
 * Paints one fixed vector figure onto a caller-supplied Graphics, using coordinates laid out for a
 * 999 by 420 canvas. Paint issues a fixed sequence of fills and outlines. Before each shape it
 * overwrites the inherited _b, _p, _fm and _pointfs fields, so every shape depends only on the
 * values set just before its own draw call. Because later shapes are painted over earlier ones,
 * the order of the blocks is what builds the figure: bars first, then a large rounded body,
 * shading bands, four circles, a central block and, last, thin lines. The constructor records the
 * canvas size that these coordinates assume.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; each drawing call reuses the fields it inherits from SVG, so two
    /// Paint calls on one instance must not run at the same time.
    /// </summary>
    public class svg_railroadtankercar3 : SVG
    {
        /// <summary>
        /// Draws in painter's order, and each block fully resets colour, width, fill mode and
        /// points before use, so blocks can be reordered or removed without leaking settings into
        /// each other, though reordering changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Black notched bar spanning x 76 to 928 and y 320 to 368; its outline does not cross
            // itself, so Winding and Alternate fill it alike. Two notches, at x 220 and x 790, are
            // cut up from the bottom to about y 345.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(76f, 320f);
            this._pointfs[1] = new PointF(928f, 323f);
            this._pointfs[2] = new PointF(928f, 368f);
            this._pointfs[3] = new PointF(790f, 368f);
            this._pointfs[4] = new PointF(790f, 347f);
            this._pointfs[5] = new PointF(220f, 344f);
            this._pointfs[6] = new PointF(220f, 368f);
            this._pointfs[7] = new PointF(76f, 368f);
            this._pointfs[8] = new PointF(76f, 320f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Grey rectangle from x 805 to 940, y 326 to 368, drawn over the right end of the
            // black bar so that it overhangs it by 12 units on the right.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(805f, 326f);
            this._pointfs[1] = new PointF(940f, 326f);
            this._pointfs[2] = new PointF(940f, 368f);
            this._pointfs[3] = new PointF(805f, 368f);
            this._pointfs[4] = new PointF(805f, 326f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Mirror of the previous rectangle on the left, x 58 to 193, overhanging the bar's
            // left end at x 76 by 18 units.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(58f, 326f);
            this._pointfs[1] = new PointF(193f, 326f);
            this._pointfs[2] = new PointF(193f, 368f);
            this._pointfs[3] = new PointF(58f, 368f);
            this._pointfs[4] = new PointF(58f, 326f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Large light-grey body outline spanning x 28 to 970 and y 73 to 320, with straight
            // top and bottom edges and rounded ends built from short segments. It is painted after
            // the bar and the two rectangles, so it covers their parts above y 320 and meets them
            // along that line.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[29];
            this._pointfs[0] = new PointF(922f, 320f);
            this._pointfs[1] = new PointF(73f, 320f);
            this._pointfs[2] = new PointF(52f, 305f);
            this._pointfs[3] = new PointF(40f, 280f);
            this._pointfs[4] = new PointF(32f, 252f);
            this._pointfs[5] = new PointF(29f, 224f);
            this._pointfs[6] = new PointF(28f, 206f);
            this._pointfs[7] = new PointF(28f, 199f);
            this._pointfs[8] = new PointF(28f, 193f);
            this._pointfs[9] = new PointF(30f, 162f);
            this._pointfs[10] = new PointF(35f, 134f);
            this._pointfs[11] = new PointF(43f, 106f);
            this._pointfs[12] = new PointF(56f, 83f);
            this._pointfs[13] = new PointF(71f, 73f);
            this._pointfs[14] = new PointF(73f, 73f);
            this._pointfs[15] = new PointF(922f, 73f);
            this._pointfs[16] = new PointF(944f, 88f);
            this._pointfs[17] = new PointF(957f, 115f);
            this._pointfs[18] = new PointF(964f, 139f);
            this._pointfs[19] = new PointF(969f, 168f);
            this._pointfs[20] = new PointF(970f, 193f);
            this._pointfs[21] = new PointF(970f, 199f);
            this._pointfs[22] = new PointF(970f, 206f);
            this._pointfs[23] = new PointF(968f, 235f);
            this._pointfs[24] = new PointF(963f, 262f);
            this._pointfs[25] = new PointF(954f, 288f);
            this._pointfs[26] = new PointF(940f, 310f);
            this._pointfs[27] = new PointF(924f, 320f);
            this._pointfs[28] = new PointF(922f, 320f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lighter band over the upper body, y 79 to 196, with rounded ends inset from the body
            // ends. Pen width 0 makes GDI+ draw a one-pixel outline whatever transform is set on
            // g.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[19];
            this._pointfs[0] = new PointF(76f, 79f);
            this._pointfs[1] = new PointF(70f, 107f);
            this._pointfs[2] = new PointF(67f, 135f);
            this._pointfs[3] = new PointF(67f, 144f);
            this._pointfs[4] = new PointF(67f, 148f);
            this._pointfs[5] = new PointF(67f, 152f);
            this._pointfs[6] = new PointF(69f, 181f);
            this._pointfs[7] = new PointF(75f, 195f);
            this._pointfs[8] = new PointF(76f, 196f);
            this._pointfs[9] = new PointF(922f, 196f);
            this._pointfs[10] = new PointF(930f, 170f);
            this._pointfs[11] = new PointF(931f, 159f);
            this._pointfs[12] = new PointF(931f, 155f);
            this._pointfs[13] = new PointF(931f, 151f);
            this._pointfs[14] = new PointF(929f, 121f);
            this._pointfs[15] = new PointF(925f, 93f);
            this._pointfs[16] = new PointF(923f, 83f);
            this._pointfs[17] = new PointF(922f, 79f);
            this._pointfs[18] = new PointF(76f, 79f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Darker band over the lower body, y 208 to 317, shaped like the upper band turned
            // over. The 12-unit strip between y 196 and y 208 keeps the body colour, 204, so it
            // shows as a line between the two bands.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[19];
            this._pointfs[0] = new PointF(922f, 317f);
            this._pointfs[1] = new PointF(928f, 290f);
            this._pointfs[2] = new PointF(931f, 261f);
            this._pointfs[3] = new PointF(931f, 257f);
            this._pointfs[4] = new PointF(931f, 253f);
            this._pointfs[5] = new PointF(931f, 249f);
            this._pointfs[6] = new PointF(928f, 221f);
            this._pointfs[7] = new PointF(923f, 210f);
            this._pointfs[8] = new PointF(922f, 208f);
            this._pointfs[9] = new PointF(76f, 208f);
            this._pointfs[10] = new PointF(67f, 235f);
            this._pointfs[11] = new PointF(67f, 242f);
            this._pointfs[12] = new PointF(67f, 245f);
            this._pointfs[13] = new PointF(67f, 249f);
            this._pointfs[14] = new PointF(69f, 277f);
            this._pointfs[15] = new PointF(73f, 303f);
            this._pointfs[16] = new PointF(75f, 312f);
            this._pointfs[17] = new PointF(76f, 317f);
            this._pointfs[18] = new PointF(922f, 317f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Four dark circles painted over the body and bar. FillEllipse takes a bounding box,
            // so (907, 329, 62, 62) has centre (938, 360) and radius 31, and reaches y 391, below
            // the bar's bottom at y 368 and inside the 420 canvas height.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 907, 329, 62, 62);
            g.DrawEllipse(this._p, 907, 329, 62, 62);
            // Slightly smaller circle, 60 across, with centre (808, 360); its box starts at y 330,
            // one unit lower than the 62-unit circles, so the bottoms still meet at y 390 and 391.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 778, 330, 60, 60);
            g.DrawEllipse(this._p, 778, 330, 60, 60);
            // Left pair of circles, mirroring the right pair: centre (59, 360) with radius 31
            // here, and centre (190, 360) with radius 30 below.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 28, 329, 62, 62);
            g.DrawEllipse(this._p, 28, 329, 62, 62);
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 160, 330, 60, 60);
            g.DrawEllipse(this._p, 160, 330, 60, 60);
            // Three-unit strip from y 317 to 320 across x 76 to 922, filling the gap between the
            // lower band's bottom edge and the body's bottom edge.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(922f, 317f);
            this._pointfs[1] = new PointF(922f, 320f);
            this._pointfs[2] = new PointF(76f, 320f);
            this._pointfs[3] = new PointF(76f, 317f);
            this._pointfs[4] = new PointF(922f, 317f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Central block from x 374 to 624 spanning the full body height, y 73 to 320. It is
            // drawn after the bands so it covers them in that range, and the next three blocks
            // shade it again.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(374f, 73f);
            this._pointfs[1] = new PointF(624f, 73f);
            this._pointfs[2] = new PointF(624f, 320f);
            this._pointfs[3] = new PointF(374f, 320f);
            this._pointfs[4] = new PointF(374f, 73f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Darkest strip, y 317 to 320, matching the body's bottom strip in position but
            // confined to the central block.
            this._b.Color = Color.FromArgb(255, 25, 25, 25);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(374f, 317f);
            this._pointfs[1] = new PointF(624f, 317f);
            this._pointfs[2] = new PointF(624f, 320f);
            this._pointfs[3] = new PointF(374f, 320f);
            this._pointfs[4] = new PointF(374f, 317f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lower shading of the central block, y 208 to 317, the same rows as the body's lower
            // band but darker.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(374f, 208f);
            this._pointfs[1] = new PointF(624f, 208f);
            this._pointfs[2] = new PointF(624f, 317f);
            this._pointfs[3] = new PointF(374f, 317f);
            this._pointfs[4] = new PointF(374f, 208f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Upper shading of the central block, y 79 to 196. The strip from y 196 to 208 keeps
            // the block's base colour, 76, in the same way the body keeps 204 in that strip.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(374f, 79f);
            this._pointfs[1] = new PointF(624f, 79f);
            this._pointfs[2] = new PointF(624f, 196f);
            this._pointfs[3] = new PointF(374f, 196f);
            this._pointfs[4] = new PointF(374f, 79f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here on only DrawLines is called, which uses the pen alone, so the brush colour
            // and fill mode set in these blocks do not affect what appears. This grey vertical
            // line at x 805 runs from the top of the upper band to the body bottom, in line with
            // the left edge of the right overhanging rectangle.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(805f, 79f);
            this._pointfs[1] = new PointF(805f, 320f);
            g.DrawLines(this._p, this._pointfs);
            // Matching grey line at x 193, in line with the right edge of the left rectangle; its
            // points run bottom to top, which makes no difference to an open two-point line.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(193f, 320f);
            this._pointfs[1] = new PointF(193f, 79f);
            g.DrawLines(this._p, this._pointfs);
            // Black horizontal line at y 28, above the body top at y 73, running from x 470 to
            // 630.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(470f, 28f);
            this._pointfs[1] = new PointF(630f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Short black line at the same height, from x 410 back to 368, which leaves a gap from
            // 410 to 470 on that row.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(410f, 28f);
            this._pointfs[1] = new PointF(368f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Vertical line at x 570 linking the y 28 row to the body top at y 73.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(570f, 28f);
            this._pointfs[1] = new PointF(570f, 73f);
            g.DrawLines(this._p, this._pointfs);
            // Open polyline that rises from the body top at x 488, curves into the y 28 row and
            // runs to x 630. It then steps back to 628 and descends to the body top at x 618, so
            // the pair of verticals and the top row form one connected outline.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[15];
            this._pointfs[0] = new PointF(488f, 73f);
            this._pointfs[1] = new PointF(488f, 71f);
            this._pointfs[2] = new PointF(488f, 68f);
            this._pointfs[3] = new PointF(488f, 66f);
            this._pointfs[4] = new PointF(488f, 40f);
            this._pointfs[5] = new PointF(491f, 31f);
            this._pointfs[6] = new PointF(497f, 28f);
            this._pointfs[7] = new PointF(501f, 28f);
            this._pointfs[8] = new PointF(504f, 28f);
            this._pointfs[9] = new PointF(626f, 28f);
            this._pointfs[10] = new PointF(630f, 28f);
            this._pointfs[11] = new PointF(628f, 28f);
            this._pointfs[12] = new PointF(620f, 33f);
            this._pointfs[13] = new PointF(618f, 40f);
            this._pointfs[14] = new PointF(618f, 73f);
            g.DrawLines(this._p, this._pointfs);
            // Vertical line at x 476 from the body top up to the y 28 row, inside the gap left
            // between x 410 and 470.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(476f, 73f);
            this._pointfs[1] = new PointF(476f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Vertical line at x 404 from the body top up to the y 28 row, just inside the left
            // short line's right end at 410.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(404f, 73f);
            this._pointfs[1] = new PointF(404f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Polyline that rises at x 392 and curves left into the y 28 row, ending at x 368
            // where the short line from 410 also ends.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[6];
            this._pointfs[0] = new PointF(392f, 73f);
            this._pointfs[1] = new PointF(392f, 71f);
            this._pointfs[2] = new PointF(392f, 40f);
            this._pointfs[3] = new PointF(388f, 31f);
            this._pointfs[4] = new PointF(380f, 28f);
            this._pointfs[5] = new PointF(368f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Black vertical line at x 510 over the central block, from the body bottom to the
            // upper band's top, y 79.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(510f, 320f);
            this._pointfs[1] = new PointF(510f, 79f);
            g.DrawLines(this._p, this._pointfs);
            // Second vertical at x 488, 22 units left of the previous one and in line with where
            // the curved polyline above meets the body top.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(488f, 79f);
            this._pointfs[1] = new PointF(488f, 320f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g once drawing ends, so that later drawing on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing and leaves g, including its transform, unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Fixes the canvas that Paint's coordinates were laid out for. Every point and circle box
        /// in Paint lies inside it: the widest shape ends at x 970 and the lowest circles end at y
        /// 391.
        /// </summary>
        public svg_railroadtankercar3()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 420f;
            // Display size starts equal to the original size, so until something else changes it
            // the ratio between them is 1 in both directions.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;

        }
    }
}
