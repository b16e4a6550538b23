/*
 * Paints a fixed railroad-track picture onto a GDI+ Graphics from hard-coded polygons and lines in
 * a 999 by 179 coordinate space. Paint reuses the brush, pen, fill mode and point array fields
 * inherited from SVG, and sets color, width and points again before each shape, so each shape
 * depends only on the assignments just above it. Shapes are painted in sequence and later fills
 * cover earlier ones where they overlap, which decides what stays visible. The constructor sets
 * the size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing lives entirely in Paint; the other two paint overrides are
    /// empty and the constructor only sets sizes.
    /// </summary>
    public class svg_railroadtrack : SVG
    {
        /// <summary>
        /// Draws, in order, a black strip, six dark brown blocks, six slanted light brown blocks,
        /// an outline, gray bands and a top line, then clears the transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Black strip spanning x 28 to 970 (942 wide) and y 103 to 126 (23 tall), with a 2
            // pixel black border.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate fill the same area for a simple rectangle like this, so the
            // mode does not change the result here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last repeating the first; FillPolygon and DrawPolygon close the
            // shape on their own, so the fifth point only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 103);
            _pointfs[1] = new PointF(970, 103);
            _pointfs[2] = new PointF(970, 126);
            _pointfs[3] = new PointF(28, 126);
            _pointfs[4] = new PointF(28, 103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of six dark brown blocks, each 98 wide (58 to 156) and 35 tall (116 to 151);
            // drawn after the black strip, they cover it between y 116 and 126 within their x
            // range.
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 116);
            _pointfs[1] = new PointF(156, 116);
            _pointfs[2] = new PointF(156, 151);
            _pointfs[3] = new PointF(58, 151);
            _pointfs[4] = new PointF(58, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Block left edges step by 156 and 158 alternately: 58, 214, 372, 528, 686, 842, each
            // block keeping the 98 width.
            _pointfs[0] = new PointF(214, 116);
            _pointfs[1] = new PointF(312, 116);
            _pointfs[2] = new PointF(312, 151);
            _pointfs[3] = new PointF(214, 151);
            _pointfs[4] = new PointF(214, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(372, 116);
            _pointfs[1] = new PointF(470, 116);
            _pointfs[2] = new PointF(470, 151);
            _pointfs[3] = new PointF(372, 151);
            _pointfs[4] = new PointF(372, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528, 116);
            _pointfs[1] = new PointF(626, 116);
            _pointfs[2] = new PointF(626, 151);
            _pointfs[3] = new PointF(528, 151);
            _pointfs[4] = new PointF(528, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 116);
            _pointfs[1] = new PointF(784, 116);
            _pointfs[2] = new PointF(784, 151);
            _pointfs[3] = new PointF(686, 151);
            _pointfs[4] = new PointF(686, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842, 116);
            _pointfs[1] = new PointF(940, 116);
            _pointfs[2] = new PointF(940, 151);
            _pointfs[3] = new PointF(842, 151);
            _pointfs[4] = new PointF(842, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light brown shapes sit directly on the dark blocks, sharing their x range and
            // meeting them at y 116, and reach up to y 48; the top-left corner is moved 10 right
            // (58 to 68), giving a slanted left side, for example a lean of 10 over 68 rows.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 116);
            _pointfs[1] = new PointF(68, 48);
            _pointfs[2] = new PointF(156, 48);
            _pointfs[3] = new PointF(156, 116);
            _pointfs[4] = new PointF(58, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn after the black strip, each of these shapes covers it between y 103 and 116
            // within its own x range.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 116);
            _pointfs[1] = new PointF(224, 48);
            _pointfs[2] = new PointF(312, 48);
            _pointfs[3] = new PointF(312, 116);
            _pointfs[4] = new PointF(214, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(372, 116);
            _pointfs[1] = new PointF(382, 48);
            _pointfs[2] = new PointF(470, 48);
            _pointfs[3] = new PointF(470, 116);
            _pointfs[4] = new PointF(372, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528, 116);
            _pointfs[1] = new PointF(538, 48);
            _pointfs[2] = new PointF(626, 48);
            _pointfs[3] = new PointF(626, 116);
            _pointfs[4] = new PointF(528, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 116);
            _pointfs[1] = new PointF(696, 48);
            _pointfs[2] = new PointF(784, 48);
            _pointfs[3] = new PointF(784, 116);
            _pointfs[4] = new PointF(686, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842, 116);
            _pointfs[1] = new PointF(852, 48);
            _pointfs[2] = new PointF(940, 48);
            _pointfs[3] = new PointF(940, 116);
            _pointfs[4] = new PointF(842, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is given alpha 0 but is not used, since DrawLines only takes the pen;
            // DrawLines does not close a path, so repeating the first point as the fifth is what
            // draws the fourth side of the 28..970 by 53..101 rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 53);
            _pointfs[1] = new PointF(970, 101);
            _pointfs[2] = new PointF(28, 101);
            _pointfs[3] = new PointF(28, 53);
            _pointfs[4] = new PointF(970, 53);
            g.DrawLines(_p, _pointfs);
            // Full-width gray bands start here; a pen width of 0 makes GDI+ draw the border as a
            // one pixel line at any transform.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 40);
            _pointfs[2] = new PointF(970, 40);
            _pointfs[3] = new PointF(970, 28);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 53);
            _pointfs[1] = new PointF(28, 63);
            _pointfs[2] = new PointF(970, 63);
            _pointfs[3] = new PointF(970, 53);
            _pointfs[4] = new PointF(28, 53);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band (y 38 to 48) overlaps the light band at 28 to 40 by two rows and, being
            // drawn later, covers those rows.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 38);
            _pointfs[1] = new PointF(28, 48);
            _pointfs[2] = new PointF(970, 48);
            _pointfs[3] = new PointF(970, 38);
            _pointfs[4] = new PointF(28, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band y 63 to 103 is painted after the slanted blocks and the outline, so it hides
            // those blocks from 63 down and covers much of the outline; with the bands at 48 to 53
            // and 53 to 63, only rows 103 to 116 of the slanted blocks stay visible.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 63);
            _pointfs[1] = new PointF(28, 103);
            _pointfs[2] = new PointF(970, 103);
            _pointfs[3] = new PointF(970, 63);
            _pointfs[4] = new PointF(28, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark gray band y 48 to 53 fills the gap between the band ending at 48 and the one
            // starting at 53.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 48);
            _pointfs[1] = new PointF(28, 53);
            _pointfs[2] = new PointF(970, 53);
            _pointfs[3] = new PointF(970, 48);
            _pointfs[4] = new PointF(28, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band y 73 to 93 lies inside the 63 to 103 band and, drawn later, shows as a darker
            // stripe 20 rows tall in its middle.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 73);
            _pointfs[1] = new PointF(28, 93);
            _pointfs[2] = new PointF(970, 93);
            _pointfs[3] = new PointF(970, 73);
            _pointfs[4] = new PointF(28, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last shape: a 2 pixel black line along y 28 across the full width; drawn after every
            // band, nothing covers it, and the brush is again unused.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Only two points are needed here because DrawLines draws a single segment between
            // them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970, 28);
            _pointfs[1] = new PointF(28, 28);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so g leaves Paint with the identity transform
            // whatever was set before the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }

        /// <summary>
        /// Also empty; a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }

        //CREATED Constructor

        public svg_railroadtrack()
        {
            // 999 by 179 encloses every coordinate Paint uses, x from 28 to 970 and y from 28 to
            // 151, leaving a margin of at least 28 on each side; the display size starts equal to
            // this size.
            _originalsize.Width = 999;
            _originalsize.Height = 179;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
