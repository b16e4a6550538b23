/*
 * Draws an open box seen from above as nine filled and outlined quadrilaterals. The inside comes
 * first: the dark floor square, the right and left inner walls, the back rim strip and the front
 * strip. After that, four light outer panels are painted around the 242 to 756 square, one per
 * side, and they cover the outer edges of the inner shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxtopviewopen : SVG
{
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb (255,153,102,051);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The floor square is 514 units on a side (756 - 242).
_pointfs[0] = new PointF(242,242);
_pointfs[1] = new PointF(756,242);
_pointfs[2] = new PointF(756,756);
_pointfs[3] = new PointF(242,756);
_pointfs[4] = new PointF(242,242);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,173,132,091);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The right inner wall slants up by 43 and right by 86, running from x 756 to 842.
_pointfs[0] = new PointF(756,756);
_pointfs[1] = new PointF(756,242);
_pointfs[2] = new PointF(842,199);
_pointfs[3] = new PointF(842,713);
_pointfs[4] = new PointF(756,756);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,173,132,091);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The left inner wall has the same 86-wide, 43-high slant but stays inside the floor, between x
// 242 and 328.
_pointfs[0] = new PointF(242,756);
_pointfs[1] = new PointF(242,242);
_pointfs[2] = new PointF(328,242);
_pointfs[3] = new PointF(328,713);
_pointfs[4] = new PointF(242,756);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(242,242);
_pointfs[1] = new PointF(328,199);
_pointfs[2] = new PointF(842,199);
_pointfs[3] = new PointF(756,242);
_pointfs[4] = new PointF(242,242);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,194,163,133);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// This thin strip runs along the floor's bottom edge between y 713 and 757, under the lower ends
// of both walls.
_pointfs[0] = new PointF(242,757);
_pointfs[1] = new PointF(756,756);
_pointfs[2] = new PointF(756,713);
_pointfs[3] = new PointF(328,714);
_pointfs[4] = new PointF(242,757);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The right outer panel keeps a height of 514 but drops 22 units, from y 241 at its inner edge to
// y 263 at x 970.
_pointfs[0] = new PointF(756,755);
_pointfs[1] = new PointF(756,241);
_pointfs[2] = new PointF(970,263);
_pointfs[3] = new PointF(970,777);
_pointfs[4] = new PointF(756,755);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The left outer panel mirrors the right one, running from x 242 out to x 28.
_pointfs[0] = new PointF(028,777);
_pointfs[1] = new PointF(028,263);
_pointfs[2] = new PointF(242,242);
_pointfs[3] = new PointF(242,756);
_pointfs[4] = new PointF(028,777);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The bottom panel shifts 21 units left from the floor edge (242 to 756) to its outer edge at y
// 970 (221 to 735).
_pointfs[0] = new PointF(221,970);
_pointfs[1] = new PointF(242,756);
_pointfs[2] = new PointF(756,756);
_pointfs[3] = new PointF(735,970);
_pointfs[4] = new PointF(221,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The top panel runs from the floor's top edge at y 242 up to y 28, with its outer edge shifted
// left to x 221 to 735.
_pointfs[0] = new PointF(243,242);
_pointfs[1] = new PointF(221,028);
_pointfs[2] = new PointF(735,028);
_pointfs[3] = new PointF(755,242);
_pointfs[4] = new PointF(243,242);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_cardboardboxtopviewopen()
{
// The canvas is a 999 square because the shapes reach from 28 to 970 on both axes, leaving margins
// of 28 and 29.
_originalsize.Width = 999;
_originalsize.Height = 999;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}



}
