/*
 * Paints a vertical black stem topped by a cyan half disc with a black outline, on a 69 by 116
 * figure. The stem is drawn before the cap, and the two meet at (34,35), the middle of the cap's
 * flat edge.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating87 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(34f, 113f);
            _pointfs[1] = new PointF(34f, 35f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The 19 points trace the curved top in straight segments from (3,35) over (34,3) to
            // (66,35), and they start and end at (34,35) on the flat base, so the repeated end
            // point adds no area.
            _pointfs[0] = new PointF(34f, 35f);
            _pointfs[1] = new PointF(3f, 35f);
            _pointfs[2] = new PointF(4f, 28f);
            _pointfs[3] = new PointF(5f, 22f);
            _pointfs[4] = new PointF(8f, 17f);
            _pointfs[5] = new PointF(12f, 12f);
            _pointfs[6] = new PointF(17f, 8f);
            _pointfs[7] = new PointF(22f, 5f);
            _pointfs[8] = new PointF(28f, 4f);
            _pointfs[9] = new PointF(34f, 3f);
            _pointfs[10] = new PointF(41f, 4f);
            _pointfs[11] = new PointF(47f, 5f);
            _pointfs[12] = new PointF(52f, 8f);
            _pointfs[13] = new PointF(57f, 12f);
            _pointfs[14] = new PointF(61f, 17f);
            _pointfs[15] = new PointF(64f, 22f);
            _pointfs[16] = new PointF(65f, 28f);
            _pointfs[17] = new PointF(66f, 35f);
            _pointfs[18] = new PointF(34f, 35f);
            // Winding and alternate fill give the same area here because the outline never crosses
            // itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears g's world transform after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating87()
        {
            _originalsize.Width = 69f;
            _originalsize.Height = 116f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
