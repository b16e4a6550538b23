/*
 * Paints one polygon shaped like a capital I, filled cyan with a black outline of width 2, in a
 * 188 by 264 space. Paint loads _b, _p, _fm and _pointfs before drawing and resets the transform
 * of g afterwards. The constructor sets both the original and the display size to 188 by 264.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ironsymbol : SVG
    {
        public
        override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // The outline starts and ends at (7, 257). x spans 7..181 and y spans 7..257, so 181 +
            // 7 = 188 and 257 + 7 = 264 give an even 7-unit margin inside the size.
            _pointfs[0] = new PointF(7, 257);
            _pointfs[1] = new PointF(7, 190);
            _pointfs[2] = new PointF(60, 190);
            _pointfs[3] = new PointF(60, 74);
            _pointfs[4] = new PointF(7, 74);
            _pointfs[5] = new PointF(7, 7);
            _pointfs[6] = new PointF(181, 7);
            _pointfs[7] = new PointF(181, 74);
            _pointfs[8] = new PointF(127, 74);
            _pointfs[9] = new PointF(127, 190);
            _pointfs[10] = new PointF(181, 190);
            _pointfs[11] = new PointF(181, 257);
            _pointfs[12] = new PointF(7, 257);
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

        public svg_ironsymbol()
        {
            _originalsize.Width = 188;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
