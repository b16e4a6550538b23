/*
 * Draws four cyan triangles with black 2-pixel outlines whose tips all meet at (132,132), one
 * pointing in from each side, in the order bottom, top, left and right. The inherited brush, pen,
 * fill-mode and point fields are set again before each triangle, since each field keeps the value
 * left by the last shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating51 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 257);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 257);
            _pointfs[3] = new PointF(69, 257);
            // Each triangle is filled first and outlined after, so the fill cannot cover the inner
            // half of the stroke that straddles each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 7);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 7);
            _pointfs[3] = new PointF(69, 7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 69);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(7, 194);
            _pointfs[3] = new PointF(7, 69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This triangle mirrors the left one about x 132. Its base at x 257 lies 125 pixels
            // right of the tip, just as the left base at x 7 lies 125 pixels left of it.
            _pointfs[0] = new PointF(257, 69);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(257, 194);
            _pointfs[3] = new PointF(257, 69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating51()
        {
            // The size is a 264 by 264 square: the outer bases at 7 and 257 on both axes, plus a
            // 7-pixel margin beyond 257.
            _originalsize.Width = 264F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
