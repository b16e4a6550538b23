/*
 * Draws one black polyline on a 69 by 108 figure: a vertical stem rising to y = 58, then a zigzag
 * that swings between x = 3 and x = 66 up to the top. Nothing is filled.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating86 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(34f, 105f);
            _pointfs[1] = new PointF(34f, 58f);
            // Each turn climbs about 8 units (50, 42, 34, 27, 19, 11, 3) and switches sides, so
            // the stem at x = 34 sits near the middle.
            _pointfs[2] = new PointF(3f, 50f);
            _pointfs[3] = new PointF(66f, 42f);
            _pointfs[4] = new PointF(3f, 34f);
            _pointfs[5] = new PointF(66f, 27f);
            _pointfs[6] = new PointF(3f, 19f);
            _pointfs[7] = new PointF(66f, 11f);
            _pointfs[8] = new PointF(3f, 3f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating86()
        {
            _originalsize.Width = 69f;
            _originalsize.Height = 108f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
