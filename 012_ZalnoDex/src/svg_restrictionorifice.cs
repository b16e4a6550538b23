/*
 * Draws two solid black upright bars with a thin black line between them on a 496-by-887 space;
 * only Paint draws, and the constructor sets both sizes to that extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex;

public class svg_restrictionorifice : SVG
{
    public override void Paint(Graphics g)
    {
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        // Each bar's outline starts and ends at the midpoint of its bottom edge; this bar is 28
        // units wide, x 25 to 53, running from y 25 down to 862.
        _pointfs[0] = new PointF(39, 862);
        _pointfs[1] = new PointF(53, 862);
        _pointfs[2] = new PointF(53, 25);
        _pointfs[3] = new PointF(25, 25);
        _pointfs[4] = new PointF(25, 862);
        _pointfs[5] = new PointF(39, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(457, 862);
        _pointfs[1] = new PointF(471, 862);
        _pointfs[2] = new PointF(471, 25);
        _pointfs[3] = new PointF(443, 25);
        _pointfs[4] = new PointF(443, 862);
        _pointfs[5] = new PointF(457, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The brush is made fully transparent here and only DrawLines follows, so this segment at
        // x 249, from y 653 up to 234, gets just the 2-unit pen.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(249, 653);
        _pointfs[1] = new PointF(249, 234);
        g.DrawLines(_p, _pointfs);
        g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
        
    }
    public override void PaintSpecial(Graphics g)
    {
        
    }
    public svg_restrictionorifice()
    {
        // The margins are 25 on each side: 471 + 25 = 496 and 862 + 25 = 887.
        _originalsize.Width = 496;
        _originalsize.Height = 887;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
