/*
 * Paints one fixed figure onto a GDI+ Graphics surface as a long run of filled and outlined shapes
 * at hard-coded coordinates inside a 999 by 636 area. Each shape follows the same pattern: the
 * inherited brush, pen, fill mode and point array are reset, a point list is built, and the shape
 * is filled and stroked, or only stroked. Shapes are drawn strictly in order, so each later shape
 * paints over what earlier ones left. Several stacks of shrinking, progressively lighter
 * rectangles rely on that order to form stepped color gradients. Paint ends by resetting the world
 * transform of the Graphics it was given, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole figure is hard-coded in Paint; the constructor sets both the
    /// original and the display size to 999 by 636, which encloses every coordinate Paint uses.
    /// </summary>
    public class svg_fourpassboiler : SVG
    {
        /// <summary>
        /// Draws the figure by overwriting the inherited _b, _p, _fm and _pointfs members before
        /// every shape and then passing them to the Graphics calls. Each block sets all four
        /// itself, so no shape depends on settings left by the block before it, but the members
        /// keep the last block's values (light gray brush, black pen of width 2) after Paint
        /// returns. All coordinates lie between x 28 and 970 and between y 28 and 608. Reordering
        /// blocks changes which shape ends up on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //  Background
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            // First shape, a dark teal rectangle from x 61 to 194 and y 420 to 571; it is painted
            // first so the teal shapes and the narrow strip drawn later at x 156 to 174 sit on top
            // of it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Closed shapes list their first point again at the end, so five points make a
            // rectangle; FillPolygon and DrawPolygon close the shape on their own, but the
            // outline-only blocks further down need the repeated point for DrawLines to draw the
            // closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61, 571);
            _pointfs[1] = new PointF(194, 571);
            _pointfs[2] = new PointF(194, 420);
            _pointfs[3] = new PointF(61, 420);
            _pointfs[4] = new PointF(61, 571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            // Six-point shape whose upper left corner is cut diagonally from (112,363) down to
            // (71,401); it overlaps the first rectangle between y 420 and 495 and covers it there.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(112, 363);
            _pointfs[1] = new PointF(146, 363);
            _pointfs[2] = new PointF(146, 495);
            _pointfs[3] = new PointF(71, 495);
            _pointfs[4] = new PointF(71, 401);
            _pointfs[5] = new PointF(112, 363);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            // Seven-point shape drawn after the two above, so between x 61 and 103 it covers both;
            // its upper left edge bends at (37,429) and (75,420) instead of meeting at a square
            // corner.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 482);
            _pointfs[1] = new PointF(37, 429);
            _pointfs[2] = new PointF(75, 420);
            _pointfs[3] = new PointF(103, 420);
            _pointfs[4] = new PointF(103, 533);
            _pointfs[5] = new PointF(28, 533);
            _pointfs[6] = new PointF(28, 482);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Dark gray block from x 212 to 250 and y 60 to 116; it ends exactly where the column
            // below starts at y 116, so the two read as one tall shape.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 60);
            _pointfs[1] = new PointF(250, 60);
            _pointfs[2] = new PointF(250, 116);
            _pointfs[3] = new PointF(212, 116);
            _pointfs[4] = new PointF(212, 60);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on most fill-only layers set the pen width to 0, while shapes meant to
            // carry a heavy border use width 2; DrawPolygon is still called after each fill. This
            // black column from y 116 to 533 becomes the outermost band of the gray gradient drawn
            // further down.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 116);
            _pointfs[1] = new PointF(250, 116);
            _pointfs[2] = new PointF(250, 533);
            _pointfs[3] = new PointF(212, 533);
            _pointfs[4] = new PointF(212, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin blue strip across the bottom from x 61 to 970 and y 571 to 580; the darker
            // strip below it from y 580 to 608 and the outline around both come later.
            _pointfs[0] = new PointF(61, 571);
            _pointfs[1] = new PointF(970, 571);
            _pointfs[2] = new PointF(970, 580);
            _pointfs[3] = new PointF(61, 580);
            _pointfs[4] = new PointF(61, 571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Start of the blue gradient: the outer rectangle spans x 250 to 970 and y 116 to 533.
            // Each of the next fourteen blocks keeps x at 250 to 970 but moves the top down and
            // the bottom up by 13 to 15 pixels and raises each color channel by 5 to 8, so each
            // earlier rectangle stays visible only as a band above and below the next one.
            _pointfs[0] = new PointF(250, 116);
            _pointfs[1] = new PointF(970, 116);
            _pointfs[2] = new PointF(970, 533);
            _pointfs[3] = new PointF(250, 533);
            _pointfs[4] = new PointF(250, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 8, 59, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second step: top 129 and bottom 520 leave 13-pixel bands at y 116 to 129 and 520 to
            // 533 in the darker (0,51,153) from the block above; this block's color is that color
            // plus 8 in each channel.
            _pointfs[0] = new PointF(250, 129);
            _pointfs[1] = new PointF(970, 129);
            _pointfs[2] = new PointF(970, 520);
            _pointfs[3] = new PointF(250, 520);
            _pointfs[4] = new PointF(250, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 15, 66, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third step, y 143 to 507: 14 pixels in from the last step at the top and 13 at the
            // bottom, color raised by 7 per channel to (15,66,168).
            _pointfs[0] = new PointF(250, 143);
            _pointfs[1] = new PointF(970, 143);
            _pointfs[2] = new PointF(970, 507);
            _pointfs[3] = new PointF(250, 507);
            _pointfs[4] = new PointF(250, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 23, 74, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 158);
            _pointfs[1] = new PointF(970, 158);
            _pointfs[2] = new PointF(970, 492);
            _pointfs[3] = new PointF(250, 492);
            _pointfs[4] = new PointF(250, 158);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 28, 79, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 171);
            _pointfs[1] = new PointF(970, 171);
            _pointfs[2] = new PointF(970, 478);
            _pointfs[3] = new PointF(250, 478);
            _pointfs[4] = new PointF(250, 171);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 36, 87, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 184);
            _pointfs[1] = new PointF(970, 184);
            _pointfs[2] = new PointF(970, 465);
            _pointfs[3] = new PointF(250, 465);
            _pointfs[4] = new PointF(250, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 43, 94, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 197);
            _pointfs[1] = new PointF(970, 197);
            _pointfs[2] = new PointF(970, 452);
            _pointfs[3] = new PointF(250, 452);
            _pointfs[4] = new PointF(250, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Middle step, y 210 to 439; its color (51,102,204) is the same one used for the thin
            // bottom strip and the two boxes drawn later at y 495 to 571.
            _pointfs[0] = new PointF(250, 210);
            _pointfs[1] = new PointF(970, 210);
            _pointfs[2] = new PointF(970, 439);
            _pointfs[3] = new PointF(250, 439);
            _pointfs[4] = new PointF(250, 210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 59, 110, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 224);
            _pointfs[1] = new PointF(970, 224);
            _pointfs[2] = new PointF(970, 426);
            _pointfs[3] = new PointF(250, 426);
            _pointfs[4] = new PointF(250, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 66, 117, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 239);
            _pointfs[1] = new PointF(970, 239);
            _pointfs[2] = new PointF(970, 410);
            _pointfs[3] = new PointF(250, 410);
            _pointfs[4] = new PointF(250, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 74, 125, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 252);
            _pointfs[1] = new PointF(970, 252);
            _pointfs[2] = new PointF(970, 397);
            _pointfs[3] = new PointF(250, 397);
            _pointfs[4] = new PointF(250, 252);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 79, 130, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 265);
            _pointfs[1] = new PointF(970, 265);
            _pointfs[2] = new PointF(970, 384);
            _pointfs[3] = new PointF(250, 384);
            _pointfs[4] = new PointF(250, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 87, 138, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 278);
            _pointfs[1] = new PointF(970, 278);
            _pointfs[2] = new PointF(970, 371);
            _pointfs[3] = new PointF(250, 371);
            _pointfs[4] = new PointF(250, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 94, 145, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 292);
            _pointfs[1] = new PointF(970, 292);
            _pointfs[2] = new PointF(970, 358);
            _pointfs[3] = new PointF(250, 358);
            _pointfs[4] = new PointF(250, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Innermost and lightest blue rectangle, y 307 to 344 and only 37 pixels tall; over
            // fifteen rectangles the color has gone from (0,51,153) to (102,153,255), 102 more in
            // each channel. Its top and bottom edges are also where the two diagonal lines drawn
            // later end.
            _pointfs[0] = new PointF(250, 307);
            _pointfs[1] = new PointF(970, 307);
            _pointfs[2] = new PointF(970, 344);
            _pointfs[3] = new PointF(250, 344);
            _pointfs[4] = new PointF(250, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outline-only pass: DrawLines takes no brush, so the transparent brush color set
            // above is never used; the five points trace the full border of the blue area, and
            // drawing it after all fifteen layers keeps them from covering it.
            _pointfs[0] = new PointF(250, 116);
            _pointfs[1] = new PointF(970, 116);
            _pointfs[2] = new PointF(970, 533);
            _pointfs[3] = new PointF(250, 533);
            _pointfs[4] = new PointF(250, 116);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 10, 10, 10);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Gray gradient in the column from x 212 to 250: its tops and bottoms (129/520,
            // 143/507 and so on down to 307/344) match the blue steps exactly, so each gray band
            // lines up row for row with a blue band. The black column drawn earlier acts as the
            // outermost band at y 116 to 129 and 520 to 533.
            _pointfs[0] = new PointF(212, 129);
            _pointfs[1] = new PointF(250, 129);
            _pointfs[2] = new PointF(250, 520);
            _pointfs[3] = new PointF(212, 520);
            _pointfs[4] = new PointF(212, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 18, 18, 18);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Gray level rises with each step, here from 10 to 18; over the fourteen gray layers
            // it reaches 127 at the innermost one.
            _pointfs[0] = new PointF(212, 143);
            _pointfs[1] = new PointF(250, 143);
            _pointfs[2] = new PointF(250, 507);
            _pointfs[3] = new PointF(212, 507);
            _pointfs[4] = new PointF(212, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 28, 28, 28);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 158);
            _pointfs[1] = new PointF(250, 158);
            _pointfs[2] = new PointF(250, 492);
            _pointfs[3] = new PointF(212, 492);
            _pointfs[4] = new PointF(212, 158);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 36, 36, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 171);
            _pointfs[1] = new PointF(250, 171);
            _pointfs[2] = new PointF(250, 478);
            _pointfs[3] = new PointF(212, 478);
            _pointfs[4] = new PointF(212, 171);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 46, 46, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 184);
            _pointfs[1] = new PointF(250, 184);
            _pointfs[2] = new PointF(250, 465);
            _pointfs[3] = new PointF(212, 465);
            _pointfs[4] = new PointF(212, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 54, 54, 54);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 197);
            _pointfs[1] = new PointF(250, 197);
            _pointfs[2] = new PointF(250, 452);
            _pointfs[3] = new PointF(212, 452);
            _pointfs[4] = new PointF(212, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 210);
            _pointfs[1] = new PointF(250, 210);
            _pointfs[2] = new PointF(250, 439);
            _pointfs[3] = new PointF(212, 439);
            _pointfs[4] = new PointF(212, 210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 74, 74, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 224);
            _pointfs[1] = new PointF(250, 224);
            _pointfs[2] = new PointF(250, 426);
            _pointfs[3] = new PointF(212, 426);
            _pointfs[4] = new PointF(212, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 82, 82, 82);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 239);
            _pointfs[1] = new PointF(250, 239);
            _pointfs[2] = new PointF(250, 410);
            _pointfs[3] = new PointF(212, 410);
            _pointfs[4] = new PointF(212, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 252);
            _pointfs[1] = new PointF(250, 252);
            _pointfs[2] = new PointF(250, 397);
            _pointfs[3] = new PointF(212, 397);
            _pointfs[4] = new PointF(212, 252);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 99, 99, 99);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 265);
            _pointfs[1] = new PointF(250, 265);
            _pointfs[2] = new PointF(250, 384);
            _pointfs[3] = new PointF(212, 384);
            _pointfs[4] = new PointF(212, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 110, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 278);
            _pointfs[1] = new PointF(250, 278);
            _pointfs[2] = new PointF(250, 371);
            _pointfs[3] = new PointF(212, 371);
            _pointfs[4] = new PointF(212, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 292);
            _pointfs[1] = new PointF(250, 292);
            _pointfs[2] = new PointF(250, 358);
            _pointfs[3] = new PointF(212, 358);
            _pointfs[4] = new PointF(212, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Innermost gray layer, y 307 to 344, the lightest gray at (127,127,127), matching the
            // height of the innermost blue rectangle beside it.
            _pointfs[0] = new PointF(212, 307);
            _pointfs[1] = new PointF(250, 307);
            _pointfs[2] = new PointF(250, 344);
            _pointfs[3] = new PointF(212, 344);
            _pointfs[4] = new PointF(212, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Border of the whole column from y 116 to 533, drawn with DrawLines after its gray
            // layers so they do not cover it; its right edge lies on the same x 250 as the blue
            // area's left border.
            _pointfs[0] = new PointF(212, 116);
            _pointfs[1] = new PointF(250, 116);
            _pointfs[2] = new PointF(250, 533);
            _pointfs[3] = new PointF(212, 533);
            _pointfs[4] = new PointF(212, 116);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Box from x 857 to 914 and y 495 to 571, drawn after the blue area and its border, so
            // it covers the lower part of both from y 495 to 533 and reaches down to the bottom
            // strip at y 571.
            _pointfs[0] = new PointF(857, 495);
            _pointfs[1] = new PointF(914, 495);
            _pointfs[2] = new PointF(914, 571);
            _pointfs[3] = new PointF(857, 571);
            _pointfs[4] = new PointF(857, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second box of the same color and border at x 307 to 365, and the same y range, so
            // the pair stands at the same height under the blue area.
            _pointfs[0] = new PointF(307, 495);
            _pointfs[1] = new PointF(365, 495);
            _pointfs[2] = new PointF(365, 571);
            _pointfs[3] = new PointF(307, 571);
            _pointfs[4] = new PointF(307, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Darker strip from y 580 to 608 directly under the thin strip drawn earlier; the two
            // together fill x 61 to 970 between y 571 and 608.
            _pointfs[0] = new PointF(61, 580);
            _pointfs[1] = new PointF(970, 580);
            _pointfs[2] = new PointF(970, 608);
            _pointfs[3] = new PointF(61, 608);
            _pointfs[4] = new PointF(61, 580);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // One outline around both bottom strips, from y 571 to 608, drawn after them so
            // neither covers it.
            _pointfs[0] = new PointF(61, 571);
            _pointfs[1] = new PointF(970, 571);
            _pointfs[2] = new PointF(970, 608);
            _pointfs[3] = new PointF(61, 608);
            _pointfs[4] = new PointF(61, 571);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow strip from x 156 to 174 painted over the first dark rectangle from y 420 to
            // 571, in the same color as the chamfered six-point shape.
            _pointfs[0] = new PointF(156, 420);
            _pointfs[1] = new PointF(174, 420);
            _pointfs[2] = new PointF(174, 571);
            _pointfs[3] = new PointF(156, 571);
            _pointfs[4] = new PointF(156, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Start of the teal gradient panel from x 118 to 212 and y 344 to 420, which meets the
            // gray column at x 212. Seven nested rectangles follow with tops 344, 348, 354, 359,
            // 365, 371, 376 and bottoms 420, 414, 409, 403, 397, 391, 386, so the bands are 4 to 6
            // pixels tall and get lighter toward the middle near y 381.
            _pointfs[0] = new PointF(118, 344);
            _pointfs[1] = new PointF(212, 344);
            _pointfs[2] = new PointF(212, 420);
            _pointfs[3] = new PointF(118, 420);
            _pointfs[4] = new PointF(118, 344);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 120, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second teal step: channels rise by 18 from (102,153,153) to (120,171,171); over the
            // seven layers they rise by 15 or 18 per step to (204,255,255).
            _pointfs[0] = new PointF(118, 348);
            _pointfs[1] = new PointF(212, 348);
            _pointfs[2] = new PointF(212, 414);
            _pointfs[3] = new PointF(118, 414);
            _pointfs[4] = new PointF(118, 348);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 135, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 354);
            _pointfs[1] = new PointF(212, 354);
            _pointfs[2] = new PointF(212, 409);
            _pointfs[3] = new PointF(118, 409);
            _pointfs[4] = new PointF(118, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 359);
            _pointfs[1] = new PointF(212, 359);
            _pointfs[2] = new PointF(212, 403);
            _pointfs[3] = new PointF(118, 403);
            _pointfs[4] = new PointF(118, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 171, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 365);
            _pointfs[1] = new PointF(212, 365);
            _pointfs[2] = new PointF(212, 397);
            _pointfs[3] = new PointF(118, 397);
            _pointfs[4] = new PointF(118, 365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 186, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 371);
            _pointfs[1] = new PointF(212, 371);
            _pointfs[2] = new PointF(212, 391);
            _pointfs[3] = new PointF(118, 391);
            _pointfs[4] = new PointF(118, 371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lightest and thinnest teal layer, only 10 pixels tall between y 376 and 386, at the
            // center of the panel.
            _pointfs[0] = new PointF(118, 376);
            _pointfs[1] = new PointF(212, 376);
            _pointfs[2] = new PointF(212, 386);
            _pointfs[3] = new PointF(118, 386);
            _pointfs[4] = new PointF(118, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Closed outline around the whole teal panel, drawn after its seven layers, using the
            // same five corner points as the panel's outermost layer.
            _pointfs[0] = new PointF(118, 344);
            _pointfs[1] = new PointF(212, 344);
            _pointfs[2] = new PointF(212, 420);
            _pointfs[3] = new PointF(118, 420);
            _pointfs[4] = new PointF(118, 344);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            // Open polyline of ten points: DrawLines joins consecutive points, giving nine
            // segments, and because the last point (335,112) differs from the first (46,533) no
            // closing segment is drawn. It dips down to y 599 along the bottom and climbs to y
            // 112, next to the thin rod at x 331 to 340 whose bottom is at y 116.
            _pointfs[0] = new PointF(46, 533);
            _pointfs[1] = new PointF(52, 567);
            _pointfs[2] = new PointF(65, 590);
            _pointfs[3] = new PointF(109, 599);
            _pointfs[4] = new PointF(190, 595);
            _pointfs[5] = new PointF(293, 567);
            _pointfs[6] = new PointF(325, 539);
            _pointfs[7] = new PointF(340, 505);
            _pointfs[8] = new PointF(346, 297);
            _pointfs[9] = new PointF(335, 112);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Two single-segment lines in the outermost blue shade, each running from the right
            // edge at x 970 to x 256, just inside the column border at 250. The first goes from y
            // 269 to 307 and the second from 344 to 382, so they narrow toward the top and bottom
            // of the innermost blue rectangle.
            _pointfs[0] = new PointF(970, 269);
            _pointfs[1] = new PointF(256, 307);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256, 344);
            _pointfs[1] = new PointF(970, 382);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light gray square from x 312 to 373 and y 307 to 367. The two three-point polylines
            // after it draw white along its left and top edges and black along its bottom and
            // right edges; they share the corners (312,367) and (373,307) and must be drawn after
            // the fill to stay visible.
            _pointfs[0] = new PointF(312, 307);
            _pointfs[1] = new PointF(373, 307);
            _pointfs[2] = new PointF(373, 367);
            _pointfs[3] = new PointF(312, 367);
            _pointfs[4] = new PointF(312, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(312, 367);
            _pointfs[1] = new PointF(312, 307);
            _pointfs[2] = new PointF(373, 307);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(312, 367);
            _pointfs[1] = new PointF(373, 367);
            _pointfs[2] = new PointF(373, 307);
            g.DrawLines(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin rod from x 331 to 340 and y 50 to 116; its points start at the bottom, which
            // makes no difference to the fill, and its bottom meets the top border of the blue
            // area.
            _pointfs[0] = new PointF(331, 116);
            _pointfs[1] = new PointF(340, 116);
            _pointfs[2] = new PointF(340, 50);
            _pointfs[3] = new PointF(331, 50);
            _pointfs[4] = new PointF(331, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Taller rod from x 388 to 407 and y 56 to 348; the wider gray box drawn next, 10
            // pixels wider on the left and 9 on the right, covers it from y 88 to 250.
            _pointfs[0] = new PointF(388, 348);
            _pointfs[1] = new PointF(407, 348);
            _pointfs[2] = new PointF(407, 56);
            _pointfs[3] = new PointF(388, 56);
            _pointfs[4] = new PointF(388, 348);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378, 88);
            _pointfs[1] = new PointF(416, 88);
            _pointfs[2] = new PointF(416, 250);
            _pointfs[3] = new PointF(378, 250);
            _pointfs[4] = new PointF(378, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Background
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Six-sided cap from x 325 to 350 and y 28 to 69, with points at y 48 on both sides.
            // It is drawn last of all shapes so it covers the top of the thin rod between y 50 and
            // 69.
            _pointfs[0] = new PointF(331, 69);
            _pointfs[1] = new PointF(325, 48);
            _pointfs[2] = new PointF(331, 28);
            _pointfs[3] = new PointF(344, 28);
            _pointfs[4] = new PointF(350, 48);
            _pointfs[5] = new PointF(344, 69);
            _pointfs[6] = new PointF(331, 69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g back to identity. Paint sets no transform itself, so
            // this clears any transform g carried when it was passed in, and later drawing on the
            // same Graphics uses unscaled coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call leaves g and the inherited drawing members unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so a call draws nothing for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        //  Constructor.
        public svg_fourpassboiler()
        {
            // Original size 999 by 636 encloses every coordinate used in Paint, whose largest x is
            // 970 and largest y is 608.
            _originalsize.Width = 999;
            _originalsize.Height = 636;
            // Display size starts equal to the original size, one dimension at a time, so the two
            // agree until other code changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
