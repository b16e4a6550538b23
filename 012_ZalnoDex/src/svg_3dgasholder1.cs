/*
 * Draws a rectangular frame in fake 3D at fixed coordinates with the brush, pen, fill mode and
 * point array inherited from SVG. All four filled polygons use the same grey, so only their black
 * outlines separate the left strip, the lower right strip, the top bar with right side, and the
 * bottom bar with left side. Two diagonals then mark the depth at the lower-left and upper-right
 * corners. The constructor stores the extent as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dgasholder1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 44.0F);
            _pointfs[1] = new PointF(44.0F, 15.0F);
            _pointfs[2] = new PointF(44.0F, 279.0F);
            _pointfs[3] = new PointF(15.0F, 309.0F);
            _pointfs[4] = new PointF(15.0F, 44.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Later shapes cover earlier ones, so where this strip and the top bar's right side
            // overlap, near x 486 to 497, the top bar drawn next wins.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(497.0F, 298.0F);
            _pointfs[1] = new PointF(467.0F, 327.0F);
            _pointfs[2] = new PointF(467.0F, 198.0F);
            _pointfs[3] = new PointF(497.0F, 169.0F);
            _pointfs[4] = new PointF(497.0F, 298.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(486.0F, 44.0F);
            _pointfs[1] = new PointF(15.0F, 44.0F);
            _pointfs[2] = new PointF(44.0F, 15.0F);
            _pointfs[3] = new PointF(515.0F, 15.0F);
            _pointfs[4] = new PointF(515.0F, 279.0F);
            _pointfs[5] = new PointF(486.0F, 309.0F);
            _pointfs[6] = new PointF(486.0F, 44.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // This L shape starts at (63,298), runs the bar to x 467, goes down 29 pixels and back
            // to x 33, then climbs the short left side to y 169 before closing.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(63.0F, 298.0F);
            _pointfs[1] = new PointF(467.0F, 298.0F);
            _pointfs[2] = new PointF(467.0F, 327.0F);
            _pointfs[3] = new PointF(33.0F, 327.0F);
            _pointfs[4] = new PointF(33.0F, 198.0F);
            _pointfs[5] = new PointF(63.0F, 169.0F);
            _pointfs[6] = new PointF(63.0F, 298.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Each depth line spans 29 or 30 pixels in x and y, the same offset between the front
            // and back edges of the shapes above.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(33.0F, 327.0F);
            _pointfs[1] = new PointF(63.0F, 298.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486.0F, 44.0F);
            _pointfs[1] = new PointF(515.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dgasholder1()
        {
            // 530 by 342 is the largest x 515 and y 327 plus a 15-pixel margin, the smallest
            // coordinate on both axes.
            _originalsize.Width = 530.0F;
            _originalsize.Height = 342.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
