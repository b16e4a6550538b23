/*
 * Paints a 999 by 174 unit strip from two stacked red rectangles. It overlays each rectangle with
 * three ever darker sloped bands, then strokes the outer edges. Every block resets the shared pen,
 * brush and fill mode, and later shapes cover earlier ones, so reordering blocks changes the
 * picture. Pen width 0 gives GDI+ its thinnest line, one pixel whatever the transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_floorplate : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,178,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Upper rectangle spans x 67 to 931 and y 27 to 67. It is 40 units narrower on each side than the
// lower one, which starts at y 67.
_pointfs[0] = new PointF(67,27);
_pointfs[1] = new PointF(931,27);
_pointfs[2] = new PointF(931,67);
_pointfs[3] = new PointF(67,67);
_pointfs[4] = new PointF(67,27);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,178,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27,67);
_pointfs[1] = new PointF(971,67);
_pointfs[2] = new PointF(971,146);
_pointfs[3] = new PointF(27,146);
_pointfs[4] = new PointF(27,67);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,171,18,18);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// First sloped band: its top edge rises from y 56 at the left to y 39 at the right, so the lighter
// base colour stays visible above the slope.
_pointfs[0] = new PointF(67,56);
_pointfs[1] = new PointF(931,39);
_pointfs[2] = new PointF(931,67);
_pointfs[3] = new PointF(67,67);
_pointfs[4] = new PointF(67,56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,171,18,18);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The lower rectangle gets the same treatment with a steeper slope: 123 to 90 here, then 127 to 94
// and 131 to 99.
_pointfs[0] = new PointF(27,123);
_pointfs[1] = new PointF(971,90);
_pointfs[2] = new PointF(971,146);
_pointfs[3] = new PointF(27,146);
_pointfs[4] = new PointF(27,123);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,161,8,8);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Each later band in a pair starts a little lower (56, 58, 59 on the left; 39, 41, 44 on the
// right) and is darker, leaving thin stripes of each earlier colour above it.
_pointfs[0] = new PointF(67,58);
_pointfs[1] = new PointF(931,41);
_pointfs[2] = new PointF(931,67);
_pointfs[3] = new PointF(67,67);
_pointfs[4] = new PointF(67,58);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,161,8,8);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27,127);
_pointfs[1] = new PointF(971,94);
_pointfs[2] = new PointF(971,146);
_pointfs[3] = new PointF(27,146);
_pointfs[4] = new PointF(27,127);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,153,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67,59);
_pointfs[1] = new PointF(931,44);
_pointfs[2] = new PointF(931,67);
_pointfs[3] = new PointF(67,67);
_pointfs[4] = new PointF(67,59);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,153,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27,131);
_pointfs[1] = new PointF(971,99);
_pointfs[2] = new PointF(971,146);
_pointfs[3] = new PointF(27,146);
_pointfs[4] = new PointF(27,131);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here on only DrawLines is called, which strokes with the pen. The lighter red traces the
// upper rectangle's left and top edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,229,76,76);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(67,67);
_pointfs[1] = new PointF(67,27);
_pointfs[2] = new PointF(931,27);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,229,76,76);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(27,146);
_pointfs[1] = new PointF(27,67);
_pointfs[2] = new PointF(971,67);
g.DrawLines(_p, _pointfs);
// Dark red traces the lower rectangle's right and bottom edges, and the last segment traces the
// upper rectangle's right edge at x 931.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,76,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(971,67);
_pointfs[1] = new PointF(971,146);
_pointfs[2] = new PointF(27,146);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,76,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(931,27);
_pointfs[1] = new PointF(931,67);
g.DrawLines(_p, _pointfs);
// ResetTransform sets the Graphics world transform back to identity, so any scaling or offset the
// caller applied before Paint is gone afterwards.
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_floorplate()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 174;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
