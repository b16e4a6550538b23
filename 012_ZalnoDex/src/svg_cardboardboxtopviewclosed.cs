/*
 * Draws a closed box in oblique projection: a front square, a lighter top parallelogram and a
 * darker right side, then a horizontal line across the front. Each shape resets the shared brush,
 * pen, fill mode and point array from the SVG base before it is filled and outlined, so draw order
 * decides overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxtopviewclosed : SVG
{
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb (255,194,163,133);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(028,105);
_pointfs[1] = new PointF(814,105);
_pointfs[2] = new PointF(814,891);
_pointfs[3] = new PointF(028,891);
_pointfs[4] = new PointF(028,105);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,105);
_pointfs[1] = new PointF(185,028);
_pointfs[2] = new PointF(970,028);
_pointfs[3] = new PointF(814,105);
_pointfs[4] = new PointF(28,105);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,173,132,091);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(814,891);
_pointfs[1] = new PointF(814,105);
_pointfs[2] = new PointF(970,028);
_pointfs[3] = new PointF(970,812);
_pointfs[4] = new PointF(814,891);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (0,255,255,255);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// This line sits at mid-height of the front square, (105+891)/2 = 498, and runs from x 813 back to
// 28 with a one-unit drop from 497 to 498.
_pointfs[0] = new PointF(813,497);
_pointfs[1] = new PointF(28,498);
g.DrawLines(_p,_pointfs);
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_cardboardboxtopviewclosed()
{
// The width 998 is the rightmost x of 970 plus 28, and the height 919 is the lowest y of 891 plus
// 28.
_originalsize.Width = 998;
_originalsize.Height = 919;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}



}
