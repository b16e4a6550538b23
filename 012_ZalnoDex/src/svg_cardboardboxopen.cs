/*
 * Draws an open box in oblique projection from seven filled and outlined quadrilaterals plus one
 * line. The back panel is painted first, then the front face, the darker top opening, the right
 * side and three light panels around the rim. Each fill covers whatever lies beneath it, so
 * changing this order changes which edges stay visible. All shapes go through the brush, pen, fill
 * mode and point array fields shared from the SVG base.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxopen : SVG
{
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb (255,102,051,051);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The back panel has the darkest fill and spans y 28 to 122. The front face and right side drawn
// next cover most of it.
_pointfs[0] = new PointF(311,028);
_pointfs[1] = new PointF(358,122);
_pointfs[2] = new PointF(829,122);
_pointfs[3] = new PointF(782,028);
_pointfs[4] = new PointF(311,028);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,194,163,133);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216,075);
_pointfs[1] = new PointF(687,075);
_pointfs[2] = new PointF(687,546);
_pointfs[3] = new PointF(216,546);
_pointfs[4] = new PointF(216,075);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,153,102,051);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216,075);
_pointfs[1] = new PointF(311,028);
_pointfs[2] = new PointF(782,028);
_pointfs[3] = new PointF(687,075);
_pointfs[4] = new PointF(216,075);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,173,132,091);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(687,546);
_pointfs[1] = new PointF(687,075);
_pointfs[2] = new PointF(782,028);
_pointfs[3] = new PointF(782,499);
_pointfs[4] = new PointF(687,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// This panel hangs from the front face's top edge, (216,75) to (687,75), and reaches down-left to
// y 216, overlapping the front face.
_pointfs[0] = new PointF(146,216);
_pointfs[1] = new PointF(216,075);
_pointfs[2] = new PointF(687,075);
_pointfs[3] = new PointF(617,216);
_pointfs[4] = new PointF(146,216);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The left panel joins the opening's left corners, (216,75) and (311,28), and extends out to x 28.
_pointfs[0] = new PointF(028,146);
_pointfs[1] = new PointF(122,098);
_pointfs[2] = new PointF(311,028);
_pointfs[3] = new PointF(216,075);
_pointfs[4] = new PointF(028,146);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255,214,194,173);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The right panel starts from (687,75) and (782,28) and extends out to x 970.
_pointfs[0] = new PointF(687,075);
_pointfs[1] = new PointF(782,028);
_pointfs[2] = new PointF(970,098);
_pointfs[3] = new PointF(876,146);
_pointfs[4] = new PointF(687,075);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (0,255,255,255);
_p.Color = Color.FromArgb (255,000,000,000);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// This vertical edge runs from (311,28) down to y 75 and marks the opening's back-left corner.
_pointfs[0] = new PointF(311,028);
_pointfs[1] = new PointF(311,075);
g.DrawLines(_p,_pointfs);
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_cardboardboxopen()
{
_originalsize.Width = 999;
// The height 574 is the lowest y of 546 plus 28, and the width 999 is x 970 plus 29.
_originalsize.Height = 574;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}



}
