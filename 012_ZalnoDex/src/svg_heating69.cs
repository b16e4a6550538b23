/*
 * Paints a fixed line-art symbol onto g in coordinates that assume a 217 by 264 canvas. Three cyan
 * triangles with black outlines have their apexes at 132,132. A cyan circle on the right is joined
 * to that point by a short line and holds a zigzag, and a black dot covers the meeting point.
 * Before each shape the code resets the colours and pen width on the inherited _b and _p and the
 * fill mode, so no shape depends on settings left by the one before. Shapes drawn later cover
 * earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating69 : SVG
    {

        public override void Paint(Graphics g)
        {
            // The circle's bounds are x 164 to 210 and y 109 to 155, so its centre is 187,132,
            // level with the triangles' shared apex.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Each shape is filled before it is outlined, so the 2-unit black edge stays on top of
            // the cyan.
            g.FillEllipse(_b,164,109,46,46);
            g.DrawEllipse(_p,164,109,46,46);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle's base runs along y 7 from x 69 to 194, and the fourth point
            // repeats the first to close it.
            _pointfs[0] = new PointF(69,7);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(194,7);
            _pointfs[3] = new PointF(69,7);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69,257);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(194,257);
            _pointfs[3] = new PointF(69,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The left triangle's base lies on x 7 from y 70 to 195. The circle takes the place of
            // a right-hand triangle.
            _pointfs[0] = new PointF(7,70);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(7,195);
            _pointfs[3] = new PointF(7,70);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this fill colour fully transparent, and DrawLines uses only the pen.
            // The segment runs from the apex to x 164, the circle's left edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132,132);
            _pointfs[1] = new PointF(164,132);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The zigzag spans x 171 to 203 between y 117 and 144, inside the circle drawn before
            // it.
            _pointfs[0] = new PointF(171,144);
            _pointfs[1] = new PointF(175,117);
            _pointfs[2] = new PointF(187,144);
            _pointfs[3] = new PointF(199,117);
            _pointfs[4] = new PointF(203,144);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The dot spans 120 to 144, so its centre is 132,132. It is drawn last so it covers
            // the three apexes and the start of the line.
            g.FillEllipse(_b,120,120,24,24);
            g.DrawEllipse(_p,120,120,24,24);
            // Clears any transform on g, so later drawing on the same Graphics starts from the
            // identity matrix.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating69()
        {
            // The farthest drawn point is 210,257, which leaves a 7-unit margin on each side. The
            // display size starts equal to this unscaled size.
            _originalsize.Width = 217;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
