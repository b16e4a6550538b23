/*
 * Draws one fixed picture onto a supplied Graphics, entirely from hard-coded coordinates in a 527
 * by 999 unit space that the constructor also records as the shape's size. Paint works in
 * painter's order: three stacked full-width rectangles first, then panels, bars, a bevelled square
 * frame, triangles and rows of eight-sided dots, each later shape covering whatever it overlaps.
 * All drawing reuses one inherited brush, pen, fill mode and point array, and each block
 * overwrites all four before drawing. Paint ends by resetting g's world transform. PaintAlter and
 * PaintSpecial have empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// The members _b, _p, _fm, _pointfs, _originalsize and _displaysize come from the base class
    /// SVG; this class only assigns to them.
    /// </summary>
    public class svg_temperaturetransmitter2 : SVG {
        /// <summary>
        /// Each block builds a new point array, draws with it, then replaces it, so no block
        /// depends on what an earlier block left in the shared fields. Coordinates are used as
        /// given and no scaling is applied here, so the picture fits a different size only if g
        /// already carries a transform when this is called.
        /// </summary>
        public override void Paint(Graphics g) {
            // Bottom band, x 28 to 499 and y 851 to 970. Because it is drawn first, the middle
            // band and the two bottom panels below are painted over it.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // All shapes in this method are simple, non-self-intersecting polygons, so Winding and
            // Alternate would fill them identically. The fill mode only matters if overlapping or
            // crossing outlines are added later.
            _fm = FillMode.Winding;
            // Five points describe four corners. The fifth repeats the first, which FillPolygon
            // and DrawPolygon do not need, since both close the figure themselves.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 851f);
            _pointfs[1] = new PointF(499f, 851f);
            _pointfs[2] = new PointF(499f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 851f);
            // The fill goes before the outline so the 2-unit stroke stays fully visible. Reversing
            // the two calls would let the fill cover the inner half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle band, y 145 to 851. Its lower edge lies on the bottom band's upper edge at
            // 851, so this outline redraws that shared line.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 145f);
            _pointfs[1] = new PointF(499f, 145f);
            _pointfs[2] = new PointF(499f, 851f);
            _pointfs[3] = new PointF(28f, 851f);
            _pointfs[4] = new PointF(28f, 145f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top band, y 28 to 145. Together the three bands span y 28 to 970 with no gaps.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(499f, 28f);
            _pointfs[2] = new PointF(499f, 145f);
            _pointfs[3] = new PointF(28f, 145f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel inside the top band, x 28 to 180 and y 33 to 145. It starts 5 units below
            // the band's top edge and shares its bottom edge at 145.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 33f);
            _pointfs[1] = new PointF(180f, 33f);
            _pointfs[2] = new PointF(180f, 145f);
            _pointfs[3] = new PointF(28f, 145f);
            _pointfs[4] = new PointF(28f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel in the bottom band, 156 wide (343 to 499) and 114 tall (851 to 965). It
            // stops 5 units above the band's lower edge at 970.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343f, 851f);
            _pointfs[1] = new PointF(499f, 851f);
            _pointfs[2] = new PointF(499f, 965f);
            _pointfs[3] = new PointF(343f, 965f);
            _pointfs[4] = new PointF(343f, 851f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel in the bottom band, matching the right one's size but running from x 28
            // to 184.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 851f);
            _pointfs[1] = new PointF(184f, 851f);
            _pointfs[2] = new PointF(184f, 965f);
            _pointfs[3] = new PointF(28f, 965f);
            _pointfs[4] = new PointF(28f, 851f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four vertical bars drawn over the top-left panel, each about 19 to 20 wide
            // and running from y 47 to about 130. The bars are spaced at roughly 34-unit steps:
            // 43, 77, 111 and 147.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a width of 0 draws the thinnest line the device can show, whatever transform
            // is active. This keeps the edges of these small shapes hairline even when the picture
            // is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 47f);
            _pointfs[1] = new PointF(62f, 47f);
            _pointfs[2] = new PointF(62f, 131f);
            _pointfs[3] = new PointF(43f, 131f);
            _pointfs[4] = new PointF(43f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 47f);
            _pointfs[1] = new PointF(96f, 47f);
            _pointfs[2] = new PointF(96f, 130f);
            _pointfs[3] = new PointF(77f, 130f);
            _pointfs[4] = new PointF(77f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 47f);
            _pointfs[1] = new PointF(131f, 47f);
            _pointfs[2] = new PointF(131f, 130f);
            _pointfs[3] = new PointF(111f, 130f);
            _pointfs[4] = new PointF(111f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 47f);
            _pointfs[1] = new PointF(165f, 47f);
            _pointfs[2] = new PointF(165f, 130f);
            _pointfs[3] = new PointF(147f, 130f);
            _pointfs[4] = new PointF(147f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin strip, 10 units tall, along the bottom of the top band. It starts at x 180,
            // where the left panel ends, and runs to the right edge at 499.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 135f);
            _pointfs[1] = new PointF(499f, 135f);
            _pointfs[2] = new PointF(499f, 145f);
            _pointfs[3] = new PointF(180f, 145f);
            _pointfs[4] = new PointF(180f, 135f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker half of a bevelled square frame. The outer square is x 126 to 401 and y 224
            // to 539, and the inner square is x 165 to 361 and y 263 to 499. This L shape covers
            // the left and top strips between those squares. Its corners are cut diagonally from
            // (126,539) to (165,499) and from (361,263) to (401,224).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Six corners plus a repeated closing point, hence seven entries.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(126f, 539f);
            _pointfs[1] = new PointF(165f, 499f);
            _pointfs[2] = new PointF(165f, 263f);
            _pointfs[3] = new PointF(361f, 263f);
            _pointfs[4] = new PointF(401f, 224f);
            _pointfs[5] = new PointF(126f, 224f);
            _pointfs[6] = new PointF(126f, 539f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter half of the frame, covering the right and bottom strips. It uses the same
            // two diagonals in reverse, so the two halves fill the ring between the squares
            // exactly, without overlap or gap.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(401f, 224f);
            _pointfs[1] = new PointF(361f, 263f);
            _pointfs[2] = new PointF(361f, 499f);
            _pointfs[3] = new PointF(165f, 499f);
            _pointfs[4] = new PointF(126f, 539f);
            _pointfs[5] = new PointF(401f, 539f);
            _pointfs[6] = new PointF(401f, 224f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the outer square over both halves of the frame. DrawLines does not close a
            // figure itself; the fifth point repeats the first, so the four drawn segments form
            // the closed rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 224f);
            _pointfs[1] = new PointF(401f, 224f);
            _pointfs[2] = new PointF(401f, 539f);
            _pointfs[3] = new PointF(126f, 539f);
            _pointfs[4] = new PointF(126f, 224f);
            g.DrawLines(_p, _pointfs);

            // Inner face of the frame, x 165 to 361 and y 263 to 499. It is drawn last so its
            // outline sits over the inner ends of both bevel halves.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 263f);
            _pointfs[1] = new PointF(361f, 263f);
            _pointfs[2] = new PointF(361f, 499f);
            _pointfs[3] = new PointF(165f, 499f);
            _pointfs[4] = new PointF(165f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Filled triangle with a 21-wide base at y 646 (x 86 to 107) and its tip 55 units
            // lower at (98,701). Four entries are three corners plus the closing point.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(107f, 646f);
            _pointfs[1] = new PointF(86f, 646f);
            _pointfs[2] = new PointF(98f, 701f);
            _pointfs[3] = new PointF(107f, 646f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the previous triangle. Its base is at y 627 and its tip points up to
            // (98,573), leaving a 19-unit gap between the two bases.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(86f, 627f);
            _pointfs[1] = new PointF(107f, 627f);
            _pointfs[2] = new PointF(98f, 573f);
            _pointfs[3] = new PointF(86f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eight corners plus a closing point approximate a small round dot. Its bounding box
            // is x 86 to 107 by y 224 to 243, about 21 by 19, centred near (96,233). Four such
            // dots follow: two at x 96 and two at x 431, at y about 233 and 293, outside the left
            // and right edges of the frame.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(96f, 243f);
            _pointfs[1] = new PointF(90f, 241f);
            _pointfs[2] = new PointF(86f, 233f);
            _pointfs[3] = new PointF(90f, 228f);
            _pointfs[4] = new PointF(96f, 224f);
            _pointfs[5] = new PointF(103f, 228f);
            _pointfs[6] = new PointF(107f, 233f);
            _pointfs[7] = new PointF(103f, 241f);
            _pointfs[8] = new PointF(96f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(96f, 303f);
            _pointfs[1] = new PointF(90f, 299f);
            _pointfs[2] = new PointF(86f, 294f);
            _pointfs[3] = new PointF(90f, 286f);
            _pointfs[4] = new PointF(96f, 282f);
            _pointfs[5] = new PointF(103f, 286f);
            _pointfs[6] = new PointF(107f, 294f);
            _pointfs[7] = new PointF(103f, 299f);
            _pointfs[8] = new PointF(96f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(431f, 243f);
            _pointfs[1] = new PointF(424f, 241f);
            _pointfs[2] = new PointF(422f, 233f);
            _pointfs[3] = new PointF(424f, 228f);
            _pointfs[4] = new PointF(431f, 224f);
            _pointfs[5] = new PointF(437f, 228f);
            _pointfs[6] = new PointF(441f, 233f);
            _pointfs[7] = new PointF(437f, 241f);
            _pointfs[8] = new PointF(431f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(431f, 303f);
            _pointfs[1] = new PointF(424f, 299f);
            _pointfs[2] = new PointF(422f, 294f);
            _pointfs[3] = new PointF(424f, 286f);
            _pointfs[4] = new PointF(431f, 282f);
            _pointfs[5] = new PointF(437f, 286f);
            _pointfs[6] = new PointF(441f, 294f);
            _pointfs[7] = new PointF(437f, 299f);
            _pointfs[8] = new PointF(431f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Larger dots, about 39 by 40. This one spans x 126 to 165 and y 655 to 695. Together
            // with the next three, they sit at about (147,676), (145,597), (284,597) and
            // (284,676).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(147f, 695f);
            _pointfs[1] = new PointF(131f, 689f);
            _pointfs[2] = new PointF(126f, 676f);
            _pointfs[3] = new PointF(131f, 661f);
            _pointfs[4] = new PointF(147f, 655f);
            _pointfs[5] = new PointF(160f, 661f);
            _pointfs[6] = new PointF(165f, 676f);
            _pointfs[7] = new PointF(160f, 689f);
            _pointfs[8] = new PointF(147f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(145f, 618f);
            _pointfs[1] = new PointF(131f, 612f);
            _pointfs[2] = new PointF(126f, 597f);
            _pointfs[3] = new PointF(131f, 584f);
            _pointfs[4] = new PointF(145f, 578f);
            _pointfs[5] = new PointF(160f, 584f);
            _pointfs[6] = new PointF(165f, 597f);
            _pointfs[7] = new PointF(160f, 612f);
            _pointfs[8] = new PointF(145f, 618f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(284f, 618f);
            _pointfs[1] = new PointF(269f, 612f);
            _pointfs[2] = new PointF(263f, 597f);
            _pointfs[3] = new PointF(269f, 584f);
            _pointfs[4] = new PointF(284f, 578f);
            _pointfs[5] = new PointF(297f, 584f);
            _pointfs[6] = new PointF(303f, 597f);
            _pointfs[7] = new PointF(297f, 612f);
            _pointfs[8] = new PointF(284f, 618f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(284f, 695f);
            _pointfs[1] = new PointF(269f, 689f);
            _pointfs[2] = new PointF(263f, 676f);
            _pointfs[3] = new PointF(269f, 661f);
            _pointfs[4] = new PointF(284f, 655f);
            _pointfs[5] = new PointF(297f, 661f);
            _pointfs[6] = new PointF(303f, 676f);
            _pointfs[7] = new PointF(297f, 689f);
            _pointfs[8] = new PointF(284f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light dots in the bottom band, about 29 by 30, between y 897 and 927. Three are
            // centred near x 67, 107 and 147 over the left panel, and three near x 382, 422 and
            // 459 over the right one. Unlike the dark dots, they are drawn with a 2-unit outline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(147f, 927f);
            _pointfs[1] = new PointF(135f, 921f);
            _pointfs[2] = new PointF(131f, 912f);
            _pointfs[3] = new PointF(135f, 900f);
            _pointfs[4] = new PointF(147f, 897f);
            _pointfs[5] = new PointF(156f, 900f);
            _pointfs[6] = new PointF(160f, 912f);
            _pointfs[7] = new PointF(156f, 921f);
            _pointfs[8] = new PointF(147f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(107f, 927f);
            _pointfs[1] = new PointF(96f, 921f);
            _pointfs[2] = new PointF(92f, 912f);
            _pointfs[3] = new PointF(96f, 900f);
            _pointfs[4] = new PointF(107f, 897f);
            _pointfs[5] = new PointF(116f, 900f);
            _pointfs[6] = new PointF(120f, 912f);
            _pointfs[7] = new PointF(116f, 921f);
            _pointfs[8] = new PointF(107f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67f, 927f);
            _pointfs[1] = new PointF(56f, 921f);
            _pointfs[2] = new PointF(52f, 912f);
            _pointfs[3] = new PointF(56f, 900f);
            _pointfs[4] = new PointF(67f, 897f);
            _pointfs[5] = new PointF(77f, 900f);
            _pointfs[6] = new PointF(82f, 912f);
            _pointfs[7] = new PointF(77f, 921f);
            _pointfs[8] = new PointF(67f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(459f, 927f);
            _pointfs[1] = new PointF(450f, 921f);
            _pointfs[2] = new PointF(446f, 912f);
            _pointfs[3] = new PointF(450f, 900f);
            _pointfs[4] = new PointF(459f, 897f);
            _pointfs[5] = new PointF(471f, 900f);
            _pointfs[6] = new PointF(474f, 912f);
            _pointfs[7] = new PointF(471f, 921f);
            _pointfs[8] = new PointF(459f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(422f, 927f);
            _pointfs[1] = new PointF(410f, 921f);
            _pointfs[2] = new PointF(407f, 912f);
            _pointfs[3] = new PointF(410f, 900f);
            _pointfs[4] = new PointF(422f, 897f);
            _pointfs[5] = new PointF(431f, 900f);
            _pointfs[6] = new PointF(435f, 912f);
            _pointfs[7] = new PointF(431f, 921f);
            _pointfs[8] = new PointF(422f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(382f, 927f);
            _pointfs[1] = new PointF(371f, 921f);
            _pointfs[2] = new PointF(367f, 912f);
            _pointfs[3] = new PointF(371f, 900f);
            _pointfs[4] = new PointF(382f, 897f);
            _pointfs[5] = new PointF(392f, 900f);
            _pointfs[6] = new PointF(395f, 912f);
            _pointfs[7] = new PointF(392f, 921f);
            _pointfs[8] = new PointF(382f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Returns g to the identity transform after drawing. Any transform the caller set on g
            // before calling Paint is therefore gone afterwards, and the caller must set it again
            // before drawing anything else that relies on it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. Calling it draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Empty override as well. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Records the drawing's extent in the units Paint uses. Width 527 is the right edge at 499
        /// plus a 28 margin matching the left edge at 28. Height 999 is the bottom edge at 970 plus
        /// 29, against a 28 top margin.
        /// </summary>
        public svg_temperaturetransmitter2() {
            _originalsize.Width  = 527f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so until something else changes
            // it the ratio between the two is 1 on both axes.
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
        }
    }
}
