/*
 * Draws a ball-valve symbol: two horizontal pipe stubs, two cyan triangles pointing inward at a
 * central cyan circle, all outlined with a 2-pixel black pen on an 834 by 282 coordinate space.
 * Paint sets the inherited brush, pen and fill mode, then builds a fresh point array for each
 * shape. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;

namespace ZalnoDex
{
    public class svg_ballvalve : SVG
    {
        public override void Paint(Graphics g)
        {
                // An alpha of 0 makes the brush transparent; the pipe stubs below are only
                // stroked, never filled.
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        // The left stub runs from the triangle's left edge at x=201 out to x=23, at y=143.
        _pointfs = new PointF[2];_pointfs[0] = new PointF(201, 143);_pointfs[1] = new PointF(23, 143);
        g.DrawLines(_p, _pointfs);   _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        _pointfs = new PointF[2];_pointfs[0] = new PointF(634, 143);_pointfs[1] = new PointF(811, 143);
        g.DrawLines(_p, _pointfs);   _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        // Points 4 to 10 bend the triangle's tip to x=379, the circle's left edge (418 minus
        // radius 39), so the triangle meets the circle.
        _pointfs = new PointF[12];_pointfs[0] = new PointF(383, 160);_pointfs[1] = new PointF(201, 259);_pointfs[2] = new PointF(201, 23);_pointfs[3] = new PointF(383, 124);_pointfs[4] = new PointF(381, 128);_pointfs[5] = new PointF(380, 132);_pointfs[6] = new PointF(379, 137);_pointfs[7] = new PointF(379, 141);_pointfs[8] = new PointF(379, 146);_pointfs[9] = new PointF(380, 150);_pointfs[10] = new PointF(381, 155);_pointfs[11] = new PointF(383, 160);
        g.FillPolygon(_b, _pointfs, _fm);  g.DrawPolygon(_p, _pointfs);   _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        // This redraws the lower slanted edge of the left triangle over its polygon outline.
        _pointfs = new PointF[2];_pointfs[0] = new PointF(382, 161);_pointfs[1] = new PointF(201, 259);
        g.DrawLines(_p, _pointfs);   _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        _pointfs = new PointF[12];_pointfs[0] = new PointF(452, 122);_pointfs[1] = new PointF(634, 23);_pointfs[2] = new PointF(634, 259);_pointfs[3] = new PointF(452, 158);_pointfs[4] = new PointF(454, 154);_pointfs[5] = new PointF(455, 150);_pointfs[6] = new PointF(456, 145);_pointfs[7] = new PointF(456, 141);_pointfs[8] = new PointF(456, 136);_pointfs[9] = new PointF(455, 131);_pointfs[10] = new PointF(454, 127);_pointfs[11] = new PointF(452, 122);
        g.FillPolygon(_b, _pointfs, _fm);  g.DrawPolygon(_p, _pointfs);   _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
        // The ball spans x 379 to 457 and y 102 to 180, centred at (418, 141).
        g.FillEllipse(_b,379,102,78,78);
        g.DrawEllipse(_p,379, 102, 78, 78)   ;
            // This clears any transform on g, so later drawing starts untransformed.
            g.ResetTransform ();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ballvalve ()
        {
            // The display size starts equal to this native drawing size.
            _originalsize.Width = 834; _originalsize.Height = 282;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
