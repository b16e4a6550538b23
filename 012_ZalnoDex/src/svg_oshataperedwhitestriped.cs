/*
 * Paints a red band with a black outline, then four white slanted stripes across it. Each stripe
 * is a parallelogram whose top edge is shifted 118 units right of its bottom edge. Every shape
 * resets the shared brush, pen and fill mode inherited from SVG before it fills and outlines the
 * points in _pointfs. The constructor records the 998 by 292 size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_oshataperedwhitestriped : SVG
    {
        public override void Paint(Graphics g)
        {
            // The red band spans x 28 to 970 and y 28 to 263. This leaves 28 units on each side
            // except 29 at the bottom of the 292-unit height.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 263);
            _pointfs[3] = new PointF(28, 263);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // First stripe: the bottom edge runs x 28 to 146 at y 263 and the top edge runs x 146
            // to 263 at y 28. The stripe rises 235 units while moving 118 right.
            _pointfs[0] = new PointF(28, 263);
            _pointfs[1] = new PointF(146, 28);
            _pointfs[2] = new PointF(263, 28);
            _pointfs[3] = new PointF(146, 263);
            _pointfs[4] = new PointF(28, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Second stripe: it starts at x 263, about 235 units after the first, and its bottom
            // edge meets the first stripe's top-right x.
            _pointfs[0] = new PointF(263, 263);
            _pointfs[1] = new PointF(382, 28);
            _pointfs[2] = new PointF(499, 28);
            _pointfs[3] = new PointF(382, 263);
            _pointfs[4] = new PointF(263, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Third stripe: it starts at x 499 on the bottom edge and repeats the same 118-unit
            // shift.
            _pointfs[0] = new PointF(499, 263);
            _pointfs[1] = new PointF(618, 28);
            _pointfs[2] = new PointF(735, 28);
            _pointfs[3] = new PointF(618, 263);
            _pointfs[4] = new PointF(499, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Last stripe: its top-right corner reaches x 970, the band's right edge, so no stripe
            // leaves the band.
            _pointfs[0] = new PointF(735, 263);
            _pointfs[1] = new PointF(853, 28);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(853, 263);
            _pointfs[4] = new PointF(735, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing, discarding any
            // transform the caller set.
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
        /// Sets the original size to 998 by 292 and starts the display size equal to it.
        /// </summary>
        public svg_oshataperedwhitestriped()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 292;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
