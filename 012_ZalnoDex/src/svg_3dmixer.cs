/*
 * Draws a fixed grayscale picture onto a Graphics surface: a vertical rod, three pairs of
 * leaf-shaped blades spaced evenly down it, a rectangular block on top of the rod, and a rounded
 * cap over the block. Each part is drawn as six stacked layers. Each layer is narrower and lighter
 * than the one before, so the part looks shaded toward its middle, and a thicker black outline of
 * the outermost shape is drawn last. Every step first overwrites the shared _b, _p, _fm and
 * _pointfs members and then draws with them, so each block of assignments must stay directly
 * before its own drawing calls. The constructor records a 111 by 530 unit extent that encloses all
 * these coordinates, and the two other paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no drawing state of its own: all coordinates and colors are literals inside Paint, and
    /// the only values set outside Paint are the two sizes written by the constructor.
    /// </summary>
    public class svg_3dmixer:SVG
    {
        /// <summary>
        /// Paints every part in a fixed back-to-front order: rod, then the three blade pairs from
        /// bottom (y 505) to top (y 303), then the block and then the cap. Later shapes cover
        /// earlier ones where they overlap, so the blades lie over the rod and the block's outline
        /// lies over the rod's top edge at y 71. Coordinates are used as given; Paint applies no
        /// scaling of its own and ends by resetting the transform of g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First, widest layer of the rod, filled mid gray (R = G = B = 127). The six layer
            // grays are 127, 153, 178, 204, 229 and 255, about 25 to 26 apart, and each part of
            // the picture runs through them in this order from outside to inside.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            // Every layer's edge is drawn in opaque black. The color is set again for each shape,
            // along with the fill color, width and fill mode, so any step can be moved or removed
            // without changing how the others look.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            // A pen width of 0 makes GDI+ draw a line one pixel wide regardless of the current
            // transform, so each layer gets a hairline edge that does not thicken if the picture
            // is drawn scaled up.
            _p.Width = (float)0;
            // For a polygon whose edges never cross, winding and alternate fill cover the same
            // area. The mode only changes the result where an outline overlaps itself.
            _fm = FillMode.Winding;
            // Each rectangle uses five points; the fifth repeats the first so the same array can
            // also be passed to DrawLines later and still close the shape.
            _pointfs = new PointF[5];
            // Rod rectangle from x 51 to 61 (10 units wide) and from y 515 up to y 71, a height of
            // 444 units; y grows downward, so index 1 is the top-left corner.
            _pointfs[0] = new PointF((float)51, (float)515);
            _pointfs[1] = new PointF((float)51, (float)71);
            _pointfs[2] = new PointF((float)61, (float)71);
            _pointfs[3] = new PointF((float)61, (float)515);
            _pointfs[4] = new PointF((float)51, (float)515);
            // Fill first, then edge: drawing the hairline after the fill keeps it visible, because
            // the fill would otherwise paint over the half of the line that lies inside the shape.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second rod layer: same height, but its right edge moves in to x 60, giving a width
            // of 9. Because it is painted over the first layer, only a one-unit strip of the 127
            // gray stays visible on the right.
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)51, (float)515);
            _pointfs[1] = new PointF((float)51, (float)71);
            _pointfs[2] = new PointF((float)60, (float)71);
            _pointfs[3] = new PointF((float)60, (float)515);
            _pointfs[4] = new PointF((float)51, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer narrows on both sides to x 52 to 59 (width 7). The rod's layer widths
            // are 10, 9, 7, 5, 3 and 1, so the light band ends up centred near x 55.5 to 56.
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)52, (float)515);
            _pointfs[1] = new PointF((float)52, (float)71);
            _pointfs[2] = new PointF((float)59, (float)71);
            _pointfs[3] = new PointF((float)59, (float)515);
            _pointfs[4] = new PointF((float)52, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, x 53 to 58, width 5.
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)53, (float)515);
            _pointfs[1] = new PointF((float)53, (float)71);
            _pointfs[2] = new PointF((float)58, (float)71);
            _pointfs[3] = new PointF((float)58, (float)515);
            _pointfs[4] = new PointF((float)53, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, x 54 to 57, width 3.
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)54, (float)515);
            _pointfs[1] = new PointF((float)54, (float)71);
            _pointfs[2] = new PointF((float)57, (float)71);
            _pointfs[3] = new PointF((float)57, (float)515);
            _pointfs[4] = new PointF((float)54, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost, white layer, x 55 to 56: a one-unit-wide highlight running the full
            // 444-unit length of the rod.
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)55, (float)515);
            _pointfs[1] = new PointF((float)55, (float)71);
            _pointfs[2] = new PointF((float)56, (float)71);
            _pointfs[3] = new PointF((float)56, (float)515);
            _pointfs[4] = new PointF((float)55, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline step for the rod. The fill color is set to fully transparent here, but only
            // DrawLines runs, and it uses the pen alone, so nothing is filled.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            // The outline pen is 2 units wide, unlike the hairlines of the layers, and unlike
            // width 0 it does scale with any transform on g.
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same five corners as the widest rod layer, so the heavy outline traces the outer
            // edge of the layered fill exactly.
            _pointfs[0] = new PointF((float)51, (float)515);
            _pointfs[1] = new PointF((float)51, (float)71);
            _pointfs[2] = new PointF((float)61, (float)71);
            _pointfs[3] = new PointF((float)61, (float)515);
            _pointfs[4] = new PointF((float)51, (float)515);
            // DrawLines does not close a figure by itself; the outline is closed only because the
            // last point repeats the first.
            g.DrawLines(_p, _pointfs);
            // Start of the bottom-left blade. Its fill and edges use the same six-gray sequence as
            // the rod, drawn in 11-point outlines instead of rectangles.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Eleven points: the point at index 1 is the blade's sharp tip, which sits on the
            // rod's centre line at x 56. The others form the rounded far end, reaching x 15 at
            // index 6. Index 10 repeats index 0 to close the outline.
            _pointfs = new PointF[11];
            // The outer left blade runs from y 495 to 515 at x 25, which is 20 units tall, and
            // narrows to the tip at (56, 505). Its length is 56 - 15 = 41 units.
            _pointfs[0] = new PointF((float)25, (float)515);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)495);
            _pointfs[3] = new PointF((float)21, (float)496);
            _pointfs[4] = new PointF((float)18, (float)498);
            _pointfs[5] = new PointF((float)16, (float)501);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)509);
            _pointfs[8] = new PointF((float)18, (float)512);
            _pointfs[9] = new PointF((float)21, (float)514);
            _pointfs[10] = new PointF((float)25, (float)515);
            // The blades are drawn after the rod, so the part of each blade near the tip (x 51 to
            // 56) is painted over the left half of the rod.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second blade layer, 18 units tall at x 25 (496 to 514), sharing the same tip and the
            // same leftmost point (15, 505) as the outer layer.
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)514);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)496);
            _pointfs[3] = new PointF((float)21, (float)497);
            _pointfs[4] = new PointF((float)18, (float)499);
            _pointfs[5] = new PointF((float)16, (float)501);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)509);
            _pointfs[8] = new PointF((float)18, (float)511);
            _pointfs[9] = new PointF((float)21, (float)513);
            _pointfs[10] = new PointF((float)25, (float)514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer lists its points in the other direction, starting at the bottom and
            // going round the rounded end first. The tip is at index 9 here, not index 1, so edits
            // by index must account for the different order.
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // At x 25 this layer spans y 498 to 512, 14 units, seven above and seven below the
            // tip's height of 505.
            _pointfs[0] = new PointF((float)25, (float)512);
            _pointfs[1] = new PointF((float)21, (float)511);
            _pointfs[2] = new PointF((float)18, (float)510);
            _pointfs[3] = new PointF((float)16, (float)508);
            _pointfs[4] = new PointF((float)15, (float)505);
            _pointfs[5] = new PointF((float)16, (float)502);
            _pointfs[6] = new PointF((float)18, (float)500);
            _pointfs[7] = new PointF((float)21, (float)499);
            _pointfs[8] = new PointF((float)25, (float)498);
            _pointfs[9] = new PointF((float)56, (float)505);
            _pointfs[10] = new PointF((float)25, (float)512);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, back in the first order with the tip at index 1, spans y 500 to 509 at
            // x 25: 9 units, five above the tip's height and four below.
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)509);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)500);
            _pointfs[3] = new PointF((float)21, (float)500);
            _pointfs[4] = new PointF((float)18, (float)501);
            _pointfs[5] = new PointF((float)16, (float)503);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)506);
            _pointfs[8] = new PointF((float)18, (float)508);
            _pointfs[9] = new PointF((float)21, (float)509);
            _pointfs[10] = new PointF((float)25, (float)509);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, y 502 to 507 at x 25, 5 units tall. Near the rounded end the top and
            // bottom rows are only about 2 units apart, for example y 504 and 506 at x 16.
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)507);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)502);
            _pointfs[3] = new PointF((float)21, (float)502);
            _pointfs[4] = new PointF((float)18, (float)503);
            _pointfs[5] = new PointF((float)16, (float)504);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)506);
            _pointfs[8] = new PointF((float)18, (float)506);
            _pointfs[9] = new PointF((float)21, (float)507);
            _pointfs[10] = new PointF((float)25, (float)507);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White layer, y 504 to 506 at x 25, only 2 units tall. Near the end the points
            // collapse onto the line y 505: indices 5, 6 and 7 run to x 15 and back along the same
            // row, so the shape there has no area and shows only its hairline edge.
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)506);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)504);
            _pointfs[3] = new PointF((float)21, (float)504);
            _pointfs[4] = new PointF((float)18, (float)504);
            _pointfs[5] = new PointF((float)16, (float)505);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)505);
            _pointfs[8] = new PointF((float)18, (float)505);
            _pointfs[9] = new PointF((float)21, (float)506);
            _pointfs[10] = new PointF((float)25, (float)506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the bottom-left blade, with the same 11 points as its widest layer;
            // as with the rod, the repeated last point closes it.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)515);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)25, (float)495);
            _pointfs[3] = new PointF((float)21, (float)496);
            _pointfs[4] = new PointF((float)18, (float)498);
            _pointfs[5] = new PointF((float)16, (float)501);
            _pointfs[6] = new PointF((float)15, (float)505);
            _pointfs[7] = new PointF((float)16, (float)509);
            _pointfs[8] = new PointF((float)18, (float)512);
            _pointfs[9] = new PointF((float)21, (float)514);
            _pointfs[10] = new PointF((float)25, (float)515);
            g.DrawLines(_p, _pointfs);
            // Bottom-right blade: the same layer sequence, reflected so the rounded end reaches x
            // 96. Its far-end x values 86, 90, 93, 95, 96 lie 30, 34, 37, 39, 40 units from the
            // tip at x 56, one unit less at each step than the left blade's 31, 35, 38, 40, 41, so
            // the pair is not an exact mirror image.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // The tip (56, 505) is the same point used by the left blade, so the two blades meet
            // at one point on the rod's centre line.
            _pointfs[0] = new PointF((float)86, (float)515);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)495);
            _pointfs[3] = new PointF((float)90, (float)496);
            _pointfs[4] = new PointF((float)93, (float)498);
            _pointfs[5] = new PointF((float)95, (float)501);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)509);
            _pointfs[8] = new PointF((float)93, (float)512);
            _pointfs[9] = new PointF((float)90, (float)514);
            _pointfs[10] = new PointF((float)86, (float)515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second right layer, 18 units tall at x 86 (496 to 514).
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)514);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)496);
            _pointfs[3] = new PointF((float)90, (float)497);
            _pointfs[4] = new PointF((float)93, (float)499);
            _pointfs[5] = new PointF((float)95, (float)501);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)509);
            _pointfs[8] = new PointF((float)93, (float)511);
            _pointfs[9] = new PointF((float)90, (float)513);
            _pointfs[10] = new PointF((float)86, (float)514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // As on the left, the third right layer runs in the reverse direction with the tip at
            // index 9, and spans y 498 to 512 at x 86.
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)512);
            _pointfs[1] = new PointF((float)90, (float)511);
            _pointfs[2] = new PointF((float)93, (float)510);
            _pointfs[3] = new PointF((float)95, (float)508);
            _pointfs[4] = new PointF((float)96, (float)505);
            _pointfs[5] = new PointF((float)95, (float)502);
            _pointfs[6] = new PointF((float)93, (float)500);
            _pointfs[7] = new PointF((float)90, (float)499);
            _pointfs[8] = new PointF((float)86, (float)498);
            _pointfs[9] = new PointF((float)56, (float)505);
            _pointfs[10] = new PointF((float)86, (float)512);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth right layer, y 500 to 509 at x 86.
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)509);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)500);
            _pointfs[3] = new PointF((float)90, (float)500);
            _pointfs[4] = new PointF((float)93, (float)501);
            _pointfs[5] = new PointF((float)95, (float)503);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)506);
            _pointfs[8] = new PointF((float)93, (float)508);
            _pointfs[9] = new PointF((float)90, (float)509);
            _pointfs[10] = new PointF((float)86, (float)509);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth right layer, y 502 to 507 at x 86.
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)507);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)502);
            _pointfs[3] = new PointF((float)90, (float)502);
            _pointfs[4] = new PointF((float)93, (float)503);
            _pointfs[5] = new PointF((float)95, (float)504);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)506);
            _pointfs[8] = new PointF((float)93, (float)506);
            _pointfs[9] = new PointF((float)90, (float)507);
            _pointfs[10] = new PointF((float)86, (float)507);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White right layer: points at indices 5, 6 and 7 (x 95, 96, 95) lie on y 505, so the
            // far end collapses to a line just as on the left.
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)506);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)504);
            _pointfs[3] = new PointF((float)90, (float)504);
            _pointfs[4] = new PointF((float)93, (float)504);
            _pointfs[5] = new PointF((float)95, (float)505);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)505);
            _pointfs[8] = new PointF((float)93, (float)505);
            _pointfs[9] = new PointF((float)90, (float)506);
            _pointfs[10] = new PointF((float)86, (float)506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the bottom-right blade, closed by repeating (86, 515).
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)515);
            _pointfs[1] = new PointF((float)56, (float)505);
            _pointfs[2] = new PointF((float)86, (float)495);
            _pointfs[3] = new PointF((float)90, (float)496);
            _pointfs[4] = new PointF((float)93, (float)498);
            _pointfs[5] = new PointF((float)95, (float)501);
            _pointfs[6] = new PointF((float)96, (float)505);
            _pointfs[7] = new PointF((float)95, (float)509);
            _pointfs[8] = new PointF((float)93, (float)512);
            _pointfs[9] = new PointF((float)90, (float)514);
            _pointfs[10] = new PointF((float)86, (float)515);
            g.DrawLines(_p, _pointfs);
            // Middle blade pair: every y value is 101 less than the matching value of the bottom
            // pair, so the tip moves from (56, 505) to (56, 404) while the x values stay the same.
            // The top pair is 101 higher again, at y 303, which spaces the three pairs evenly.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Widest middle-left layer, y 394 to 414 at x 25: 495 - 101 and 515 - 101.
            _pointfs[0] = new PointF((float)25, (float)414);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)394);
            _pointfs[3] = new PointF((float)21, (float)395);
            _pointfs[4] = new PointF((float)18, (float)397);
            _pointfs[5] = new PointF((float)16, (float)400);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)408);
            _pointfs[8] = new PointF((float)18, (float)411);
            _pointfs[9] = new PointF((float)21, (float)413);
            _pointfs[10] = new PointF((float)25, (float)414);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)413);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)395);
            _pointfs[3] = new PointF((float)21, (float)396);
            _pointfs[4] = new PointF((float)18, (float)398);
            _pointfs[5] = new PointF((float)16, (float)400);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)408);
            _pointfs[8] = new PointF((float)18, (float)410);
            _pointfs[9] = new PointF((float)21, (float)412);
            _pointfs[10] = new PointF((float)25, (float)413);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Reverse-ordered third layer again, with the tip (56, 404) at index 9.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)411);
            _pointfs[1] = new PointF((float)21, (float)410);
            _pointfs[2] = new PointF((float)18, (float)409);
            _pointfs[3] = new PointF((float)16, (float)407);
            _pointfs[4] = new PointF((float)15, (float)404);
            _pointfs[5] = new PointF((float)16, (float)401);
            _pointfs[6] = new PointF((float)18, (float)399);
            _pointfs[7] = new PointF((float)21, (float)398);
            _pointfs[8] = new PointF((float)25, (float)397);
            _pointfs[9] = new PointF((float)56, (float)404);
            _pointfs[10] = new PointF((float)25, (float)411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)408);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)399);
            _pointfs[3] = new PointF((float)21, (float)399);
            _pointfs[4] = new PointF((float)18, (float)400);
            _pointfs[5] = new PointF((float)16, (float)402);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)405);
            _pointfs[8] = new PointF((float)18, (float)407);
            _pointfs[9] = new PointF((float)21, (float)408);
            _pointfs[10] = new PointF((float)25, (float)408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)406);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)401);
            _pointfs[3] = new PointF((float)21, (float)401);
            _pointfs[4] = new PointF((float)18, (float)402);
            _pointfs[5] = new PointF((float)16, (float)403);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)405);
            _pointfs[8] = new PointF((float)18, (float)405);
            _pointfs[9] = new PointF((float)21, (float)406);
            _pointfs[10] = new PointF((float)25, (float)406);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // White middle-left layer, collapsing to y 404 near x 15 just as the bottom one
            // collapses to y 505.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)405);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)403);
            _pointfs[3] = new PointF((float)21, (float)403);
            _pointfs[4] = new PointF((float)18, (float)403);
            _pointfs[5] = new PointF((float)16, (float)404);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)404);
            _pointfs[8] = new PointF((float)18, (float)404);
            _pointfs[9] = new PointF((float)21, (float)405);
            _pointfs[10] = new PointF((float)25, (float)405);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the middle-left blade.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)414);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)25, (float)394);
            _pointfs[3] = new PointF((float)21, (float)395);
            _pointfs[4] = new PointF((float)18, (float)397);
            _pointfs[5] = new PointF((float)16, (float)400);
            _pointfs[6] = new PointF((float)15, (float)404);
            _pointfs[7] = new PointF((float)16, (float)408);
            _pointfs[8] = new PointF((float)18, (float)411);
            _pointfs[9] = new PointF((float)21, (float)413);
            _pointfs[10] = new PointF((float)25, (float)414);
            g.DrawLines(_p, _pointfs);
            // Middle-right blade, the bottom-right blade shifted up by 101: its rounded end
            // reaches (96, 404).
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)414);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)394);
            _pointfs[3] = new PointF((float)90, (float)395);
            _pointfs[4] = new PointF((float)93, (float)397);
            _pointfs[5] = new PointF((float)95, (float)400);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)408);
            _pointfs[8] = new PointF((float)93, (float)411);
            _pointfs[9] = new PointF((float)90, (float)413);
            _pointfs[10] = new PointF((float)86, (float)414);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)413);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)395);
            _pointfs[3] = new PointF((float)90, (float)396);
            _pointfs[4] = new PointF((float)93, (float)398);
            _pointfs[5] = new PointF((float)95, (float)400);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)408);
            _pointfs[8] = new PointF((float)93, (float)410);
            _pointfs[9] = new PointF((float)90, (float)412);
            _pointfs[10] = new PointF((float)86, (float)413);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Reverse-ordered third layer of the middle-right blade, tip at index 9.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)411);
            _pointfs[1] = new PointF((float)90, (float)410);
            _pointfs[2] = new PointF((float)93, (float)409);
            _pointfs[3] = new PointF((float)95, (float)407);
            _pointfs[4] = new PointF((float)96, (float)404);
            _pointfs[5] = new PointF((float)95, (float)401);
            _pointfs[6] = new PointF((float)93, (float)399);
            _pointfs[7] = new PointF((float)90, (float)398);
            _pointfs[8] = new PointF((float)86, (float)397);
            _pointfs[9] = new PointF((float)56, (float)404);
            _pointfs[10] = new PointF((float)86, (float)411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)408);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)399);
            _pointfs[3] = new PointF((float)90, (float)399);
            _pointfs[4] = new PointF((float)93, (float)400);
            _pointfs[5] = new PointF((float)95, (float)402);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)405);
            _pointfs[8] = new PointF((float)93, (float)407);
            _pointfs[9] = new PointF((float)90, (float)408);
            _pointfs[10] = new PointF((float)86, (float)408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)406);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)401);
            _pointfs[3] = new PointF((float)90, (float)401);
            _pointfs[4] = new PointF((float)93, (float)402);
            _pointfs[5] = new PointF((float)95, (float)403);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)405);
            _pointfs[8] = new PointF((float)93, (float)405);
            _pointfs[9] = new PointF((float)90, (float)406);
            _pointfs[10] = new PointF((float)86, (float)406);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)405);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)403);
            _pointfs[3] = new PointF((float)90, (float)403);
            _pointfs[4] = new PointF((float)93, (float)403);
            _pointfs[5] = new PointF((float)95, (float)404);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)404);
            _pointfs[8] = new PointF((float)93, (float)404);
            _pointfs[9] = new PointF((float)90, (float)405);
            _pointfs[10] = new PointF((float)86, (float)405);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the middle-right blade.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)414);
            _pointfs[1] = new PointF((float)56, (float)404);
            _pointfs[2] = new PointF((float)86, (float)394);
            _pointfs[3] = new PointF((float)90, (float)395);
            _pointfs[4] = new PointF((float)93, (float)397);
            _pointfs[5] = new PointF((float)95, (float)400);
            _pointfs[6] = new PointF((float)96, (float)404);
            _pointfs[7] = new PointF((float)95, (float)408);
            _pointfs[8] = new PointF((float)93, (float)411);
            _pointfs[9] = new PointF((float)90, (float)413);
            _pointfs[10] = new PointF((float)86, (float)414);
            g.DrawLines(_p, _pointfs);
            // Top blade pair, centred on y 303 = 404 - 101. It is the highest blade, with its
            // upper edge at y 293, well below the rod's top at y 71.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)313);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)293);
            _pointfs[3] = new PointF((float)21, (float)294);
            _pointfs[4] = new PointF((float)18, (float)296);
            _pointfs[5] = new PointF((float)16, (float)299);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)307);
            _pointfs[8] = new PointF((float)18, (float)310);
            _pointfs[9] = new PointF((float)21, (float)312);
            _pointfs[10] = new PointF((float)25, (float)313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)312);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)294);
            _pointfs[3] = new PointF((float)21, (float)295);
            _pointfs[4] = new PointF((float)18, (float)297);
            _pointfs[5] = new PointF((float)16, (float)299);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)307);
            _pointfs[8] = new PointF((float)18, (float)309);
            _pointfs[9] = new PointF((float)21, (float)311);
            _pointfs[10] = new PointF((float)25, (float)312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Reverse-ordered layer for the top-left blade, spanning y 296 to 310 at x 25.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)310);
            _pointfs[1] = new PointF((float)21, (float)309);
            _pointfs[2] = new PointF((float)18, (float)308);
            _pointfs[3] = new PointF((float)16, (float)306);
            _pointfs[4] = new PointF((float)15, (float)303);
            _pointfs[5] = new PointF((float)16, (float)300);
            _pointfs[6] = new PointF((float)18, (float)298);
            _pointfs[7] = new PointF((float)21, (float)297);
            _pointfs[8] = new PointF((float)25, (float)296);
            _pointfs[9] = new PointF((float)56, (float)303);
            _pointfs[10] = new PointF((float)25, (float)310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)307);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)298);
            _pointfs[3] = new PointF((float)21, (float)298);
            _pointfs[4] = new PointF((float)18, (float)299);
            _pointfs[5] = new PointF((float)16, (float)301);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)304);
            _pointfs[8] = new PointF((float)18, (float)306);
            _pointfs[9] = new PointF((float)21, (float)307);
            _pointfs[10] = new PointF((float)25, (float)307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)305);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)300);
            _pointfs[3] = new PointF((float)21, (float)300);
            _pointfs[4] = new PointF((float)18, (float)301);
            _pointfs[5] = new PointF((float)16, (float)302);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)304);
            _pointfs[8] = new PointF((float)18, (float)304);
            _pointfs[9] = new PointF((float)21, (float)305);
            _pointfs[10] = new PointF((float)25, (float)305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)304);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)302);
            _pointfs[3] = new PointF((float)21, (float)302);
            _pointfs[4] = new PointF((float)18, (float)302);
            _pointfs[5] = new PointF((float)16, (float)303);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)303);
            _pointfs[8] = new PointF((float)18, (float)303);
            _pointfs[9] = new PointF((float)21, (float)304);
            _pointfs[10] = new PointF((float)25, (float)304);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the top-left blade.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)25, (float)313);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)25, (float)293);
            _pointfs[3] = new PointF((float)21, (float)294);
            _pointfs[4] = new PointF((float)18, (float)296);
            _pointfs[5] = new PointF((float)16, (float)299);
            _pointfs[6] = new PointF((float)15, (float)303);
            _pointfs[7] = new PointF((float)16, (float)307);
            _pointfs[8] = new PointF((float)18, (float)310);
            _pointfs[9] = new PointF((float)21, (float)312);
            _pointfs[10] = new PointF((float)25, (float)313);
            g.DrawLines(_p, _pointfs);
            // Top-right blade, shifted up by 202 from the bottom-right one; for example its widest
            // layer spans y 293 to 313 at x 86.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)313);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)293);
            _pointfs[3] = new PointF((float)90, (float)294);
            _pointfs[4] = new PointF((float)93, (float)296);
            _pointfs[5] = new PointF((float)95, (float)299);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)307);
            _pointfs[8] = new PointF((float)93, (float)310);
            _pointfs[9] = new PointF((float)90, (float)312);
            _pointfs[10] = new PointF((float)86, (float)313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)312);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)294);
            _pointfs[3] = new PointF((float)90, (float)295);
            _pointfs[4] = new PointF((float)93, (float)297);
            _pointfs[5] = new PointF((float)95, (float)299);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)307);
            _pointfs[8] = new PointF((float)93, (float)309);
            _pointfs[9] = new PointF((float)90, (float)311);
            _pointfs[10] = new PointF((float)86, (float)312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Reverse-ordered layer for the top-right blade, tip (56, 303) at index 9.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)310);
            _pointfs[1] = new PointF((float)90, (float)309);
            _pointfs[2] = new PointF((float)93, (float)308);
            _pointfs[3] = new PointF((float)95, (float)306);
            _pointfs[4] = new PointF((float)96, (float)303);
            _pointfs[5] = new PointF((float)95, (float)300);
            _pointfs[6] = new PointF((float)93, (float)298);
            _pointfs[7] = new PointF((float)90, (float)297);
            _pointfs[8] = new PointF((float)86, (float)296);
            _pointfs[9] = new PointF((float)56, (float)303);
            _pointfs[10] = new PointF((float)86, (float)310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)307);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)298);
            _pointfs[3] = new PointF((float)90, (float)298);
            _pointfs[4] = new PointF((float)93, (float)299);
            _pointfs[5] = new PointF((float)95, (float)301);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)304);
            _pointfs[8] = new PointF((float)93, (float)306);
            _pointfs[9] = new PointF((float)90, (float)307);
            _pointfs[10] = new PointF((float)86, (float)307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)305);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)300);
            _pointfs[3] = new PointF((float)90, (float)300);
            _pointfs[4] = new PointF((float)93, (float)301);
            _pointfs[5] = new PointF((float)95, (float)302);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)304);
            _pointfs[8] = new PointF((float)93, (float)304);
            _pointfs[9] = new PointF((float)90, (float)305);
            _pointfs[10] = new PointF((float)86, (float)305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)304);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)302);
            _pointfs[3] = new PointF((float)90, (float)302);
            _pointfs[4] = new PointF((float)93, (float)302);
            _pointfs[5] = new PointF((float)95, (float)303);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)303);
            _pointfs[8] = new PointF((float)93, (float)303);
            _pointfs[9] = new PointF((float)90, (float)304);
            _pointfs[10] = new PointF((float)86, (float)304);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the top-right blade, the last blade drawn.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)86, (float)313);
            _pointfs[1] = new PointF((float)56, (float)303);
            _pointfs[2] = new PointF((float)86, (float)293);
            _pointfs[3] = new PointF((float)90, (float)294);
            _pointfs[4] = new PointF((float)93, (float)296);
            _pointfs[5] = new PointF((float)95, (float)299);
            _pointfs[6] = new PointF((float)96, (float)303);
            _pointfs[7] = new PointF((float)95, (float)307);
            _pointfs[8] = new PointF((float)93, (float)310);
            _pointfs[9] = new PointF((float)90, (float)312);
            _pointfs[10] = new PointF((float)86, (float)313);
            g.DrawLines(_p, _pointfs);
            // Block above the rod: x 30 to 79 and y 29 to 71, 49 wide and 42 tall. Its bottom edge
            // y 71 is the rod's top edge, so the two only touch, and this block's hairline and
            // outline are drawn over the rod's top edge.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The corners run from the top-right (79, 29) down, across and up; the direction makes
            // no difference to this fill.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)79, (float)29);
            _pointfs[1] = new PointF((float)79, (float)71);
            _pointfs[2] = new PointF((float)30, (float)71);
            _pointfs[3] = new PointF((float)30, (float)29);
            _pointfs[4] = new PointF((float)79, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block layers keep the full height 29 to 71 and narrow only across. Widths go 49, 42,
            // 33, 21, 11 and 2, so the shading here is a vertical light band rather than the
            // nested shapes of the blades.
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)76, (float)29);
            _pointfs[1] = new PointF((float)76, (float)71);
            _pointfs[2] = new PointF((float)34, (float)71);
            _pointfs[3] = new PointF((float)34, (float)29);
            _pointfs[4] = new PointF((float)76, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third block layer, x 38 to 71, 33 wide.
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)71, (float)29);
            _pointfs[1] = new PointF((float)71, (float)71);
            _pointfs[2] = new PointF((float)38, (float)71);
            _pointfs[3] = new PointF((float)38, (float)29);
            _pointfs[4] = new PointF((float)71, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth block layer, x 44 to 65, 21 wide.
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)65, (float)29);
            _pointfs[1] = new PointF((float)65, (float)71);
            _pointfs[2] = new PointF((float)44, (float)71);
            _pointfs[3] = new PointF((float)44, (float)29);
            _pointfs[4] = new PointF((float)65, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth block layer, x 49 to 60, 11 wide.
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)60, (float)29);
            _pointfs[1] = new PointF((float)60, (float)71);
            _pointfs[2] = new PointF((float)49, (float)71);
            _pointfs[3] = new PointF((float)49, (float)29);
            _pointfs[4] = new PointF((float)60, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White block layer, x 54 to 56, a 2-unit strip. It lines up with the cap's white
            // layer, which also spans x 54 to 56.
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)56, (float)29);
            _pointfs[1] = new PointF((float)56, (float)71);
            _pointfs[2] = new PointF((float)54, (float)71);
            _pointfs[3] = new PointF((float)54, (float)29);
            _pointfs[4] = new PointF((float)56, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the block, closed by repeating (79, 29).
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)79, (float)29);
            _pointfs[1] = new PointF((float)79, (float)71);
            _pointfs[2] = new PointF((float)30, (float)71);
            _pointfs[3] = new PointF((float)30, (float)29);
            _pointfs[4] = new PointF((float)79, (float)29);
            g.DrawLines(_p, _pointfs);
            // Cap over the block: a flat bottom on y 29 and an arched top peaking at (55, 15), 14
            // units high. Its widest layer spans x 30 to 79, the same width as the block beneath
            // it.
            _b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Each cap outline starts and ends at (55, 29) in the middle of the flat bottom. From
            // there it runs left along y 29 to the bottom-left corner, over the arch through the
            // peak at index 5, and down to the bottom-right corner. The closing edge returns along
            // y 29 to the start.
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)30, (float)29);
            _pointfs[2] = new PointF((float)32, (float)23);
            _pointfs[3] = new PointF((float)37, (float)19);
            _pointfs[4] = new PointF((float)45, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)64, (float)16);
            _pointfs[7] = new PointF((float)72, (float)19);
            _pointfs[8] = new PointF((float)77, (float)23);
            _pointfs[9] = new PointF((float)79, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second cap layer, x 33 to 76. Each cap layer's width nearly matches the block layer
            // of the same gray (block 34 to 76 here), so the light bands of the cap and the block
            // meet almost in line at y 29.
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)33, (float)29);
            _pointfs[2] = new PointF((float)35, (float)23);
            _pointfs[3] = new PointF((float)40, (float)19);
            _pointfs[4] = new PointF((float)47, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)63, (float)16);
            _pointfs[7] = new PointF((float)70, (float)19);
            _pointfs[8] = new PointF((float)74, (float)23);
            _pointfs[9] = new PointF((float)76, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third cap layer, x 38 to 72, against the block's 38 to 71.
            _b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)38, (float)29);
            _pointfs[2] = new PointF((float)39, (float)23);
            _pointfs[3] = new PointF((float)43, (float)19);
            _pointfs[4] = new PointF((float)49, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)61, (float)16);
            _pointfs[7] = new PointF((float)67, (float)19);
            _pointfs[8] = new PointF((float)71, (float)23);
            _pointfs[9] = new PointF((float)72, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth cap layer, x 44 to 65, the same as the block's fourth layer.
            _b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)44, (float)29);
            _pointfs[2] = new PointF((float)45, (float)23);
            _pointfs[3] = new PointF((float)47, (float)19);
            _pointfs[4] = new PointF((float)51, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)59, (float)16);
            _pointfs[7] = new PointF((float)62, (float)19);
            _pointfs[8] = new PointF((float)64, (float)23);
            _pointfs[9] = new PointF((float)65, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth cap layer, x 49 to 60, again the same as the block. Its right side rises
            // straight from (60, 29) to (60, 23) before curving in.
            _b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)49, (float)29);
            _pointfs[2] = new PointF((float)50, (float)23);
            _pointfs[3] = new PointF((float)51, (float)19);
            _pointfs[4] = new PointF((float)53, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)57, (float)16);
            _pointfs[7] = new PointF((float)59, (float)19);
            _pointfs[8] = new PointF((float)60, (float)23);
            _pointfs[9] = new PointF((float)60, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White cap layer, x 54 to 56. Its points at indices 5 and 6, (55, 15) and (55, 16),
            // are one unit apart, so the peak is a single point.
            _b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)54, (float)29);
            _pointfs[2] = new PointF((float)54, (float)23);
            _pointfs[3] = new PointF((float)54, (float)19);
            _pointfs[4] = new PointF((float)54, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)55, (float)16);
            _pointfs[7] = new PointF((float)56, (float)19);
            _pointfs[8] = new PointF((float)56, (float)23);
            _pointfs[9] = new PointF((float)56, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy cap outline, drawn last. Because the outline includes the flat bottom, a
            // 2-unit line is stroked along y 29 from x 30 to 79, the same row that the block's
            // outline has already stroked.
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)55, (float)29);
            _pointfs[1] = new PointF((float)30, (float)29);
            _pointfs[2] = new PointF((float)32, (float)23);
            _pointfs[3] = new PointF((float)37, (float)19);
            _pointfs[4] = new PointF((float)45, (float)16);
            _pointfs[5] = new PointF((float)55, (float)15);
            _pointfs[6] = new PointF((float)64, (float)16);
            _pointfs[7] = new PointF((float)72, (float)19);
            _pointfs[8] = new PointF((float)77, (float)23);
            _pointfs[9] = new PointF((float)79, (float)29);
            _pointfs[10] = new PointF((float)55, (float)29);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity, so any scaling or offset that was on
            // g before Paint no longer applies to later drawing on it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, like PaintAlter: it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's extent. Nothing else is prepared here, because Paint builds every
        /// point and color itself each time it runs.
        /// </summary>
        public svg_3dmixer()
        {
            // 111 units wide: the shapes span x 15 to 96, which leaves a 15-unit margin on the
            // left (15 - 0) and on the right (111 - 96).
            _originalsize.Width = (float)111;
            // 530 units tall: the shapes span y 15 (cap peak) to 515 (rod bottom and lowest blade
            // edges), which again leaves 15 units above and 15 below.
            _originalsize.Height = (float)530;
            // The display size starts equal to the original size, 111 by 530, so until it is
            // changed the picture is meant to be shown at one unit per drawing coordinate.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
