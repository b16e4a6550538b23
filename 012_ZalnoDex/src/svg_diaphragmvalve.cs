/*
 * Draws a valve symbol with GDI+ from fixed coordinates inside an 835 by 263 drawing space that
 * the constructor sets. Paint sets the inherited pen, brush and fill mode again before each of its
 * three shapes, so no shape depends on the style left by the one before it.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_diaphragmvalve : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color	= System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color	= System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width	= 2.0f;
            _fm		= System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right-hand pipe stub, drawn as a single line segment.
            _pointfs[0]	= new PointF(635.0F, 124.0F);
            _pointfs[1]	= new PointF(812.0F, 124.0F);

            g.DrawLines(_p, _pointfs);
            _b.Color	= System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color	= System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width	= 2.0f;
            _fm		= System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]	= new PointF(23.0F, 125.0F);
            _pointfs[1]	= new PointF(200.0F, 125.0F);

            g.DrawLines(_p, _pointfs);
            _b.Color	= System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color	= System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width	= 2.0f;
            _fm		= System.Drawing.Drawing2D.FillMode.Winding;
            // The path runs up the left edge, across the top and down the right edge. It then
            // climbs diagonally to (418, 23), near the top edge's midpoint, and drops back to the
            // start.
            _pointfs = new PointF[6];
            _pointfs[0]	= new PointF(201.0F, 240.0F);
            _pointfs[1]	= new PointF(201.0F, 23.0F);
            _pointfs[2]	= new PointF(634.0F, 23.0F);
            _pointfs[3]	= new PointF(634.0F, 240.0F);
            _pointfs[4]	= new PointF(418.0F, 23.0F);
            _pointfs[5]	= new PointF(201.0F, 240.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p , _pointfs);
            // Clears any transform on g before returning, so later drawing with g is not affected
            // by it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_diaphragmvalve()
        {
            // The drawing's coordinates reach x 812 and y 240, which fit inside this size.
            _originalsize.Width		= 835.0f;
            _originalsize.Height	= 263.0f;
            _displaysize.Width		= _originalsize.Width;
            _displaysize.Height		= _originalsize.Height;
        }

    }
}
