/*
 * Paints a fixed grayscale drawing of a pipe section in a 999 by 507 coordinate space. The
 * horizontal body is wide at the left, tapers between x 220 and 542, and runs straight to x 959;
 * three tall flanges and one narrower band near the right end cross it. Each part is built from
 * six nested polygons filled from dark gray (127) to white (255), then outlined with a 2-wide
 * black stroke, so each later, smaller layer paints over the one before and leaves a shaded rim.
 * Paint sets the brush, pen, fill-mode and point-array fields right before every draw call and
 * clears the graphics transform at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here and, since the
    /// class is not partial, come from the SVG base class; all drawing state lives in them, so
    /// after Paint they hold the values from its last block.
    /// </summary>
    public class svg_venturiflowmeter : SVG
    {
        /// <summary>
        /// Draws everything in one fixed back-to-front order with no branches or loops, so the
        /// picture depends only on g and its transform at call time. Each block overwrites the
        /// shared fields before using them, so a block can be edited on its own, but moving a block
        /// changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of six body layers: the outermost shape of the pipe in gray 127. Its nine
            // points go from (959,348) up to (959,156), left along the top through (542,156) and
            // (220,92) to x 71, down the left end, and back along the bottom; the last point
            // repeats the first.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible edge, one device pixel,
            // however g is scaled.
            _p.Width = 0;
            // Winding and alternate fill give the same result here, because none of these polygons
            // crosses itself.
            _fm = FillMode.Winding;
            // A new array of exactly the needed length is made for each shape, because the draw
            // calls use every element and a longer array would add stray points.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 348);
            _pointfs[1] = new PointF(959, 156);
            _pointfs[2] = new PointF(542, 156);
            _pointfs[3] = new PointF(220, 92);
            _pointfs[4] = new PointF(71, 92);
            _pointfs[5] = new PointF(71, 412);
            _pointfs[6] = new PointF(220, 414);
            _pointfs[7] = new PointF(542, 348);
            _pointfs[8] = new PointF(959, 348);
            // The fill comes before the outline so that the black edge lies on top of the fill and
            // is not hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second body layer in gray 153, inset so that at the right end it spans y 169 to 337
            // instead of 156 to 348; this leaves a 13-pixel dark strip above it and an 11-pixel
            // strip below.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 337);
            _pointfs[1] = new PointF(959, 169);
            _pointfs[2] = new PointF(542, 169);
            _pointfs[3] = new PointF(220, 115);
            _pointfs[4] = new PointF(71, 113);
            _pointfs[5] = new PointF(71, 392);
            _pointfs[6] = new PointF(220, 392);
            _pointfs[7] = new PointF(542, 337);
            _pointfs[8] = new PointF(959, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each further layer closes in on a center line near y 252 and gets about 25 levels
            // lighter. At x 959 the six layer heights are 192, 168, 128, 90, 58 and 19, which
            // gives the rounded, lit-tube look.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 316);
            _pointfs[1] = new PointF(959, 188);
            _pointfs[2] = new PointF(542, 188);
            _pointfs[3] = new PointF(220, 147);
            _pointfs[4] = new PointF(71, 145);
            _pointfs[5] = new PointF(71, 360);
            _pointfs[6] = new PointF(220, 360);
            _pointfs[7] = new PointF(542, 316);
            _pointfs[8] = new PointF(959, 316);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer, gray 204: 90 tall at the right end (207 to 297) and 150 at the left
            // (177 to 327).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 297);
            _pointfs[1] = new PointF(959, 207);
            _pointfs[2] = new PointF(542, 207);
            _pointfs[3] = new PointF(220, 177);
            _pointfs[4] = new PointF(71, 177);
            _pointfs[5] = new PointF(71, 327);
            _pointfs[6] = new PointF(220, 327);
            _pointfs[7] = new PointF(542, 297);
            _pointfs[8] = new PointF(959, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth layer, gray 229, only 58 tall at the right end.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 282);
            _pointfs[1] = new PointF(959, 224);
            _pointfs[2] = new PointF(542, 224);
            _pointfs[3] = new PointF(220, 205);
            _pointfs[4] = new PointF(71, 203);
            _pointfs[5] = new PointF(71, 301);
            _pointfs[6] = new PointF(220, 301);
            _pointfs[7] = new PointF(542, 282);
            _pointfs[8] = new PointF(959, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost white highlight, 19 pixels tall at the right end and 34 at the left (235
            // to 269); it is the last body layer drawn, so nothing covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 262);
            _pointfs[1] = new PointF(959, 243);
            _pointfs[2] = new PointF(542, 243);
            _pointfs[3] = new PointF(220, 237);
            _pointfs[4] = new PointF(71, 235);
            _pointfs[5] = new PointF(71, 269);
            _pointfs[6] = new PointF(220, 269);
            _pointfs[7] = new PointF(542, 262);
            _pointfs[8] = new PointF(959, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Final outline of the body, traced along the outermost layer's path with DrawLines,
            // which strokes without filling, so the six shaded layers stay visible inside it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outline heavier than the width-0 edges of the single layers, so
            // the whole body reads as one part.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(959, 348);
            _pointfs[1] = new PointF(959, 156);
            _pointfs[2] = new PointF(542, 156);
            _pointfs[3] = new PointF(220, 92);
            _pointfs[4] = new PointF(71, 92);
            _pointfs[5] = new PointF(71, 414);
            _pointfs[6] = new PointF(214, 414);
            _pointfs[7] = new PointF(542, 348);
            _pointfs[8] = new PointF(959, 348);
            // DrawLines does not close a figure by itself; the repeated (959,348) at both ends of
            // the array is what joins the last segment back to the start.
            g.DrawLines(_p, _pointfs);

            // Left flange: a rectangle 49 wide, from x 28 to 77 and y 30 to 478, drawn after the
            // body so it covers the body's left end at x 71. Its five points are the four corners
            // plus the first corner again.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 30);
            _pointfs[1] = new PointF(28, 30);
            _pointfs[2] = new PointF(28, 478);
            _pointfs[3] = new PointF(77, 478);
            _pointfs[4] = new PointF(77, 30);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Flange layers use the same six-step gray ramp as the body; each is inset only
            // vertically and keeps the full width, here y 58 to 452.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 58);
            _pointfs[1] = new PointF(28, 58);
            _pointfs[2] = new PointF(28, 452);
            _pointfs[3] = new PointF(77, 452);
            _pointfs[4] = new PointF(77, 58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 105);
            _pointfs[1] = new PointF(28, 105);
            _pointfs[2] = new PointF(28, 405);
            _pointfs[3] = new PointF(77, 405);
            _pointfs[4] = new PointF(77, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 150);
            _pointfs[1] = new PointF(28, 150);
            _pointfs[2] = new PointF(28, 358);
            _pointfs[3] = new PointF(77, 358);
            _pointfs[4] = new PointF(77, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 188);
            _pointfs[1] = new PointF(28, 188);
            _pointfs[2] = new PointF(28, 320);
            _pointfs[3] = new PointF(77, 320);
            _pointfs[4] = new PointF(77, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White core of the left flange, y 228 to 280, centered near y 254 like the body's
            // highlight, so the shading of the two lines up.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 228);
            _pointfs[1] = new PointF(28, 228);
            _pointfs[2] = new PointF(28, 280);
            _pointfs[3] = new PointF(77, 280);
            _pointfs[4] = new PointF(77, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-2 outline around the left flange, closed like the body outline by repeating
            // its first corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 28);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(28, 478);
            _pointfs[3] = new PointF(77, 478);
            _pointfs[4] = new PointF(77, 28);
            g.DrawLines(_p, _pointfs);

            // Middle flange at x 194 to 243, with the same outer height as the left one. It is
            // drawn after the body and hides the corner at x 220 where the wide left section
            // starts to taper.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 30);
            _pointfs[1] = new PointF(194, 30);
            _pointfs[2] = new PointF(194, 478);
            _pointfs[3] = new PointF(243, 478);
            _pointfs[4] = new PointF(243, 30);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 60);
            _pointfs[1] = new PointF(194, 60);
            _pointfs[2] = new PointF(194, 452);
            _pointfs[3] = new PointF(243, 452);
            _pointfs[4] = new PointF(243, 60);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 107);
            _pointfs[1] = new PointF(194, 107);
            _pointfs[2] = new PointF(194, 403);
            _pointfs[3] = new PointF(243, 403);
            _pointfs[4] = new PointF(243, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 150);
            _pointfs[1] = new PointF(194, 150);
            _pointfs[2] = new PointF(194, 356);
            _pointfs[3] = new PointF(243, 356);
            _pointfs[4] = new PointF(243, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 188);
            _pointfs[1] = new PointF(194, 188);
            _pointfs[2] = new PointF(194, 320);
            _pointfs[3] = new PointF(243, 320);
            _pointfs[4] = new PointF(243, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 228);
            _pointfs[1] = new PointF(194, 228);
            _pointfs[2] = new PointF(194, 282);
            _pointfs[3] = new PointF(243, 282);
            _pointfs[4] = new PointF(243, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline of the middle flange, closed by repeating (243,28).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 28);
            _pointfs[1] = new PointF(194, 28);
            _pointfs[2] = new PointF(194, 478);
            _pointfs[3] = new PointF(243, 478);
            _pointfs[4] = new PointF(243, 28);
            g.DrawLines(_p, _pointfs);

            // Narrower band near the right end, x 891 to 923 and y 124 to 380, so 32 wide and 256
            // tall. It is drawn before the right flange, which starts at x 921 and so covers the
            // band's last two pixels.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 124);
            _pointfs[1] = new PointF(891, 124);
            _pointfs[2] = new PointF(891, 380);
            _pointfs[3] = new PointF(923, 380);
            _pointfs[4] = new PointF(923, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band layers use the same gray ramp; its white core, y 239 to 269, is 30 tall and
            // centered at 254.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 143);
            _pointfs[1] = new PointF(891, 143);
            _pointfs[2] = new PointF(891, 365);
            _pointfs[3] = new PointF(923, 365);
            _pointfs[4] = new PointF(923, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 169);
            _pointfs[1] = new PointF(891, 169);
            _pointfs[2] = new PointF(891, 339);
            _pointfs[3] = new PointF(923, 339);
            _pointfs[4] = new PointF(923, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 194);
            _pointfs[1] = new PointF(891, 194);
            _pointfs[2] = new PointF(891, 312);
            _pointfs[3] = new PointF(923, 312);
            _pointfs[4] = new PointF(923, 194);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 216);
            _pointfs[1] = new PointF(891, 216);
            _pointfs[2] = new PointF(891, 290);
            _pointfs[3] = new PointF(923, 290);
            _pointfs[4] = new PointF(923, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 239);
            _pointfs[1] = new PointF(891, 239);
            _pointfs[2] = new PointF(891, 269);
            _pointfs[3] = new PointF(923, 269);
            _pointfs[4] = new PointF(923, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline of the band, closed by its repeated first corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923, 124);
            _pointfs[1] = new PointF(889, 124);
            _pointfs[2] = new PointF(889, 380);
            _pointfs[3] = new PointF(923, 380);
            _pointfs[4] = new PointF(923, 124);
            g.DrawLines(_p, _pointfs);

            // Right flange at x 921 to 970. It covers the body's right end at x 959, as the left
            // flange covers x 71.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 30);
            _pointfs[1] = new PointF(921, 30);
            _pointfs[2] = new PointF(921, 478);
            _pointfs[3] = new PointF(970, 478);
            _pointfs[4] = new PointF(970, 30);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 60);
            _pointfs[1] = new PointF(921, 60);
            _pointfs[2] = new PointF(921, 452);
            _pointfs[3] = new PointF(970, 452);
            _pointfs[4] = new PointF(970, 60);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 107);
            _pointfs[1] = new PointF(921, 107);
            _pointfs[2] = new PointF(921, 403);
            _pointfs[3] = new PointF(970, 403);
            _pointfs[4] = new PointF(970, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 150);
            _pointfs[1] = new PointF(921, 150);
            _pointfs[2] = new PointF(921, 356);
            _pointfs[3] = new PointF(970, 356);
            _pointfs[4] = new PointF(970, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 188);
            _pointfs[1] = new PointF(921, 188);
            _pointfs[2] = new PointF(921, 320);
            _pointfs[3] = new PointF(970, 320);
            _pointfs[4] = new PointF(970, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 228);
            _pointfs[1] = new PointF(921, 228);
            _pointfs[2] = new PointF(921, 282);
            _pointfs[3] = new PointF(970, 282);
            _pointfs[4] = new PointF(970, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy outline of the right flange, the last part outline drawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 28);
            _pointfs[1] = new PointF(923, 28);
            _pointfs[2] = new PointF(923, 478);
            _pointfs[3] = new PointF(970, 478);
            _pointfs[4] = new PointF(970, 28);
            g.DrawLines(_p, _pointfs);

            // The last stroke is one vertical line at x 542 from y 156 to 348, the top and bottom
            // of the outermost body layer at that x, marking where the taper meets the straight
            // section.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A gray 127 pen instead of black keeps this seam lighter than the part outlines.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Two points give one segment, the fewest DrawLines accepts.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(542, 156);
            _pointfs[1] = new PointF(542, 348);
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform back to identity after drawing, so a scale or offset set
            // on g before Paint does not carry over to whatever is drawn on g next.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this paint pass adds nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size that Paint's fixed coordinates fit into: the largest x used is 970
        /// and the largest y is 478, both inside 999 by 507.
        /// </summary>
        public svg_venturiflowmeter()
        {
            // default size
            _originalsize.Width = 999;
            // If this size is changed, every coordinate in Paint stays as it is, so the drawing no
            // longer fills the stated area.
            _originalsize.Height = 507;

            // actual size
            _displaysize.Width = _originalsize.Width;
            // The display size starts equal to the native size, so the ratio between them is 1
            // until _displaysize is changed.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
