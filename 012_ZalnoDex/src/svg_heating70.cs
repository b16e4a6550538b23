/*
 * Paints four cyan triangles with black outlines that point inward from the bottom, top, left and
 * right to meet at 132,132, then a black dot over that point. Each triangle's base lies 7 units in
 * from an edge of the 264 by 264 canvas. Before every shape the code resets the colours, pen width
 * and fill mode on the inherited fields, so the order of the blocks affects only which shape
 * covers which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating70 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom triangle's base runs along y 257 from x 70 to 195, and its apex is shared
            // with the other three triangles.
            _pointfs[0] = new PointF(70,257);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(195,257);
            _pointfs[3] = new PointF(70,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(70,7);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(195,7);
            _pointfs[3] = new PointF(70,7);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The left triangle's base runs down x 7 from y 70 to 195.
            _pointfs[0] = new PointF(7,70);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(7,195);
            _pointfs[3] = new PointF(7,70);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The right triangle mirrors the left one, with its base on x 257. The four bases
            // together outline a cross-shaped figure.
            _pointfs[0] = new PointF(257,70);
            _pointfs[1] = new PointF(132,132);
            _pointfs[2] = new PointF(257,195);
            _pointfs[3] = new PointF(257,70);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The dot is filled and outlined in black. Its bounds, x 121 to 145 and y 120 to 144,
            // put its centre at 133,132. It is drawn last so it covers the four apexes.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,121,120,24,24);
            g.DrawEllipse(_p,121,120,24,24);
            // Clears any transform on g, so later drawing on the same Graphics starts from the
            // identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating70()
        {
            // 264 is the farthest base coordinate, 257, plus the 7-unit margin. The display size
            // starts equal to this.
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
