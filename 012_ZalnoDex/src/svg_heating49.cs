/*
 * Draws three cyan triangles with black 2-pixel outlines whose tips meet at (132,132): one above
 * pointing down, one below pointing up and one at the left pointing right. Paint sets the brush,
 * pen, fill-mode and point fields again before each shape, because these fields are inherited from
 * SVG and keep whatever the previous shape left in them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating49 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 7);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 7);
            _pointfs[3] = new PointF(69, 7);
            // The fill is drawn before the outline because the 2-pixel stroke straddles each edge,
            // and a fill drawn second would cover the stroke's inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 257);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 257);
            _pointfs[3] = new PointF(69, 257);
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
            // Drops whatever world transform g carried, so it does not carry on into drawing done
            // with g after Paint returns.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating49()
        {
            // The width of 201 is the right-most x of 194 plus 7, and the height of 264 is the
            // lowest y of 257 plus 7, matching the 7-pixel margin the triangles leave at the top
            // and left.
            _originalsize.Width = 201F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
