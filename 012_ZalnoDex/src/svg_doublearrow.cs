/*
 * Draws one closed, arrow-like eight-point polygon, filled opaque cyan with a 2-wide black edge,
 * in a 999 by 684 drawing space that the constructor records as both the original and the display
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_doublearrow : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The last point repeats the first, so the outline closes back at (28,28), and the
            // point at x 970 is the rightmost tip.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(381f, 224f);
            _pointfs[2] = new PointF(381f, 28f);
            _pointfs[3] = new PointF(970f, 342f);
            _pointfs[4] = new PointF(381f, 656f);
            _pointfs[5] = new PointF(381f, 499f);
            _pointfs[6] = new PointF(28f, 656f);
            _pointfs[7] = new PointF(28f, 28f);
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

        public svg_doublearrow()
        {
      _originalsize.Width = 999f;
      _originalsize.Height = 684f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
    }
}
