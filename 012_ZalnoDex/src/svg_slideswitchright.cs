/*
 * Draws a fixed vector picture onto a GDI+ Graphics as fifteen hard-coded shapes, painted back to
 * front. Eleven shapes are filled and then outlined, and four are stroked as single line segments.
 * Paint reuses the inherited _b, _p, _fm and _pointfs, rewriting every value before each shape, so
 * a block depends only on what it sets itself. The gray frame, the recessed well and the red block
 * with its ridges come out right only because of the painting order.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; after Paint the inherited brush and pen keep the values from
    /// the last shape drawn (light red brush, black pen of width 2).
    /// </summary>
    public class svg_slideswitchright : SVG
    {
        /// <summary>
        /// Painting order is: frame halves (1, 2), gray well (3), dark red block (4), three ridges
        /// each built from a front face, a light left face and a top edge line (5 to 13), the
        /// block's top edge line (14), and last its light left face (15).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // [1Path]
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            // Light gray fill with a white outline of width 2; the polygon covers the right and
            // bottom frame bands and closes along a diagonal inner edge from (56,466) to (934,58),
            // so the band is 30 wide where the well later sits (934 to 962).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(962f,28f),
                new PointF(962f,496f),
                new PointF(28f,496f),
                new PointF(56f,466f),
                new PointF(934f,58f),
                new PointF(962f,28f),
            };
            // Fill runs before outline so the centered 2-wide stroke sits over the fill's edge
            // instead of having its inner half covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/1Path]

            // [2Path]
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Black counterpart of shape 1 for the top and left bands; the two polygons meet along
            // nearly the same diagonal, so together they cover the frame rectangle before the well
            // hides their middle.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(28f,496f),
                new PointF(28f,28f),
                new PointF(964f,28f),
                new PointF(934f,58f),
                new PointF(58f,468f),
                new PointF(28f,496f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/2Path]

            // [3Path]
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Mid gray rectangle from (58,58) to (934,468), 876 by 410, drawn after both frame
            // shapes so it hides their diagonal and leaves a 30-wide band of each showing.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(58f,468f),
                new PointF(58f,58f),
                new PointF(934f,58f),
                new PointF(934f,468f),
                new PointF(58f,468f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/3Path]

            // [4Path]
            _b.Color = Color.FromArgb(255, 135, 0, 0);
            // Dark red block: a front rectangle 484 to 955 by 114 to 509 plus a slanted strip up
            // to y 58 reaching left to x 448; its bottom at 509 lies 41 below the well's bottom at
            // 468.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(955f,509f),
                new PointF(484f,509f),
                new PointF(484f,114f),
                new PointF(448f,58f),
                new PointF(919f,58f),
                new PointF(955f,114f),
                new PointF(955f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/4Path]

            // [5Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            // First ridge, the same hexagon pattern as shape 4 at smaller scale: front face 532 to
            // 645 (113 wide) by 170 to 509, topped by a slanted strip up to y 114.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(645f,509f),
                new PointF(532f,509f),
                new PointF(532f,170f),
                new PointF(500f,114f),
                new PointF(611f,114f),
                new PointF(645f,170f),
                new PointF(645f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/5Path]

            // [6Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            // Light red left face of the first ridge, 32 wide (500 to 532); it shares the edge
            // from (532,170) to (532,509) with shape 5, so its outline redraws that edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(532f,509f),
                new PointF(500f,452f),
                new PointF(500f,114f),
                new PointF(532f,170f),
                new PointF(532f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/6Path]

            // [7Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With two points DrawLines strokes one segment, here the border at y 170 between the
            // ridge's top strip and its front face; this block fills nothing.
            _pointfs = new PointF[] {
                new PointF(645f,170f),
                new PointF(532f,170f),
            };
            g.DrawLines(_p, _pointfs);
            // [/7Path]

            // [8Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second ridge, front face 696 to 807 (111 wide), sitting 164 right of the first (696
            // minus 532).
            _pointfs = new PointF[] {
                new PointF(807f,509f),
                new PointF(696f,509f),
                new PointF(696f,170f),
                new PointF(660f,114f),
                new PointF(773f,114f),
                new PointF(807f,170f),
                new PointF(807f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/8Path]

            // [9Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left face of the second ridge, 36 wide (660 to 696).
            _pointfs = new PointF[] {
                new PointF(696f,509f),
                new PointF(660f,452f),
                new PointF(660f,114f),
                new PointF(696f,170f),
                new PointF(696f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/9Path]

            // [10Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top edge line of the second ridge at y 170, like shape 7.
            _pointfs = new PointF[] {
                new PointF(807f,170f),
                new PointF(696f,170f),
            };
            g.DrawLines(_p, _pointfs);
            // [/10Path]

            // [11Path]
            _b.Color = Color.FromArgb(255, 169, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third ridge, front face 858 to 970, reaching 15 past the block's right side at 955.
            _pointfs = new PointF[] {
                new PointF(970f,509f),
                new PointF(858f,509f),
                new PointF(858f,170f),
                new PointF(822f,114f),
                new PointF(934f,114f),
                new PointF(970f,170f),
                new PointF(970f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/11Path]

            // [12Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left face of the third ridge, 36 wide (822 to 858).
            _pointfs = new PointF[] {
                new PointF(858f,509f),
                new PointF(822f,452f),
                new PointF(822f,114f),
                new PointF(858f,170f),
                new PointF(858f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/12Path]

            // [13Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top edge line of the third ridge at y 170.
            _pointfs = new PointF[] {
                new PointF(970f,170f),
                new PointF(858f,170f),
            };
            g.DrawLines(_p, _pointfs);
            // [/13Path]

            // [14Path]
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Border at y 114 between shape 4's slanted strip and its front face, running along
            // the ridges' top edges; drawn after them so it stays visible.
            _pointfs = new PointF[] {
                new PointF(955f,114f),
                new PointF(484f,114f),
            };
            g.DrawLines(_p, _pointfs);
            // [/14Path]

            // [15Path]
            _b.Color = Color.FromArgb(255, 255, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light red left face of the block, 448 to 484, painted last so its outline lies over
            // shape 4's left edge.
            _pointfs = new PointF[] {
                new PointF(484f,509f),
                new PointF(448f,452f),
                new PointF(448f,58f),
                new PointF(484f,114f),
                new PointF(484f,509f),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // [/15Path]

            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, like PaintSpecial below, so calling either draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records 999 by 537 as both original and display size; every point Paint uses lies inside
        /// that box (x up to 970, y up to 509).
        /// </summary>
        public svg_slideswitchright()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 537;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
