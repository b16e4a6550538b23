/*
 * Paints a black band with a black outline, then yellow squares in two staggered rows, which
 * leaves a yellow-and-black checker. Each shape sets the brush, pen and fill mode inherited from
 * SVG, fills the five-point rectangle in _pointfs, then outlines it. Shapes drawn later cover
 * earlier ones. The constructor records the 999 by 291 size that the coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Shares the scratch fields _b, _p, _fm and _pointfs through SVG. Each block sets all four
    /// before it draws, so the blocks can be reordered without carrying over stale colours.
    /// </summary>
    public class svg_oshatapeyellowblackchecked : SVG
    {
        /// <summary>
        /// The band spans x 28 to 970 and y 28 to 263, which is 942 by 235 units inside the 999 by
        /// 291 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Brush and pen are both black here, so the band's outline blends into its fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For a simple rectangle, Winding and Alternate fill the same area, so this setting
            // does not change the output.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The fifth point repeats the first. DrawPolygon closes the shape by itself, so the
            // closing edge has zero length.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 263);
            _pointfs[3] = new PointF(28, 263);
            _pointfs[4] = new PointF(28, 28);
            // The fill comes before the outline so that the black edge is drawn on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow square at x 263 to 382 and y 28 to 147, 119 units per side.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 28);
            _pointfs[1] = new PointF(382, 28);
            _pointfs[2] = new PointF(382, 147);
            _pointfs[3] = new PointF(263, 147);
            _pointfs[4] = new PointF(263, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Bottom-row square at x 147 to 263. The rows meet at y 147.
            _pointfs[0] = new PointF(147, 147);
            _pointfs[1] = new PointF(263, 147);
            _pointfs[2] = new PointF(263, 263);
            _pointfs[3] = new PointF(147, 263);
            _pointfs[4] = new PointF(147, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same rectangle and colour as the earlier square at x 263, so drawing it again does
            // not change the output.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 28);
            _pointfs[1] = new PointF(382, 28);
            _pointfs[2] = new PointF(382, 147);
            _pointfs[3] = new PointF(263, 147);
            _pointfs[4] = new PointF(263, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Top-left square at x 28 to 147. Together the yellow squares fill x 28, 263, 499 and
            // 735 in the top row and x 147, 382, 618 and 853 in the bottom row. Each yellow square
            // therefore sits diagonally from the next, with black showing between them.
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(147, 28);
            _pointfs[2] = new PointF(147, 147);
            _pointfs[3] = new PointF(28, 147);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Bottom-row square at x 618 to 735. A later block draws the same yellow rectangle
            // again.
            _pointfs[0] = new PointF(618, 147);
            _pointfs[1] = new PointF(735, 147);
            _pointfs[2] = new PointF(735, 263);
            _pointfs[3] = new PointF(618, 263);
            _pointfs[4] = new PointF(618, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Top-row square at x 499 to 618.
            _pointfs[0] = new PointF(499, 28);
            _pointfs[1] = new PointF(618, 28);
            _pointfs[2] = new PointF(618, 147);
            _pointfs[3] = new PointF(499, 147);
            _pointfs[4] = new PointF(499, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Repeats the rectangle and colour of the earlier square at x 618, leaving it
            // unchanged.
            _pointfs[0] = new PointF(618, 147);
            _pointfs[1] = new PointF(735, 147);
            _pointfs[2] = new PointF(735, 263);
            _pointfs[3] = new PointF(618, 263);
            _pointfs[4] = new PointF(618, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Bottom-row square at x 382 to 499.
            _pointfs[0] = new PointF(382, 147);
            _pointfs[1] = new PointF(499, 147);
            _pointfs[2] = new PointF(499, 263);
            _pointfs[3] = new PointF(382, 263);
            _pointfs[4] = new PointF(382, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Bottom-row square at x 853 to 970. Its right and bottom edges lie on the band's
            // outline.
            _pointfs[0] = new PointF(853, 147);
            _pointfs[1] = new PointF(970, 147);
            _pointfs[2] = new PointF(970, 263);
            _pointfs[3] = new PointF(853, 263);
            _pointfs[4] = new PointF(853, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Top-row square at x 735 to 853. Its top edge lies on the band's outline at y 28.
            _pointfs[0] = new PointF(735, 28);
            _pointfs[1] = new PointF(853, 28);
            _pointfs[2] = new PointF(853, 147);
            _pointfs[3] = new PointF(735, 147);
            _pointfs[4] = new PointF(735, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so a transform set by the caller
            // does not survive Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, because the body is empty.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing, because the body is empty.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the original size to 999 by 291, which holds every coordinate used in Paint, and
        /// starts the display size equal to it.
        /// </summary>
        public svg_oshatapeyellowblackchecked()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 291;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
