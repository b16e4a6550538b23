/*
 * Paints a flat slab figure with GDI+: a darker back outline, a lighter front quadrilateral over
 * it, and one edge line joining the two. It uses the inherited _b, _p and _fm, and the order of
 * drawing decides what covers what. The constructor fixes the 530 by 321 size that the coordinates
 * fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drotarycalciner : SVG
    {
        #region SVG成员

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The back face's corners (83,15) and (515,132) are the front face's (53,46) and
            // (486,162) shifted about 30 right and 30 up, which gives the depth offset.
            _pointfs[0] = new PointF(54f, 46f);
            _pointfs[1] = new PointF(83f, 15f);
            _pointfs[2] = new PointF(515f, 132f);
            _pointfs[3] = new PointF(476f, 276f);
            _pointfs[4] = new PointF(447f, 306f);
            _pointfs[5] = new PointF(54f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53f, 46f);
            _pointfs[1] = new PointF(486f, 162f);
            _pointfs[2] = new PointF(447f, 306f);
            _pointfs[3] = new PointF(15f, 190f);
            _pointfs[4] = new PointF(53f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This edge runs from the front corner (486,162) to the back corner (515,132). It is
            // drawn after the front face so nothing covers it.
            _pointfs[0] = new PointF(486f, 162f);
            _pointfs[1] = new PointF(515f, 132f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion

        public svg_3drotarycalciner()
        {
            // The extents run x 15–515 and y 15–306, leaving 15 units on every side: 530 − 515 =
            // 15 and 321 − 306 = 15.
            _originalsize.Width = 530f;
            _originalsize.Height = 321f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
