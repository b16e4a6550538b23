/*
 * Draws a cyan bow-tie outlined in black, with two vertical strokes across it, on a 679-by-360
 * space; only Paint draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex;

public class svg_restrictionorificedrilledinvalve : SVG
{
    public override void Paint(Graphics g)
    {
        _b.Color = Color.FromArgb(255, 0, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // The points go corner to opposite corner, so the outline crosses itself at about (339.5,
        // 180) and forms two triangles meeting there; with Winding fill mode both triangles are
        // filled.
        _pointfs[0] = new PointF(660, 341);
        _pointfs[1] = new PointF(19, 19);
        _pointfs[2] = new PointF(19, 341);
        _pointfs[3] = new PointF(660, 19);
        _pointfs[4] = new PointF(660, 341);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // The strokes at x 235 and 443 each run from y 84 to 276, one inside each triangle on
        // either side of the crossing.
        _pointfs[0] = new PointF(235, 84);
        _pointfs[1] = new PointF(235, 276);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(443, 84);
        _pointfs[1] = new PointF(443, 276);
        g.DrawLines(_p, _pointfs);
        g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
        
    }
    public override void PaintSpecial(Graphics g)
    {
        
    }
    public svg_restrictionorificedrilledinvalve()
    {
        // The extent is the polygon's far corner plus 19 on each side: 660 + 19 = 679 and 341 + 19
        // = 360.
        _originalsize.Width = 679;
        _originalsize.Height = 360;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
