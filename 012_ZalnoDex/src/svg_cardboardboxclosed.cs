/*
 * Draws a closed box in oblique projection with GDI+: a front square, top and right-side
 * parallelograms, then one line across the top. Each shape first resets the brush, pen, fill mode
 * and point array fields inherited from SVG, and later shapes paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxclosed : SVG
{
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb (255,194,163,133);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The front face spans x 28 to 813 and y 106 to 892, which is 785 by 786 units.
_pointfs[0] = new PointF(028,106);
_pointfs[1] = new PointF(813,106);
_pointfs[2] = new PointF(813,892);
_pointfs[3] = new PointF(028,892);
_pointfs[4] = new PointF(028,106);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(028,106);
_pointfs[1] = new PointF(185,028);
_pointfs[2] = new PointF(970,028);
_pointfs[3] = new PointF(813,106);
_pointfs[4] = new PointF(028,106);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,173,132,091);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(813,892);
_pointfs[1] = new PointF(813,106);
_pointfs[2] = new PointF(970,028);
_pointfs[3] = new PointF(970,813);
_pointfs[4] = new PointF(813,892);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (0,255,255,255);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// This line uses the same lean as the top face (420+158 = 578, 106-78 = 28), so it runs parallel
// to the top's short edges.
_pointfs[0] = new PointF(420,106);
_pointfs[1] = new PointF(578,028);
g.DrawLines(_p,_pointfs);
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_cardboardboxclosed()
{
// The width 999 is the rightmost x of 970 plus 29, and the height 920 is the lowest y of 892 plus
// 28.
_originalsize.Width = 999;
_originalsize.Height = 920;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}



}
