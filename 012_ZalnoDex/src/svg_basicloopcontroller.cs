/*
 * Draws a fixed vector picture onto a GDI+ Graphics: a gray panel with a black rectangle near the
 * top, a light bottom strip, two rows of four gray rectangles, and two light triangles, one
 * pointing down and one pointing up. Paint reuses the brush, pen, fill mode and point array held
 * in the SVG base and overwrites them for every shape, so each shape depends only on the values
 * set just before it. Shapes are painted in sequence, and later ones cover earlier ones where they
 * overlap. The constructor records the 999 by 920 design size that all the coordinates are laid
 * out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on _b, _p, _fm and _pointfs from SVG; Paint only sets their properties and never
    /// creates the brush or pen, so they must exist before Paint runs.
    /// </summary>
    public class svg_basicloopcontroller : SVG
    {
        /// <summary>
        /// Every block follows the same steps: set the brush colour, pen colour and width, and fill
        /// mode, build a closed point list, fill it, then outline it. Because this state is shared,
        /// a new block must set all four values itself rather than rely on the block before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line at any scale, so these thin outlines
            // stay thin when the picture is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Five points for four corners, because the last repeats the first. FillPolygon and
            // DrawPolygon close the shape on their own, so the repeat only adds a zero-length
            // edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 892f);
            _pointfs[3] = new PointF(28f, 892f);
            _pointfs[4] = new PointF(28f, 28f);
            // Filling before outlining leaves the outline on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This thirteen-point outline runs around the whole panel but steps inward between y
            // 47 and 538, to x 69 on the left and x 933 on the right. Those two side strips keep
            // the lighter gray of the first rectangle, while everything else turns darker.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 892f);
            _pointfs[1] = new PointF(28f, 538f);
            _pointfs[2] = new PointF(69f, 538f);
            _pointfs[3] = new PointF(69f, 47f);
            _pointfs[4] = new PointF(28f, 47f);
            _pointfs[5] = new PointF(28f, 28f);
            _pointfs[6] = new PointF(970f, 28f);
            _pointfs[7] = new PointF(970f, 47f);
            _pointfs[8] = new PointF(933f, 47f);
            _pointfs[9] = new PointF(933f, 538f);
            _pointfs[10] = new PointF(970f, 538f);
            _pointfs[11] = new PointF(970f, 892f);
            _pointfs[12] = new PointF(28f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2 pixel black outline around the black rectangle from (87,47) to (911,538). Its
            // lower and right edges are overdrawn later by the light-gray line at the end of
            // Paint.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 538f);
            _pointfs[1] = new PointF(87f, 47f);
            _pointfs[2] = new PointF(911f, 47f);
            _pointfs[3] = new PointF(911f, 538f);
            _pointfs[4] = new PointF(87f, 538f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light-gray strip across the full width from y 794 to 892, painted after the dark
            // shape so that it covers that part of it.
            _pointfs[0] = new PointF(28f, 892f);
            _pointfs[1] = new PointF(28f, 794f);
            _pointfs[2] = new PointF(970f, 794f);
            _pointfs[3] = new PointF(970f, 892f);
            _pointfs[4] = new PointF(28f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // First of eight rectangles set in two rows of four. Columns start at x 87, 283, 480
            // and 676, and the rows span y 558 to 656 and y 676 to 774. Each rectangle is 176 or
            // 177 wide and 98 tall, with 20 unit gaps; for example, 283 to 460 is 177 wide, and
            // 460 to 480 is the gap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 774f);
            _pointfs[1] = new PointF(283f, 676f);
            _pointfs[2] = new PointF(460f, 676f);
            _pointfs[3] = new PointF(460f, 774f);
            _pointfs[4] = new PointF(283f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 774f);
            _pointfs[1] = new PointF(480f, 676f);
            _pointfs[2] = new PointF(656f, 676f);
            _pointfs[3] = new PointF(656f, 774f);
            _pointfs[4] = new PointF(480f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676f, 774f);
            _pointfs[1] = new PointF(676f, 676f);
            _pointfs[2] = new PointF(853f, 676f);
            _pointfs[3] = new PointF(853f, 774f);
            _pointfs[4] = new PointF(676f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676f, 656f);
            _pointfs[1] = new PointF(676f, 558f);
            _pointfs[2] = new PointF(853f, 558f);
            _pointfs[3] = new PointF(853f, 656f);
            _pointfs[4] = new PointF(676f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 656f);
            _pointfs[1] = new PointF(480f, 558f);
            _pointfs[2] = new PointF(656f, 558f);
            _pointfs[3] = new PointF(656f, 656f);
            _pointfs[4] = new PointF(480f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 656f);
            _pointfs[1] = new PointF(283f, 558f);
            _pointfs[2] = new PointF(460f, 558f);
            _pointfs[3] = new PointF(460f, 656f);
            _pointfs[4] = new PointF(283f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 656f);
            _pointfs[1] = new PointF(87f, 558f);
            _pointfs[2] = new PointF(263f, 558f);
            _pointfs[3] = new PointF(263f, 656f);
            _pointfs[4] = new PointF(87f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Last grid rectangle, the left slot of the lower row. None of the eight overlap, so
            // the order in which the grid is painted does not change the result.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 774f);
            _pointfs[1] = new PointF(87f, 676f);
            _pointfs[2] = new PointF(263f, 676f);
            _pointfs[3] = new PointF(263f, 774f);
            _pointfs[4] = new PointF(87f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Four points close a triangle whose apex (568,754) points down and whose base runs
            // along y 689 from x 529 to 607. Both centres sit at 568, the middle of the rectangle
            // spanning x 480 to 656.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(607f, 689f);
            _pointfs[1] = new PointF(568f, 754f);
            _pointfs[2] = new PointF(529f, 689f);
            _pointfs[3] = new PointF(607f, 689f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polygon>
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Mirror of the previous triangle, pointing up: apex (371,689), base along y 754 from
            // x 332 to 411. It is centred near 371.5, the middle of the rectangle spanning x 283
            // to 460.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(332f, 754f);
            _pointfs[1] = new PointF(371f, 689f);
            _pointfs[2] = new PointF(411f, 754f);
            _pointfs[3] = new PointF(332f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //<polyline>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines leaves the path open, so the fifth point repeats the first to finish the
            // border. This retraces the panel edge in a 2 pixel black line over everything painted
            // so far.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 892f);
            _pointfs[3] = new PointF(28f, 892f);
            _pointfs[4] = new PointF(28f, 28f);
            g.DrawLines(_p, _pointfs);

            //<polyline>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // An open three-point light-gray line along the bottom and right edges of the black
            // rectangle. It is drawn last, so it sits over that rectangle's black outline.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(87f, 538f);
            _pointfs[1] = new PointF(911f, 538f);
            _pointfs[2] = new PointF(911f, 47f);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity once the picture is done, so any later
            // drawing with the same Graphics does not inherit a transform that was applied for
            // this picture.
            g.ResetTransform();
        }

        /// <summary>
        /// Paints nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Paints nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_basicloopcontroller()
        {
            // Every coordinate in Paint lies between 28 and 970 horizontally and between 28 and
            // 892 vertically. That leaves a margin of 28 on the left and top, 29 on the right (999
            // minus 970) and 28 at the bottom (920 minus 892).
            _originalsize.Width = 999f;
            _originalsize.Height = 920f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
