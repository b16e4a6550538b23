using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_ujoint : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each call sets brush, pen and fill mode on the inherited fields before drawing, so
            // settings left by other paint methods do not carry over.
            _b.Color   = Color.FromArgb(255, 0, 255, 255);
            _p.Color   = Color.FromArgb(255, 0, 0, 0);
            _p.Width   = 2;
            _fm        = FillMode.Winding;
            _pointfs      = new PointF[9];
            // The points trace a cyan bracket open on the right; the ninth repeats the first.
            _pointfs[0]   = new PointF(971, 809);
            _pointfs[1]   = new PointF(27, 809);
            _pointfs[2]   = new PointF(27, 27);
            _pointfs[3]   = new PointF(971, 27);
            _pointfs[4]   = new PointF(971, 238);
            _pointfs[5]   = new PointF(237, 238);
            _pointfs[6]   = new PointF(237, 599);
            _pointfs[7]   = new PointF(971, 599);
            _pointfs[8]   = new PointF(971, 809);
            g.FillPolygon(_b, _pointfs, _fm);
            // The 2-pixel black outline is drawn after the fill so it sits on top of it.
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ujoint() : base()
        {
            // The points span 27 to 971 horizontally and 27 to 809 vertically, leaving 28 units to
            // 999 and 837.
            _originalsize.Width  = 999F;
            _originalsize.Height = 837F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
