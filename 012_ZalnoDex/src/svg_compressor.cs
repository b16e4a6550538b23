/*
 * Draws one cyan trapezoid with a 2-unit black outline, tall at the left edge and narrowing to the
 * right, inside a 503 by 503 unit space set by the constructor.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_compressor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The left side runs from y 14 to 489 (475 tall) and the right side from 133 to 376
            // (243 tall), which gives the taper.
            _pointfs[0] = new PointF((float)14, (float)14);
            _pointfs[1] = new PointF((float)489, (float)133);
            _pointfs[2] = new PointF((float)489, (float)376);
            _pointfs[3] = new PointF((float)14, (float)489);
            _pointfs[4] = new PointF((float)14, (float)14);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_compressor()
        {
            // The shape reaches 489 on both axes, leaving 14 units of margin on each side of the
            // 503 size.
            _originalsize.Width = (float)503;
            _originalsize.Height = (float)503;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
