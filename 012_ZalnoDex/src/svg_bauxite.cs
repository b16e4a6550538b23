/*
 * Paints one cyan rectangle with a black outline 2 units wide, and sets both the native size and
 * the starting display size to 92 by 264.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.XPath;

namespace ZalnoDex
{
    public class svg_bauxite : SVG
    {
       public override void Paint(Graphics g)
        {
            // The fill covers x 7 to 85 and y 7 to 257, leaving a margin of 7 on every side of the
            // 92 by 264 area. The fifth point repeats the first to close the ring.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(85, 7);
            _pointfs[2] = new PointF(85, 257);
            _pointfs[3] = new PointF(7, 257);
            _pointfs[4] = new PointF(7, 7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        public svg_bauxite()
        {
            _originalsize.Width = 92;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
