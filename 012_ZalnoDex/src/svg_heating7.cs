/*
 * Paints a single cyan shape with a black outline: a wide barrel built from one 33-point polygon.
 * Its top and bottom are straight, along y 11 and y 199, and its sides bow outward. Paint sets the
 * colours, pen width and fill mode on the inherited fields just before the fill and the outline.
 * The constructor fixes the 397 by 210 size that the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating7 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The points run up the left side from bottom to top, across the top, then down the
            // right side. Each right x is about 397 minus the matching left x, for example 22 and
            // 375, or 11 and 386. That leaves an 11-unit margin at the widest point and along the
            // top and bottom.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(22,199);
            _pointfs[1] = new PointF(20,190);
            _pointfs[2] = new PointF(17,179);
            _pointfs[3] = new PointF(15,168);
            _pointfs[4] = new PointF(14,156);
            _pointfs[5] = new PointF(13,144);
            _pointfs[6] = new PointF(12,131);
            _pointfs[7] = new PointF(11,118);
            _pointfs[8] = new PointF(11,92);
            _pointfs[9] = new PointF(12,79);
            _pointfs[10] = new PointF(13,66);
            _pointfs[11] = new PointF(14,53);
            _pointfs[12] = new PointF(16,42);
            _pointfs[13] = new PointF(18,30);
            _pointfs[14] = new PointF(20,20);
            _pointfs[15] = new PointF(23,11);
            _pointfs[16] = new PointF(375,11);
            _pointfs[17] = new PointF(377,20);
            _pointfs[18] = new PointF(380,30);
            _pointfs[19] = new PointF(382,42);
            _pointfs[20] = new PointF(383,53);
            _pointfs[21] = new PointF(384,66);
            _pointfs[22] = new PointF(385,79);
            _pointfs[23] = new PointF(386,92);
            _pointfs[24] = new PointF(386,118);
            _pointfs[25] = new PointF(385,131);
            _pointfs[26] = new PointF(384,144);
            _pointfs[27] = new PointF(383,156);
            _pointfs[28] = new PointF(382,168);
            _pointfs[29] = new PointF(380,179);
            _pointfs[30] = new PointF(377,190);
            _pointfs[31] = new PointF(375,199);
            // Repeating the first point makes the bottom edge run from 375,199 back to 22,199.
            _pointfs[32] = new PointF(22,199);
            // Filling before outlining keeps the 2-unit black edge on top of the cyan.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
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

        public svg_heating7()
        {
            // Both 397 and 210 are the farthest drawn coordinates (386 and 199) plus an 11-unit
            // margin. The display size starts equal to this.
            _originalsize.Width = 397;
            _originalsize.Height = 210;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
