/*
 * Draws a rectangle from (14, 132) to (487, 486) topped by a triangle with its apex at (250, 14),
 * both filled cyan and outlined with a 2-unit black pen. This leaves a 14-unit margin inside the
 * 501 by 500 native size set by the constructor. Paint resets the transform afterwards, and the
 * other two painters draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_atmospherictank: SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 00, 255, 255);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 486);
            _pointfs[1] = new PointF(14, 132);
            _pointfs[2] = new PointF(487, 132);
            _pointfs[3] = new PointF(487, 486);
            _pointfs[4] = new PointF(14, 486);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Settings are assigned again before the triangle; because the triangle is drawn after
            // the rectangle, its outline along y = 132 lies over the rectangle's top edge.
            _b.Color = Color.FromArgb(255, 00, 255, 255);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(14, 132);
            _pointfs[1] = new PointF(487, 132);
            _pointfs[2] = new PointF(250, 14);
            _pointfs[3] = new PointF(14, 132);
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
        public svg_atmospherictank()
        {
            _originalsize.Width = 501;
            _originalsize.Height = 500;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
