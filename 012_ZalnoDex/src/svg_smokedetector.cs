/*
 * Paints a fixed vector icon onto a Graphics in a 999 by 999 coordinate space: a cyan square with
 * a black 2-pixel outline, then two black arcs that meet at (499,499) and together form an
 * S-shaped curve from top to bottom. Colours, pen width and points are set again on every Paint
 * call.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_smokedetector : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The fifth point repeats the first; the square spans 28 to 970 on both axes, leaving
            // a margin inside the 999 extent.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The upper arc bulges right to x=676 at y=322, about midway between 146 and 499.
            _pointfs[0] = new PointF(499f, 146f);
            _pointfs[1] = new PointF(565f, 158f);
            _pointfs[2] = new PointF(626f, 196f);
            _pointfs[3] = new PointF(663f, 256f);
            _pointfs[4] = new PointF(676f, 322f);
            _pointfs[5] = new PointF(663f, 389f);
            _pointfs[6] = new PointF(626f, 449f);
            _pointfs[7] = new PointF(565f, 486f);
            _pointfs[8] = new PointF(499f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The lower arc mirrors the upper one through the centre: each point (x,y) is about
            // (998-x, 998-y) of the upper arc, e.g. (626,196) becomes (372,802).
            _pointfs[0] = new PointF(499f, 852f);
            _pointfs[1] = new PointF(432f, 840f);
            _pointfs[2] = new PointF(372f, 802f);
            _pointfs[3] = new PointF(335f, 742f);
            _pointfs[4] = new PointF(322f, 676f);
            _pointfs[5] = new PointF(335f, 609f);
            _pointfs[6] = new PointF(372f, 549f);
            _pointfs[7] = new PointF(432f, 512f);
            _pointfs[8] = new PointF(499f, 499f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform left on g after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_smokedetector()
        {
            // These sizes match the 999-unit space the points are laid out in.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
