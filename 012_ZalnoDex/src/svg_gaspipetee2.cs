/*
 * Paints a grey T-shaped pipe fitting on a 763 by 999 canvas, with a long bar running top to
 * bottom and a short arm pointing left. Paint fills seven nested outlines, going from darkest and
 * widest to lightest and narrowest. Each fill covers the middle of the one before, leaving stepped
 * bands that shade the pipe. It then strokes only the outer side edges, so the three pipe ends
 * stay open. The inherited brush, pen, fill mode and point array are overwritten before each use.
 */
using System.Drawing;
namespace ZalnoDex {
public class svg_gaspipetee2: SVG {
/// <summary>
/// Order matters here: drawing the bands in reverse would let the dark outer fill hide every
/// lighter one.
/// </summary>
public override void Paint (Graphics g) {
_b.Color = Color.FromArgb(255, 92, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A width of 0 makes GDI+ draw a one-pixel hairline whatever transform g carries.
_p.Width = 0.000000f;
// Each outline is a simple polygon with no crossing edges, so Winding fills exactly what Alternate
// would.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// Outer outline: the bar spans x 263 to 735 (472 wide) over y 28 to 970, and the arm spans y 263
// to 735 out to x 28; the last point repeats the first, so the closing edge DrawPolygon adds has
// zero length.
_pointfs[0] = new PointF(735.000000f, 28.000000f);
_pointfs[1] = new PointF(735.000000f, 970.000000f);
_pointfs[2] = new PointF(263.000000f, 970.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(28.000000f, 735.000000f);
_pointfs[5] = new PointF(28.000000f, 263.000000f);
_pointfs[6] = new PointF(263.000000f, 263.000000f);
_pointfs[7] = new PointF(263.000000f, 28.000000f);
_pointfs[8] = new PointF(735.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each next band keeps the ends at x 28, y 28 and y 970 but pulls the sides in, here to a bar 412
// wide (294 to 706) and an arm 407 high (293 to 700).
_b.Color = Color.FromArgb(255, 117, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(706.000000f, 28.000000f);
_pointfs[1] = new PointF(706.000000f, 970.000000f);
_pointfs[2] = new PointF(294.000000f, 970.000000f);
_pointfs[3] = new PointF(294.000000f, 700.000000f);
_pointfs[4] = new PointF(28.000000f, 700.000000f);
_pointfs[5] = new PointF(28.000000f, 293.000000f);
_pointfs[6] = new PointF(294.000000f, 293.000000f);
_pointfs[7] = new PointF(294.000000f, 28.000000f);
_pointfs[8] = new PointF(706.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 145, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(667.000000f, 28.000000f);
_pointfs[1] = new PointF(667.000000f, 970.000000f);
_pointfs[2] = new PointF(333.000000f, 970.000000f);
_pointfs[3] = new PointF(333.000000f, 666.000000f);
_pointfs[4] = new PointF(28.000000f, 666.000000f);
_pointfs[5] = new PointF(28.000000f, 332.000000f);
_pointfs[6] = new PointF(333.000000f, 332.000000f);
_pointfs[7] = new PointF(333.000000f, 28.000000f);
_pointfs[8] = new PointF(667.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 170, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(637.000000f, 28.000000f);
_pointfs[1] = new PointF(637.000000f, 970.000000f);
_pointfs[2] = new PointF(361.000000f, 970.000000f);
_pointfs[3] = new PointF(361.000000f, 636.000000f);
_pointfs[4] = new PointF(28.000000f, 636.000000f);
_pointfs[5] = new PointF(28.000000f, 361.000000f);
_pointfs[6] = new PointF(361.000000f, 361.000000f);
_pointfs[7] = new PointF(361.000000f, 28.000000f);
_pointfs[8] = new PointF(637.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 199, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(618.000000f, 28.000000f);
_pointfs[1] = new PointF(618.000000f, 970.000000f);
_pointfs[2] = new PointF(382.000000f, 970.000000f);
_pointfs[3] = new PointF(382.000000f, 617.000000f);
_pointfs[4] = new PointF(28.000000f, 617.000000f);
_pointfs[5] = new PointF(28.000000f, 381.000000f);
_pointfs[6] = new PointF(382.000000f, 381.000000f);
_pointfs[7] = new PointF(382.000000f, 28.000000f);
_pointfs[8] = new PointF(618.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 224, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(597.000000f, 28.000000f);
_pointfs[1] = new PointF(597.000000f, 970.000000f);
_pointfs[2] = new PointF(401.000000f, 970.000000f);
_pointfs[3] = new PointF(401.000000f, 597.000000f);
_pointfs[4] = new PointF(28.000000f, 597.000000f);
_pointfs[5] = new PointF(28.000000f, 401.000000f);
_pointfs[6] = new PointF(401.000000f, 401.000000f);
_pointfs[7] = new PointF(401.000000f, 28.000000f);
_pointfs[8] = new PointF(597.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost and lightest band: the bar is 138 wide (431 to 569) and the arm 138 high (430 to 568),
// the highlight along the middle of each pipe.
_b.Color = Color.FromArgb(255, 252, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(569.000000f, 28.000000f);
_pointfs[1] = new PointF(569.000000f, 970.000000f);
_pointfs[2] = new PointF(431.000000f, 970.000000f);
_pointfs[3] = new PointF(431.000000f, 568.000000f);
_pointfs[4] = new PointF(28.000000f, 568.000000f);
_pointfs[5] = new PointF(28.000000f, 430.000000f);
_pointfs[6] = new PointF(431.000000f, 430.000000f);
_pointfs[7] = new PointF(431.000000f, 28.000000f);
_pointfs[8] = new PointF(569.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// These three strokes use a 2-wide pen and trace only the outer outline's side edges, never its
// ends at x 28, y 28 or y 970.
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
// Top of the arm meeting the left side of the bar.
_pointfs[0] = new PointF(28.000000f, 263.000000f);
_pointfs[1] = new PointF(263.000000f, 263.000000f);
_pointfs[2] = new PointF(263.000000f, 28.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Right side of the bar, full height.
_pointfs[0] = new PointF(735.000000f, 28.000000f);
_pointfs[1] = new PointF(735.000000f, 970.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
// Left side of the bar meeting the bottom of the arm.
_pointfs[0] = new PointF(263.000000f, 970.000000f);
_pointfs[1] = new PointF(263.000000f, 735.000000f);
_pointfs[2] = new PointF(28.000000f, 735.000000f);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so a transform a caller set before Paint is gone afterwards.
g.ResetTransform();
}
/// <summary>
/// Empty override: nothing is drawn and the base implementation is not run.
/// </summary>
public override void PaintAlter (Graphics g) {
}
public override void PaintSpecial (Graphics g) {
}
public svg_gaspipetee2 ():base() {
// Margins around the outer outline: 28 on the left and top, 763 − 735 = 28 on the right and 999 −
// 970 = 29 at the bottom.
_originalsize.Width = 763.000000f;
_originalsize.Height = 999.000000f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
