/*
 * Draws a box in oblique projection from a front square, a top parallelogram and a right-side
 * parallelogram, then one short line. Each shape resets the shared brush, pen, fill mode and point
 * array fields from the SVG base before it is filled and outlined, so later shapes cover earlier
 * ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxnoflaps : SVG
{
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb (255,194,163,133);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(028,106);
_pointfs[1] = new PointF(813,106);
_pointfs[2] = new PointF(813,892);
_pointfs[3] = new PointF(028,892);
_pointfs[4] = new PointF(028,106);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The top parallelogram gets the darkest fill of the three faces.
_b.Color = Color.FromArgb (255,153,102,051);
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
// This vertical line runs from the top face's back-left corner at (185,28) down to the front
// edge's height at y 106.
_pointfs[0] = new PointF(185,028);
_pointfs[1] = new PointF(185,106);
g.DrawLines(_p,_pointfs);
// Drops any transform set on g, including one the caller applied.
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_cardboardboxnoflaps()
{
// The width 999 is x 970 plus 29, and the height 920 is y 892 plus 28.
_originalsize.Width = 999;
_originalsize.Height = 920;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}



}
