/*
 * Draws the vertical form of the picture drawn by svg_slideswitchright: the same fifteen shapes,
 * colors, pens and order. The coordinates are laid out on a tall canvas, so the ridges run across
 * and the block sits near the top. Paint rewrites the inherited _b, _p, _fm and _pointfs before
 * each shape, and later shapes cover earlier ones. The constructor records 546 by 999 as the size,
 * which contains every coordinate used.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; drawing state lives in the inherited members that Paint
    /// overwrites shape by shape.
    /// </summary>
    public class svg_slideswitchup : SVG
    {
        /// <summary>
        /// Order runs frame halves (1, 2), well (3), red block (4), three ridges of front face,
        /// light top face and side line (5 to 13), the block's side line (14), and the block's top
        /// face (15).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // [1Path]
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            // Light gray fill, white outline of width 2, for the right and bottom frame bands; the
            // inner edge is the diagonal from (75,940) to (488,58).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(518f,28f),
                new PointF(518f,970f),
                new PointF(47f,970f),
                new PointF(75f,940f),
                new PointF(488f,58f),
                new PointF(518f,28f),
            };
            // Filling before outlining keeps the whole stroke visible over the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/1Path]

            // [2Path]
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Black top and left frame bands; they meet shape 1 along the same diagonal, so
            // together they cover the frame rectangle from (47,28) to (518,970).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(47f,970f),
                new PointF(47f,28f),
                new PointF(518f,28f),
                new PointF(488f,58f),
                new PointF(75f,940f),
                new PointF(47f,970f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/2Path]

            // [3Path]
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Mid gray well from (75,58) to (488,940), 413 by 882, leaving bands 28 wide on the
            // left and 30 on the other sides.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(75f,58f),
                new PointF(488f,58f),
                new PointF(488f,940f),
                new PointF(75f,940f),
                new PointF(75f,58f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/3Path]

            // [4Path]
            _b.Color = Color.FromArgb(255, 135, 0, 0);
            // Dark red block: front rectangle 28 to 428 by 94 to 574 plus a slanted strip out to x
            // 486; its left side at 28 lies 47 left of the well and 19 past the frame's outer edge
            // at 47.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(28f,574f),
                new PointF(28f,94f),
                new PointF(428f,94f),
                new PointF(486f,59f),
                new PointF(486f,538f),
                new PointF(428f,574f),
                new PointF(28f,574f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/4Path]

            // [5Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            // First ridge: front face 28 to 371 by 143 to 258 (115 tall), with a slanted strip on
            // the right out to x 428.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(28f,258f),
                new PointF(28f,143f),
                new PointF(371f,143f),
                new PointF(428f,110f),
                new PointF(428f,225f),
                new PointF(371f,258f),
                new PointF(28f,258f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/5Path]

            // [6Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            // Light red top face of the first ridge, 33 tall (110 to 143), sharing the edge at y
            // 143 with shape 5.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(28f,143f),
                new PointF(86f,110f),
                new PointF(428f,110f),
                new PointF(371f,143f),
                new PointF(28f,143f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/6Path]

            // [7Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points, so DrawLines strokes one segment: the border at x 371 between the
            // ridge's front face and its slanted strip.
            _pointfs = new PointF[] {
                new PointF(371f,258f),
                new PointF(371f,143f),
            };
            g.DrawLines(_p, _pointfs);
            // [/7Path]

            // [8Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second ridge, front face 310 to 424, sitting 167 below the first (310 minus 143).
            _pointfs = new PointF[] {
                new PointF(28f,424f),
                new PointF(28f,310f),
                new PointF(371f,310f),
                new PointF(428f,274f),
                new PointF(428f,388f),
                new PointF(371f,424f),
                new PointF(28f,424f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/8Path]

            // [9Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top face of the second ridge, 36 tall (274 to 310).
            _pointfs = new PointF[] {
                new PointF(28f,310f),
                new PointF(86f,274f),
                new PointF(428f,274f),
                new PointF(371f,310f),
                new PointF(28f,310f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/9Path]

            // [10Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Side line of the second ridge at x 371.
            _pointfs = new PointF[] {
                new PointF(371f,424f),
                new PointF(371f,310f),
            };
            g.DrawLines(_p, _pointfs);
            // [/10Path]

            // [11Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third ridge, front face 474 to 588, reaching 14 below the block's bottom at 574.
            _pointfs = new PointF[] {
                new PointF(28f,588f),
                new PointF(28f,474f),
                new PointF(371f,474f),
                new PointF(428f,438f),
                new PointF(428f,552f),
                new PointF(371f,588f),
                new PointF(28f,588f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/11Path]

            // [12Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top face of the third ridge, 438 to 474.
            _pointfs = new PointF[] {
                new PointF(28f,474f),
                new PointF(86f,438f),
                new PointF(428f,438f),
                new PointF(371f,474f),
                new PointF(28f,474f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/12Path]

            // [13Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Side line of the third ridge at x 371.
            _pointfs = new PointF[] {
                new PointF(371f,588f),
                new PointF(371f,474f),
            };
            g.DrawLines(_p, _pointfs);
            // [/13Path]

            // [14Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Border at x 428 between the block's front face and its slanted strip, running along
            // the ridges' right ends.
            _pointfs = new PointF[] {
                new PointF(428f,574f),
                new PointF(428f,94f),
            };
            g.DrawLines(_p, _pointfs);
            // [/14Path]

            // [15Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light red top face of the block, y 59 to 94, painted last so its outline lies over
            // shape 4's top edge.
            _pointfs = new PointF[] {
                new PointF(28f,94f),
                new PointF(86f,59f),
                new PointF(486f,59f),
                new PointF(428f,94f),
                new PointF(28f,94f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/15Path]

            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, like PaintSpecial below; calling either draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records 546 by 999 as both original and display size; Paint's points stay inside it (x
        /// up to 518, y up to 970).
        /// </summary>
        public svg_slideswitchup()
        {
            _originalsize.Width = 546;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
