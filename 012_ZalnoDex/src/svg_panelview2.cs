/*
 * Paints a fixed 999 by 704 drawing of flat rectangles onto a caller's Graphics, with every
 * shape's coordinates written in directly. Paint is the only method that draws anything; it reuses
 * the brush, pen, fill mode and point array fields of the SVG base class, setting them again
 * before each shape, and it fills before it outlines. Shapes are painted in source order, so later
 * ones cover earlier ones where they overlap. The constructor records the 999 by 704 size that
 * these coordinates are laid out in. PaintAlter and PaintSpecial are empty.
 */
#region Automatically generated

using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
    /// <summary>
    /// Draws a panel of rectangles: a framed body, a header band, one large tinted rectangle, grids
    /// of small gray boxes, a group of lighter boxes and a final thick outline.
    /// </summary>
    public class svg_panelview2 : SVG {
        /// <summary>
        /// Each block follows the same pattern: set brush colour, pen colour, pen width and fill
        /// mode, build a five-point closed rectangle, fill it, then outline it. Because the fields
        /// are shared and carry over from block to block, every block sets all of them again rather
        /// than relying on the last block's values. When reordering or removing blocks, keep that
        /// full reset in each one. The coordinates are in the 999 by 704 space set up by the
        /// constructor.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Body background: x 28 to 970, y 126 to 676, in gray 127. The next shape covers its
            // middle, so only two 39-unit strips of this colour stay visible, at x 28 to 67 and x
            // 931 to 970.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen draws the thinnest possible line, one device pixel, whatever
            // the scale. The outlines therefore stay hairlines even if the Graphics is scaled.
            _p.Width = 0f;
            // For a simple rectangle, Winding and Alternate fill the same area. The mode only
            // matters for self-crossing or nested outlines.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 126f);
            _pointfs[1] = new PointF(970f, 126f);
            _pointfs[2] = new PointF(970f, 676f);
            _pointfs[3] = new PointF(28f, 676f);
            // The fifth point repeats the first to close the outline. FillPolygon and DrawPolygon
            // close the shape on their own, so for these two calls it only adds a zero-length last
            // edge.
            _pointfs[4] = new PointF(28f, 126f);
            // Filling first and then outlining keeps the black edge on top of the fill instead of
            // half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter body centre at x 67 to 931 (864 wide), same height as the previous
            // rectangle. It must come after the gray 127 rectangle, or it would be hidden
            // underneath.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 126f);
            _pointfs[1] = new PointF(931f, 126f);
            _pointfs[2] = new PointF(931f, 676f);
            _pointfs[3] = new PointF(67f, 676f);
            _pointfs[4] = new PointF(67f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Header band across the full width, x 28 to 970, y 28 to 126. Its bottom edge at y
            // 126 meets the top of the body rectangles, so the two share one outline line.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 126f);
            _pointfs[3] = new PointF(28f, 126f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large blue-gray rectangle, x 126 to 656, y 165 to 519 (530 by 354). It is the only
            // shape in a non-gray colour.
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 165f);
            _pointfs[1] = new PointF(656f, 165f);
            _pointfs[2] = new PointF(656f, 519f);
            _pointfs[3] = new PointF(126f, 519f);
            _pointfs[4] = new PointF(126f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter header centre at x 67 to 931, matching the body centre's horizontal span.
            // This leaves 39-unit gray 153 strips at each end of the header.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 28f);
            _pointfs[1] = new PointF(931f, 28f);
            _pointfs[2] = new PointF(931f, 126f);
            _pointfs[3] = new PointF(67f, 126f);
            _pointfs[4] = new PointF(67f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of a grid of small gray 127 boxes on the right. Columns are near x 686, 764
            // and 843, rows start at y 165, 214, 263 and 312, and each box is 59 by 30. Example:
            // this box spans x 843 to 902 and y 165 to 195. The next row begins 49 units lower, at
            // y 214, which leaves a 19-unit gap.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(843f, 165f);
            _pointfs[1] = new PointF(902f, 165f);
            _pointfs[2] = new PointF(902f, 195f);
            _pointfs[3] = new PointF(843f, 195f);
            _pointfs[4] = new PointF(843f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle column of the first row, x 764 to 823. Column starts differ by 79, so there
            // are 20-unit gaps between boxes.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 165f);
            _pointfs[1] = new PointF(823f, 165f);
            _pointfs[2] = new PointF(823f, 195f);
            _pointfs[3] = new PointF(764f, 195f);
            _pointfs[4] = new PointF(764f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left column of the first row, x 686 to 745. Within each row the boxes are drawn
            // right to left, but they do not overlap, so the order does not change the result.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f, 165f);
            _pointfs[1] = new PointF(745f, 165f);
            _pointfs[2] = new PointF(745f, 195f);
            _pointfs[3] = new PointF(686f, 195f);
            _pointfs[4] = new PointF(686f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row at y 214 to 244, same three columns as the first row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(843f, 214f);
            _pointfs[1] = new PointF(902f, 214f);
            _pointfs[2] = new PointF(902f, 244f);
            _pointfs[3] = new PointF(843f, 244f);
            _pointfs[4] = new PointF(843f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 214f);
            _pointfs[1] = new PointF(823f, 214f);
            _pointfs[2] = new PointF(823f, 244f);
            _pointfs[3] = new PointF(764f, 244f);
            _pointfs[4] = new PointF(764f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f, 214f);
            _pointfs[1] = new PointF(745f, 214f);
            _pointfs[2] = new PointF(745f, 244f);
            _pointfs[3] = new PointF(686f, 244f);
            _pointfs[4] = new PointF(686f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third row at y 263 to 293. From here the right and left columns start one unit
            // further left, at 842 and 685, than in the first two rows.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f, 263f);
            _pointfs[1] = new PointF(901f, 263f);
            _pointfs[2] = new PointF(901f, 293f);
            _pointfs[3] = new PointF(842f, 293f);
            _pointfs[4] = new PointF(842f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 263f);
            _pointfs[1] = new PointF(823f, 263f);
            _pointfs[2] = new PointF(823f, 293f);
            _pointfs[3] = new PointF(764f, 293f);
            _pointfs[4] = new PointF(764f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(685f, 263f);
            _pointfs[1] = new PointF(744f, 263f);
            _pointfs[2] = new PointF(744f, 293f);
            _pointfs[3] = new PointF(685f, 293f);
            _pointfs[4] = new PointF(685f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth row at y 312 to 342, same x positions as the third row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f, 312f);
            _pointfs[1] = new PointF(901f, 312f);
            _pointfs[2] = new PointF(901f, 342f);
            _pointfs[3] = new PointF(842f, 342f);
            _pointfs[4] = new PointF(842f, 312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 312f);
            _pointfs[1] = new PointF(823f, 312f);
            _pointfs[2] = new PointF(823f, 342f);
            _pointfs[3] = new PointF(764f, 342f);
            _pointfs[4] = new PointF(764f, 312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(685f, 312f);
            _pointfs[1] = new PointF(744f, 312f);
            _pointfs[2] = new PointF(744f, 342f);
            _pointfs[3] = new PointF(685f, 342f);
            _pointfs[4] = new PointF(685f, 312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth row is 29 units tall (y 362 to 391) instead of 30. This box spans x 764 to
            // 901, which is 137 wide, the width of the middle and right columns together with
            // their gap.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 362f);
            _pointfs[1] = new PointF(901f, 362f);
            _pointfs[2] = new PointF(901f, 391f);
            _pointfs[3] = new PointF(764f, 391f);
            _pointfs[4] = new PointF(764f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left box of the fifth row, x 685 to 744, alongside the wide box.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(685f, 362f);
            _pointfs[1] = new PointF(744f, 362f);
            _pointfs[2] = new PointF(744f, 391f);
            _pointfs[3] = new PointF(685f, 391f);
            _pointfs[4] = new PointF(685f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom strip of seven boxes at y 548 to 578, just below the blue rectangle. They run
            // right to left from x 597 to x 126, with starts about 78 to 79 apart. All except one
            // are 59 wide.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 548f);
            _pointfs[1] = new PointF(656f, 548f);
            _pointfs[2] = new PointF(656f, 578f);
            _pointfs[3] = new PointF(597f, 578f);
            _pointfs[4] = new PointF(597f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This box spans x 518 to 578, which is 60 wide, one unit wider than its neighbours.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518f, 548f);
            _pointfs[1] = new PointF(578f, 548f);
            _pointfs[2] = new PointF(578f, 578f);
            _pointfs[3] = new PointF(518f, 578f);
            _pointfs[4] = new PointF(518f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third box from the right of the first bottom row, x 440 to 499.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440f, 548f);
            _pointfs[1] = new PointF(499f, 548f);
            _pointfs[2] = new PointF(499f, 578f);
            _pointfs[3] = new PointF(440f, 578f);
            _pointfs[4] = new PointF(440f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 548f);
            _pointfs[1] = new PointF(420f, 548f);
            _pointfs[2] = new PointF(420f, 578f);
            _pointfs[3] = new PointF(361f, 578f);
            _pointfs[4] = new PointF(361f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 548f);
            _pointfs[1] = new PointF(342f, 548f);
            _pointfs[2] = new PointF(342f, 578f);
            _pointfs[3] = new PointF(283f, 578f);
            _pointfs[4] = new PointF(283f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next-to-last box of the first bottom row, x 204 to 263.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204f, 548f);
            _pointfs[1] = new PointF(263f, 548f);
            _pointfs[2] = new PointF(263f, 578f);
            _pointfs[3] = new PointF(204f, 578f);
            _pointfs[4] = new PointF(204f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leftmost box of the first bottom row, x 126 to 185. Its left edge lines up with the
            // blue rectangle's left edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 548f);
            _pointfs[1] = new PointF(185f, 548f);
            _pointfs[2] = new PointF(185f, 578f);
            _pointfs[3] = new PointF(126f, 578f);
            _pointfs[4] = new PointF(126f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second bottom row at y 597 to 627, 49 units below the first, with the same seven x
            // ranges, again drawn right to left.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 597f);
            _pointfs[1] = new PointF(656f, 597f);
            _pointfs[2] = new PointF(656f, 627f);
            _pointfs[3] = new PointF(597f, 627f);
            _pointfs[4] = new PointF(597f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This box is again 60 wide (x 518 to 578), matching the one directly above it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518f, 597f);
            _pointfs[1] = new PointF(578f, 597f);
            _pointfs[2] = new PointF(578f, 627f);
            _pointfs[3] = new PointF(518f, 627f);
            _pointfs[4] = new PointF(518f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440f, 597f);
            _pointfs[1] = new PointF(499f, 597f);
            _pointfs[2] = new PointF(499f, 627f);
            _pointfs[3] = new PointF(440f, 627f);
            _pointfs[4] = new PointF(440f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 597f);
            _pointfs[1] = new PointF(420f, 597f);
            _pointfs[2] = new PointF(420f, 627f);
            _pointfs[3] = new PointF(361f, 627f);
            _pointfs[4] = new PointF(361f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 597f);
            _pointfs[1] = new PointF(342f, 597f);
            _pointfs[2] = new PointF(342f, 627f);
            _pointfs[3] = new PointF(283f, 627f);
            _pointfs[4] = new PointF(283f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204f, 597f);
            _pointfs[1] = new PointF(263f, 597f);
            _pointfs[2] = new PointF(263f, 627f);
            _pointfs[3] = new PointF(204f, 627f);
            _pointfs[4] = new PointF(204f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last box of the second bottom row, x 126 to 185 at y 597 to 627.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 597f);
            _pointfs[1] = new PointF(185f, 597f);
            _pointfs[2] = new PointF(185f, 627f);
            _pointfs[3] = new PointF(126f, 627f);
            _pointfs[4] = new PointF(126f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four lighter gray 153 boxes, each 59 wide, start here. They are placed in a
            // staggered group: top at x 764 and y 548, right at x 842 and y 568, left at x 685 and
            // y 568, and bottom at x 764 and y 588.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 548f);
            _pointfs[1] = new PointF(823f, 548f);
            _pointfs[2] = new PointF(823f, 578f);
            _pointfs[3] = new PointF(764f, 578f);
            _pointfs[4] = new PointF(764f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right box of the group, shifted 20 units down from the top box, so its y range 568
            // to 597 overlaps the top box's rows without overlapping it horizontally.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f, 568f);
            _pointfs[1] = new PointF(901f, 568f);
            _pointfs[2] = new PointF(901f, 597f);
            _pointfs[3] = new PointF(842f, 597f);
            _pointfs[4] = new PointF(842f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left box of the group, at the same height as the right box and mirrored around the
            // column at x 764.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(685f, 568f);
            _pointfs[1] = new PointF(744f, 568f);
            _pointfs[2] = new PointF(744f, 597f);
            _pointfs[3] = new PointF(685f, 597f);
            _pointfs[4] = new PointF(685f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom box of the group, 40 units below the top box. Its top edge at y 588 is above
            // the lower edge of the side boxes at y 597.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 588f);
            _pointfs[1] = new PointF(823f, 588f);
            _pointfs[2] = new PointF(823f, 617f);
            _pointfs[3] = new PointF(764f, 617f);
            _pointfs[4] = new PointF(764f, 588f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final outer frame around the whole drawing, x 28 to 970 and y 28 to 676, drawn last
            // so it lies over every edge beneath it. The 2-unit pen makes it heavier than the
            // hairlines. The brush colour has alpha 0, and nothing is filled here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 676f);
            _pointfs[3] = new PointF(28f, 676f);
            // DrawLines does not close a figure on its own. The repeated first point draws the
            // left edge; without it the frame would have only three sides.
            _pointfs[4] = new PointF(28f, 28f);
            g.DrawLines(_p, _pointfs);
            // Sets the Graphics world transform back to identity. Any scaling or offset the caller
            // applied before Paint no longer applies after it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Empty override, so nothing is drawn when this variant is requested.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Records the size of the coordinate space the drawing is laid out in and starts the
        /// display size equal to it. With a width of 999 and a height of 704, the frame drawn by
        /// Paint leaves a 28-unit margin at the left and top, 29 at the right (999 minus 970) and
        /// 28 at the bottom (704 minus 676).
        /// </summary>
        public svg_panelview2() {
            _originalsize.Width = 999f;
            _originalsize.Height = 704f;
            // The display size is copied from the original size one field at a time, so both start
            // at 999 by 704 until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
#endregion
