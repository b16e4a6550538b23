/*
 * Draws one closed zigzag outline, filled opaque cyan and stroked with a 2-wide black pen, and
 * sizes the drawing so the shape fits with a margin. The inherited brush, pen, fill mode and point
 * array are overwritten here before drawing. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_chrome:SVG
    {
        public override void Paint(@Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;

            _fm = FillMode.Winding;

            // The ten points trace three peaks at y 11 over valleys at y 136 down to a base at y
            // 261; point 9 repeats point 0 to close the outline.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(11f, 261f);
            _pointfs[1] = new PointF(11f, 136f);
            _pointfs[2] = new PointF(74f, 11f);
            _pointfs[3] = new PointF(136f, 136f);
            _pointfs[4] = new PointF(199f, 11f);
            _pointfs[5] = new PointF(261f, 136f);
            _pointfs[6] = new PointF(324f, 11f);
            _pointfs[7] = new PointF(386f, 136f);
            _pointfs[8] = new PointF(386f, 261f);
            _pointfs[9] = new PointF(11f, 261f);


            // The fill comes first so the stroke stays visible on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Restores the identity transform so any scaling set before Paint does not carry into
            // later drawing on this Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(@Graphics g)
        {
        }

        public override void PaintSpecial(@Graphics g)
        {
        }

        public svg_chrome()
        {
            // The outline spans x 11 to 386 and y 11 to 261, so 397 = 386 + 11 and 272 = 261 + 11
            // give an equal margin on every side.
            _originalsize.Width = 397f;
            _originalsize.Height = 272f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
