/*
 * Paints a fixed pattern onto a Graphics: a white band with a black outline, then red squares in
 * two staggered rows, which leaves a red-and-white checker. Each shape is built the same way. The
 * code sets the inherited brush, pen and fill mode, fills a five-point rectangle in _pointfs, then
 * outlines it. Shapes drawn later cover earlier ones. The constructor records the 999 by 291 size
 * that the coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Uses the fields _b, _p, _fm and _pointfs from SVG as scratch drawing state. Every block in
    /// Paint sets all four before it draws, so no block relies on values left by the block before
    /// it.
    /// </summary>
    public class svg_oshataperedwhitechecked : SVG
    {
        /// <summary>
        /// The band spans x 27 to 971 and y 27 to 263, which is 944 by 236 units. This leaves 27
        /// units on the left and top and 28 on the right and bottom of the 999 by 291 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The band is opaque white with a 2-unit black outline, and the squares drawn later
            // sit on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For a simple rectangle, Winding and Alternate fill the same area, so this setting
            // does not change the output.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The fifth point repeats the first. DrawPolygon closes the shape by itself, so the
            // closing edge has zero length.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 27);
            _pointfs[1] = new PointF(971, 27);
            _pointfs[2] = new PointF(971, 263);
            _pointfs[3] = new PointF(27, 263);
            _pointfs[4] = new PointF(27, 27);
            // The fill comes before the outline so that the black edge stays visible on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This yellow square spans x 263 to 382 and y 27 to 146, 119 units per side. The red
            // block further down redraws the same rectangle, so yellow does not show in the
            // output.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 27);
            _pointfs[1] = new PointF(382, 27);
            _pointfs[2] = new PointF(382, 146);
            _pointfs[3] = new PointF(263, 146);
            _pointfs[4] = new PointF(263, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom-row square at x 146 to 263, y 146 to 263. The two rows meet at y 146.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 146);
            _pointfs[1] = new PointF(263, 146);
            _pointfs[2] = new PointF(263, 263);
            _pointfs[3] = new PointF(146, 263);
            _pointfs[4] = new PointF(146, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These are the same coordinates as the yellow square above, and this opaque red fill
            // covers it completely. The colour a cell ends up with comes from the last block that
            // draws it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 27);
            _pointfs[1] = new PointF(382, 27);
            _pointfs[2] = new PointF(382, 146);
            _pointfs[3] = new PointF(263, 146);
            _pointfs[4] = new PointF(263, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-left square at x 27 to 146. Together the red squares fill x 27, 263, 499 and 735
            // in the top row and x 146, 382, 618 and 854 in the bottom row. Each red square
            // therefore sits diagonally from the next, with white showing between them.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 27);
            _pointfs[1] = new PointF(146, 27);
            _pointfs[2] = new PointF(146, 146);
            _pointfs[3] = new PointF(27, 146);
            _pointfs[4] = new PointF(27, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow square at x 618 to 735 in the bottom row. A later red block repeats these
            // coordinates and covers it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618, 146);
            _pointfs[1] = new PointF(735, 146);
            _pointfs[2] = new PointF(735, 263);
            _pointfs[3] = new PointF(618, 263);
            _pointfs[4] = new PointF(618, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row red square at x 499 to 618.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 27);
            _pointfs[1] = new PointF(618, 27);
            _pointfs[2] = new PointF(618, 146);
            _pointfs[3] = new PointF(499, 146);
            _pointfs[4] = new PointF(499, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Repeats the rectangle of the yellow block above, so this cell ends up red.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618, 146);
            _pointfs[1] = new PointF(735, 146);
            _pointfs[2] = new PointF(735, 263);
            _pointfs[3] = new PointF(618, 263);
            _pointfs[4] = new PointF(618, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom-row red square at x 382 to 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382, 146);
            _pointfs[1] = new PointF(499, 146);
            _pointfs[2] = new PointF(499, 263);
            _pointfs[3] = new PointF(382, 263);
            _pointfs[4] = new PointF(382, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom-row red square at x 854 to 971. Its right and bottom edges lie on the band's
            // outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(854, 146);
            _pointfs[1] = new PointF(971, 146);
            _pointfs[2] = new PointF(971, 263);
            _pointfs[3] = new PointF(854, 263);
            _pointfs[4] = new PointF(854, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row red square at x 735 to 854. Its top edge lies on the band's outline at y 27.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735, 27);
            _pointfs[1] = new PointF(854, 27);
            _pointfs[2] = new PointF(854, 146);
            _pointfs[3] = new PointF(735, 146);
            _pointfs[4] = new PointF(735, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Any transform the caller applied to
            // g before Paint is gone once this returns.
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
        public svg_oshataperedwhitechecked()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 291;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
