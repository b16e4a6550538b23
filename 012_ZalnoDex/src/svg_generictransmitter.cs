/*
 * Draws a fixed outline figure on a Graphics by filling and stroking hard-coded polygons and
 * polylines in a 669 by 999 coordinate space. Paint reuses the inherited brush, pen, fill mode and
 * point array, setting each again before every shape, so the order of shapes decides what lies on
 * top. The constructor sets both sizes to that space.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;
public class svg_generictransmitter : SVG {
public override void Paint(Graphics g) {
// Outer body: 14 points trace a rectangle with a tab at the top (y 28) and a rounded point at the
// bottom (y 970). It is filled light grey, then outlined with a black pen 2 wide.
_b.Color = Color.FromArgb(255, 204, 204, 204);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[14];
_pointfs[0] = new PointF(378f, 948f);
_pointfs[1] = new PointF(641f, 948f);
_pointfs[2] = new PointF(641f, 50f);
_pointfs[3] = new PointF(378f, 50f);
_pointfs[4] = new PointF(378f, 28f);
_pointfs[5] = new PointF(291f, 28f);
_pointfs[6] = new PointF(291f, 50f);
_pointfs[7] = new PointF(28f, 50f);
_pointfs[8] = new PointF(28f, 948f);
_pointfs[9] = new PointF(291f, 948f);
_pointfs[10] = new PointF(303f, 964f);
_pointfs[11] = new PointF(334f, 970f);
_pointfs[12] = new PointF(366f, 964f);
_pointfs[13] = new PointF(378f, 948f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Brush alpha is 0 here, and DrawLines uses only the pen, so these steps stroke open paths with no
// fill. This one is an inner frame left open along the bottom between x 94 and 576.
_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[8];
_pointfs[0] = new PointF(94f, 948f);
_pointfs[1] = new PointF(94f, 916f);
_pointfs[2] = new PointF(61f, 916f);
_pointfs[3] = new PointF(61f, 83f);
_pointfs[4] = new PointF(608f, 83f);
_pointfs[5] = new PointF(609f, 916f);
_pointfs[6] = new PointF(576f, 916f);
_pointfs[7] = new PointF(576f, 948f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(291f, 50f);
_pointfs[1] = new PointF(378f, 50f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(94f, 916f);
_pointfs[1] = new PointF(576f, 916f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(61f, 861f);
_pointfs[1] = new PointF(609f, 861f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(291f, 948f);
_pointfs[1] = new PointF(378f, 948f);
g.DrawLines(_p,_pointfs);
// Panel filled near white and outlined. Points 4 to 6 rise to y 685 to make a notch at the bottom
// centre, at x 334.
_b.Color = Color.FromArgb(255, 247, 247, 247);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[8];
_pointfs[0] = new PointF(94f, 707f);
_pointfs[1] = new PointF(94f, 313f);
_pointfs[2] = new PointF(576f, 313f);
_pointfs[3] = new PointF(576f, 707f);
_pointfs[4] = new PointF(357f, 707f);
_pointfs[5] = new PointF(334f, 685f);
_pointfs[6] = new PointF(313f, 707f);
_pointfs[7] = new PointF(94f, 707f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Clears any transform on g, so later drawing on the same Graphics starts untransformed.
g.ResetTransform();
}
public override void PaintAlter(Graphics g) {
}
public override void PaintSpecial(Graphics g) {
}
/// <summary>
/// Every point Paint uses lies within 669 by 999, with x at most 641 and y at most 970.
/// </summary>
public svg_generictransmitter() {
_originalsize.Width = 669f;
_originalsize.Height = 999f;
_displaysize.Width = this._originalsize.Width;_displaysize.Height = this._originalsize.Height;}
}
}
