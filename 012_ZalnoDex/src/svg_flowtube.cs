/*
 * Draws a fixed gray, left-right symmetric tube with a rectangular flange at each end onto a
 * Graphics, using coordinates inside a 999 by 320 space. Paint lays filled polygons from the
 * largest, darkest outline inward to a white center strip, so each later, smaller shape covers
 * part of the one before and the layers build a stepped shading. It then adds small corner blocks,
 * heavier black outlines and gray vertical seam lines on top. Each step reassigns the inherited
 * brush, pen, fill mode and point-array fields before using them, so no shape depends on settings
 * left by another. The constructor sets the original and display sizes to the space those
 * coordinates occupy.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All coordinates and colors are literals inside Paint, and the class declares no fields of
    /// its own; it only sets and uses the ones it inherits.
    /// </summary>
    public class svg_flowtube : SVG
    {
        /// <summary>
        /// The image comes from draw order alone: 18 shaded layers (six gray levels, each with
        /// right flange, body and left flange), then 8 corner blocks, then 3 black outlines, then 4
        /// seam lines. Moving a shape earlier lets a later, larger layer paint over it, so any new
        /// shape must go after every layer it should stay visible above.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outermost layer, gray 127: the right flange at x 940 to 970, y 28 to 292. A pen
            // width of 0 makes GDI+ draw a one-pixel line whatever transform g has, so every
            // shaded layer gets a hairline black edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            // A new array is allocated for each shape because the point counts differ (5 for
            // rectangles, 13 for the body, 2 for seam lines) and every step shares the same
            // _pointfs field.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 292f);
            _pointfs[3] = new PointF(940f, 292f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, but the outline pass further down draws the same point lists with
            // DrawLines, and there this repeat is what closes the figure.
            _pointfs[4] = new PointF(940f, 28f);
            // Fill comes before the border so the border sits on top of its own fill. For these
            // simple outlines, which never cross themselves, Winding and Alternate fill exactly
            // the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Body outline: a wide middle section from x 167 to 831 at y 56 to 262, with sloped
            // shoulders down to narrower necks at y 86 to 233 that run out to the flanges at x 58
            // and 940. It mirrors about x 499, since 139 plus 859, 167 plus 831 and 58 plus 940
            // each equal 998.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 233f);
            _pointfs[1] = new PointF(58f, 233f);
            _pointfs[2] = new PointF(58f, 86f);
            _pointfs[3] = new PointF(139f, 86f);
            _pointfs[4] = new PointF(167f, 56f);
            _pointfs[5] = new PointF(831f, 56f);
            _pointfs[6] = new PointF(859f, 86f);
            _pointfs[7] = new PointF(940f, 86f);
            _pointfs[8] = new PointF(940f, 233f);
            _pointfs[9] = new PointF(859f, 233f);
            _pointfs[10] = new PointF(831f, 262f);
            _pointfs[11] = new PointF(167f, 262f);
            _pointfs[12] = new PointF(139f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Left flange, the mirror of the right one: x 28 to 58 against 940 to 970, and 28 plus
            // 970 also equals 998.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(58f, 28f);
            _pointfs[2] = new PointF(58f, 292f);
            _pointfs[3] = new PointF(28f, 292f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Second layer, gray 153. Every shape shrinks only vertically, with x unchanged: the
            // flange goes from y 28 to 292 down to 43 to 275, the body middle from 56 to 262 down
            // to 64 to 256, and the necks from 86 to 233 down to 90 to 228.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 43f);
            _pointfs[1] = new PointF(970f, 43f);
            _pointfs[2] = new PointF(970f, 275f);
            _pointfs[3] = new PointF(940f, 275f);
            _pointfs[4] = new PointF(940f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 228f);
            _pointfs[1] = new PointF(58f, 228f);
            _pointfs[2] = new PointF(58f, 90f);
            _pointfs[3] = new PointF(139f, 90f);
            _pointfs[4] = new PointF(167f, 64f);
            _pointfs[5] = new PointF(831f, 64f);
            _pointfs[6] = new PointF(859f, 90f);
            _pointfs[7] = new PointF(940f, 90f);
            _pointfs[8] = new PointF(940f, 228f);
            _pointfs[9] = new PointF(859f, 228f);
            _pointfs[10] = new PointF(831f, 256f);
            _pointfs[11] = new PointF(167f, 256f);
            _pointfs[12] = new PointF(139f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 43f);
            _pointfs[1] = new PointF(58f, 43f);
            _pointfs[2] = new PointF(58f, 275f);
            _pointfs[3] = new PointF(28f, 275f);
            _pointfs[4] = new PointF(28f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Third layer, gray 178: flanges at y 65 to 254, body middle at 79 to 241, necks at
            // 101 to 216. The gray rises by 25 or 26 per layer (127, 153, 178, 204, 229, 255).
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 65f);
            _pointfs[1] = new PointF(970f, 65f);
            _pointfs[2] = new PointF(970f, 254f);
            _pointfs[3] = new PointF(940f, 254f);
            _pointfs[4] = new PointF(940f, 65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 216f);
            _pointfs[1] = new PointF(58f, 216f);
            _pointfs[2] = new PointF(58f, 101f);
            _pointfs[3] = new PointF(139f, 101f);
            _pointfs[4] = new PointF(167f, 79f);
            _pointfs[5] = new PointF(831f, 79f);
            _pointfs[6] = new PointF(859f, 101f);
            _pointfs[7] = new PointF(940f, 101f);
            _pointfs[8] = new PointF(940f, 216f);
            _pointfs[9] = new PointF(859f, 216f);
            _pointfs[10] = new PointF(831f, 241f);
            _pointfs[11] = new PointF(167f, 241f);
            _pointfs[12] = new PointF(139f, 216f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 65f);
            _pointfs[1] = new PointF(58f, 65f);
            _pointfs[2] = new PointF(58f, 254f);
            _pointfs[3] = new PointF(28f, 254f);
            _pointfs[4] = new PointF(28f, 65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Fourth layer, gray 204: flanges at y 94 to 226, body middle at 101 to 218, necks at
            // 116 to 201.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 94f);
            _pointfs[1] = new PointF(970f, 94f);
            _pointfs[2] = new PointF(970f, 226f);
            _pointfs[3] = new PointF(940f, 226f);
            _pointfs[4] = new PointF(940f, 94f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 201f);
            _pointfs[1] = new PointF(58f, 201f);
            _pointfs[2] = new PointF(58f, 116f);
            _pointfs[3] = new PointF(139f, 116f);
            _pointfs[4] = new PointF(167f, 101f);
            _pointfs[5] = new PointF(831f, 101f);
            _pointfs[6] = new PointF(859f, 116f);
            _pointfs[7] = new PointF(940f, 116f);
            _pointfs[8] = new PointF(940f, 201f);
            _pointfs[9] = new PointF(859f, 201f);
            _pointfs[10] = new PointF(831f, 218f);
            _pointfs[11] = new PointF(167f, 218f);
            _pointfs[12] = new PointF(139f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 94f);
            _pointfs[1] = new PointF(58f, 94f);
            _pointfs[2] = new PointF(58f, 226f);
            _pointfs[3] = new PointF(28f, 226f);
            _pointfs[4] = new PointF(28f, 94f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Fifth layer, gray 229: flanges at y 120 to 197, body middle at 122 to 196, necks at
            // 133 to 186.
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 120f);
            _pointfs[1] = new PointF(970f, 120f);
            _pointfs[2] = new PointF(970f, 197f);
            _pointfs[3] = new PointF(940f, 197f);
            _pointfs[4] = new PointF(940f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 186f);
            _pointfs[1] = new PointF(58f, 186f);
            _pointfs[2] = new PointF(58f, 133f);
            _pointfs[3] = new PointF(139f, 133f);
            _pointfs[4] = new PointF(167f, 122f);
            _pointfs[5] = new PointF(831f, 122f);
            _pointfs[6] = new PointF(859f, 133f);
            _pointfs[7] = new PointF(940f, 133f);
            _pointfs[8] = new PointF(940f, 186f);
            _pointfs[9] = new PointF(859f, 186f);
            _pointfs[10] = new PointF(831f, 196f);
            _pointfs[11] = new PointF(167f, 196f);
            _pointfs[12] = new PointF(139f, 186f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 120f);
            _pointfs[1] = new PointF(58f, 120f);
            _pointfs[2] = new PointF(58f, 197f);
            _pointfs[3] = new PointF(28f, 197f);
            _pointfs[4] = new PointF(28f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Innermost layer, white: body middle at y 145 to 175, necks at 148 to 169. The layers
            // close in on a line near y 160, the midpoint of 28 and 292, so the lightest band runs
            // along the tube's center.
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 169f);
            _pointfs[1] = new PointF(58f, 169f);
            _pointfs[2] = new PointF(58f, 148f);
            _pointfs[3] = new PointF(139f, 148f);
            _pointfs[4] = new PointF(167f, 145f);
            _pointfs[5] = new PointF(831f, 145f);
            _pointfs[6] = new PointF(859f, 148f);
            _pointfs[7] = new PointF(940f, 148f);
            _pointfs[8] = new PointF(940f, 169f);
            _pointfs[9] = new PointF(859f, 169f);
            _pointfs[10] = new PointF(831f, 175f);
            _pointfs[11] = new PointF(167f, 175f);
            _pointfs[12] = new PointF(139f, 169f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // The white flange strips span y 148 to 171, two units taller than the neck strip's
            // 148 to 169. They are drawn after the body, so they overlay its ends at x 58 and 940.
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 148f);
            _pointfs[1] = new PointF(58f, 148f);
            _pointfs[2] = new PointF(58f, 171f);
            _pointfs[3] = new PointF(28f, 171f);
            _pointfs[4] = new PointF(28f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 148f);
            _pointfs[1] = new PointF(970f, 148f);
            _pointfs[2] = new PointF(970f, 171f);
            _pointfs[3] = new PointF(940f, 171f);
            _pointfs[4] = new PointF(940f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // The pen is now 2 wide. Dark gray (102) blocks sit against the inner face of each
            // flange, outside the body, one above the neck at y 49 to 71 and one below it at y 262
            // to 284. The right pair spans x 925 to 940 and the left pair x 58 to 71.
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925f, 49f);
            _pointfs[1] = new PointF(940f, 49f);
            _pointfs[2] = new PointF(940f, 71f);
            _pointfs[3] = new PointF(925f, 71f);
            _pointfs[4] = new PointF(925f, 49f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925f, 262f);
            _pointfs[1] = new PointF(940f, 262f);
            _pointfs[2] = new PointF(940f, 284f);
            _pointfs[3] = new PointF(925f, 284f);
            _pointfs[4] = new PointF(925f, 262f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 262f);
            _pointfs[1] = new PointF(71f, 262f);
            _pointfs[2] = new PointF(71f, 284f);
            _pointfs[3] = new PointF(58f, 284f);
            _pointfs[4] = new PointF(58f, 262f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 49f);
            _pointfs[1] = new PointF(71f, 49f);
            _pointfs[2] = new PointF(71f, 71f);
            _pointfs[3] = new PointF(58f, 71f);
            _pointfs[4] = new PointF(58f, 49f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Lighter caps, gray 178, sit directly above each dark block. A cap's bottom edge
            // shares the block's top edge: y 34 to 49 over the upper blocks and y 248 to 262 over
            // the lower ones.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925f, 34f);
            _pointfs[1] = new PointF(940f, 34f);
            _pointfs[2] = new PointF(940f, 49f);
            _pointfs[3] = new PointF(925f, 49f);
            _pointfs[4] = new PointF(925f, 34f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925f, 248f);
            _pointfs[1] = new PointF(940f, 248f);
            _pointfs[2] = new PointF(940f, 262f);
            _pointfs[3] = new PointF(925f, 262f);
            _pointfs[4] = new PointF(925f, 248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 248f);
            _pointfs[1] = new PointF(71f, 248f);
            _pointfs[2] = new PointF(71f, 262f);
            _pointfs[3] = new PointF(58f, 262f);
            _pointfs[4] = new PointF(58f, 248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 34f);
            _pointfs[1] = new PointF(71f, 34f);
            _pointfs[2] = new PointF(71f, 49f);
            _pointfs[3] = new PointF(58f, 49f);
            _pointfs[4] = new PointF(58f, 34f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    
            // Outline pass: the three outer outlines of the first layer are drawn again in black
            // at width 2, over all the shading, so the silhouette is heavier than the hairline
            // layer edges. The brush is set with alpha 0, but only DrawLines runs in this pass, so
            // nothing is filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 292f);
            _pointfs[3] = new PointF(940f, 292f);
            _pointfs[4] = new PointF(940f, 28f);
            // DrawLines joins only consecutive points, so the repeated closing point supplies the
            // final edge from (940, 292) back up to (940, 28).
            g.DrawLines(_p, _pointfs);
    
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139f, 233f);
            _pointfs[1] = new PointF(58f, 233f);
            _pointfs[2] = new PointF(58f, 86f);
            _pointfs[3] = new PointF(139f, 86f);
            _pointfs[4] = new PointF(167f, 56f);
            _pointfs[5] = new PointF(831f, 56f);
            _pointfs[6] = new PointF(859f, 86f);
            _pointfs[7] = new PointF(940f, 86f);
            _pointfs[8] = new PointF(940f, 233f);
            _pointfs[9] = new PointF(859f, 233f);
            _pointfs[10] = new PointF(831f, 262f);
            _pointfs[11] = new PointF(167f, 262f);
            _pointfs[12] = new PointF(139f, 233f);
            // The body outline is traced through all 13 points, and the repeated (139, 233) closes
            // it at the lower left shoulder.
            g.DrawLines(_p, _pointfs);
    
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(58f, 28f);
            _pointfs[2] = new PointF(58f, 292f);
            _pointfs[3] = new PointF(28f, 292f);
            _pointfs[4] = new PointF(28f, 28f);
            g.DrawLines(_p, _pointfs);
    
            // Gray seams of width 2 mark the body's bends. The lines at x 857 and 141 run the neck
            // height, y 86 to 233, two units inside the shoulder corners at 859 and 139. The lines
            // at 831 and 167 span the full middle height, 56 to 262. The pairs mirror about x 499,
            // since 141 plus 857 and 167 plus 831 both equal 998.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(857f, 86f);
            _pointfs[1] = new PointF(857f, 233f);
            g.DrawLines(_p, _pointfs);
    
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(831f, 262f);
            _pointfs[1] = new PointF(831f, 56f);
            g.DrawLines(_p, _pointfs);
    
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(167f, 262f);
            _pointfs[1] = new PointF(167f, 56f);
            g.DrawLines(_p, _pointfs);
    
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(141f, 233f);
            _pointfs[1] = new PointF(141f, 86f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity once drawing ends, so a scale or offset set
            // on g before Paint does not carry into later drawing on the same Graphics. Paint
            // therefore always leaves g untransformed, even if the caller had set a transform of
            // its own.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The size of 999 by 320 encloses every point Paint uses. Coordinates run from 28 to 970
        /// in x and 28 to 292 in y, which leaves margins of 28 on the left and top, 29 on the right
        /// (999 minus 970) and 28 at the bottom (320 minus 292).
        /// </summary>
        public svg_flowtube() : base()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 320f;

            // The display size is copied from the original size, so the two agree when
            // construction finishes, at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
