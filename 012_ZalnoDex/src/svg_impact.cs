/*
 * Draws a fixed 16-point polygon, filled opaque cyan with a 2-pixel black outline, on a 999 by 682
 * canvas whose display size starts equal to it.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_impact:SVG
    {
        public override void  Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fill fills every region the outline encloses, even where it crosses itself,
            // unlike alternate fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new PointF(828f, 654f);
            _pointfs[1] = new PointF(182f, 654f);
            _pointfs[2] = new PointF(28f, 447f);
            _pointfs[3] = new PointF(190f, 544f);
            _pointfs[4] = new PointF(193f, 363f);
            _pointfs[5] = new PointF(287f, 408f);
            _pointfs[6] = new PointF(268f, 28f);
            _pointfs[7] = new PointF(480f, 388f);
            _pointfs[8] = new PointF(565f, 228f);
            _pointfs[9] = new PointF(584f, 493f);
            _pointfs[10] = new PointF(688f, 326f);
            _pointfs[11] = new PointF(695f, 413f);
            _pointfs[12] = new PointF(961f, 193f);
            _pointfs[13] = new PointF(811f, 514f);
            _pointfs[14] = new PointF(970f, 517f);
            // Repeats the first point, so the outline ends where it started.
            _pointfs[15] = new PointF(828f, 654f);

            // Filling before drawing keeps the black outline on top of the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_impact()
        {
            // All points lie within this size, with x up to 970 and y up to 654.
            _originalsize.Width = 999f;
            _originalsize.Height = 682f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
