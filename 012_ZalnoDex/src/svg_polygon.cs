/*
 * Draws a fixed five-point outline, a quadrilateral with a slanted top edge that is closed back to
 * its start, in a 190 by 154 space. Paint fills it with opaque cyan and outlines it with a
 * zero-width pen, then strokes the same points with a 2-unit black pen and resets the transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    public class svg_polygon : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)5, (float)42);
            _pointfs[1] = new PointF((float)185, (float)5);
            _pointfs[2] = new PointF((float)185, (float)149);
            _pointfs[3] = new PointF((float)5, (float)149);
            _pointfs[4] = new PointF((float)5, (float)42);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)5, (float)42);
            _pointfs[1] = new PointF((float)185, (float)5);
            _pointfs[2] = new PointF((float)185, (float)149);
            _pointfs[3] = new PointF((float)5, (float)149);
            _pointfs[4] = new PointF((float)5, (float)42);
            // The fifth point repeats the first, so DrawLines closes the outline without needing
            // DrawPolygon.
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so later drawing on it starts from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_polygon()
        {
            // The points span 5 to 185 and 5 to 149, leaving a 5-unit margin on each side, which
            // gives 190 by 154.
            _originalsize.Width = (int)190;
            _originalsize.Height = (int)154;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
