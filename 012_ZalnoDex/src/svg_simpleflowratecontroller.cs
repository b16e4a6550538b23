/*
 * Draws a fixed picture built from five opaque cyan blocks with black 2-pixel borders, then thin
 * black lines over them, onto a Graphics. It uses the brush, pen, fill mode, point array and size
 * fields inherited from SVG and resets them before each block. Paint ends by clearing the Graphics
 * transform, and the constructor sets the native and initial display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_simpleflowratecontroller : SVG
    {
        /// <summary>
        /// Coordinates run from 28 to 970 across and 28 to 499 down, inside the 999 by 527 native
        /// size. The blocks are drawn in order from left-centre outward, and each later fill is
        /// painted over any border it shares with an earlier block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Tall main rectangle from (146,28) to (538,499); the repeated first point closes it
            // explicitly.
            _pointfs = new PointF[]
            {
                new PointF(146f, 28f),
                new PointF(538f, 28f),
                new PointF(538f, 499f),
                new PointF(146f, 499f),
                new PointF(146f, 28f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Block on the left of the main rectangle with its two outer corners cut at 45
            // degrees, (67,381) to (28,342) and (28,185) to (67,146); its right edge lies on the
            // main rectangle's left side at x=146.
            _pointfs = new PointF[]
            {
                new PointF(146f, 381f),
                new PointF(67f, 381f),
                new PointF(28f, 342f),
                new PointF(28f, 185f),
                new PointF(67f, 146f),
                new PointF(146f, 146f),
                new PointF(146f, 381f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Block on the right from x=538 to 794 and y=146 to 381; its fill overlaps the main
            // rectangle's right border along x=538, and its own outline then redraws that edge.
            _pointfs = new PointF[]
            {
                new PointF(538f, 146f),
                new PointF(794f, 146f),
                new PointF(794f, 381f),
                new PointF(538f, 381f),
                new PointF(538f, 146f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two progressively smaller blocks continue to the right, 794 to 911 then 911 to 970,
            // each centred a little more tightly on y=263.
            _pointfs = new PointF[]
            {
                new PointF(794f, 204f),
                new PointF(911f, 204f),
                new PointF(911f, 322f),
                new PointF(794f, 322f),
                new PointF(794f, 204f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(911f, 224f),
                new PointF(970f, 224f),
                new PointF(970f, 303f),
                new PointF(911f, 303f),
                new PointF(911f, 224f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Transparent brush from here on; only the pen strokes matter. The five vertical lines
            // at x=813, 833, 852, 872 and 892, about 20 apart, stripe the 794 to 911 block over
            // its full height from 204 to 322.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(813f, 322f),
                new PointF(813f, 204f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(833f, 322f),
                new PointF(833f, 204f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(852f, 322f),
                new PointF(852f, 204f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(872f, 322f),
                new PointF(872f, 204f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(892f, 322f),
                new PointF(892f, 204f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical line at x=263 across the whole main rectangle, from its top edge (28) to
            // its bottom edge (499).
            _pointfs = new PointF[]
            {
                new PointF(263f, 28f),
                new PointF(263f, 499f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical line at x=67 joining the two cut-corner vertices of the left block.
            _pointfs = new PointF[]
            {
                new PointF(67f, 381f),
                new PointF(67f, 146f),
            };
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, so a transform the caller set before Paint does not
            // remain in effect afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body, so this picture draws nothing in its alternate form.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Override with an empty body, so this picture draws nothing in its special form.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Native size 999 by 527 covers the largest coordinates in Paint (970 and 499) plus a
        /// margin of about 28; the display size starts equal to it, so the picture is shown at
        /// native size.
        /// </summary>
        public svg_simpleflowratecontroller()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
