/*
 * Draws one fixed, left-right symmetric outline on a GDI+ Graphics in a 527 by 999 unit space. It
 * fills a cyan nine-point polygon with a narrow top, slanted shoulders and a wide base, and then
 * draws two black lines across the ends of the shoulders. The shared brush, pen and point fields
 * are set before each shape, and the constructor records the size the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_simplesteamgenerator1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed outline mirrored about x=263.5, since 28+499 and 146+381 both equal 527; the
            // shoulders slope down from y=303 to y=420.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(28, 420);
            _pointfs[2] = new PointF(146, 303);
            _pointfs[3] = new PointF(146, 28);
            _pointfs[4] = new PointF(381, 28);
            _pointfs[5] = new PointF(381, 303);
            _pointfs[6] = new PointF(499, 420);
            _pointfs[7] = new PointF(499, 970);
            _pointfs[8] = new PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 303);
            _pointfs[1] = new PointF(381, 303);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Full-width line along the lower end of the shoulders, from x=28 to x=499.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 420);
            _pointfs[1] = new PointF(499, 420);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simplesteamgenerator1()
        {
            // Leaves 28 units on each side (499 to 527), 28 at the top and 29 at the bottom.
            _originalsize.Width = 527;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
