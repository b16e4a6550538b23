/*
 * Paints the pipe fitting of svg_gaspipetee2 turned a quarter turn, on a 999 by 763 canvas. Each
 * point (x, y) there appears here as (998 − y, x), so the long bar runs left to right and the
 * short arm points up. Paint fills seven nested outlines from darkest and widest to lightest and
 * narrowest, each covering the middle of the last. It then strokes the outer side edges with a
 * 2-wide pen, leaving the ends at x 28, x 970 and y 28 open. The inherited brush, pen, fill mode
 * and point array are overwritten before each use.
 */
using System.Drawing;
namespace ZalnoDex {
public class svg_gaspipetee3: SVG {
/// <summary>
/// Widest and darkest go first; reversing the order would let the outer fill hide the lighter
/// bands.
/// </summary>
public override void Paint (Graphics g) {
_b.Color = Color.FromArgb(255, 92, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 0 gives a one-pixel hairline in GDI+ regardless of g's transform.
_p.Width = 0.000000f;
// The outlines never cross themselves, so Winding and Alternate fill the same area.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// Outer outline: the bar spans y 263 to 735 (472 high) over x 28 to 970, and the arm spans x 263
// to 735 up to y 28; the closing point equals the first, giving DrawPolygon a zero-length last
// edge.
_pointfs[0] = new PointF(970.000000f, 735.000000f);
_pointfs[1] = new PointF(28.000000f, 735.000000f);
_pointfs[2] = new PointF(28.000000f, 263.000000f);
_pointfs[3] = new PointF(263.000000f, 263.000000f);
_pointfs[4] = new PointF(263.000000f, 28.000000f);
_pointfs[5] = new PointF(735.000000f, 28.000000f);
_pointfs[6] = new PointF(735.000000f, 263.000000f);
_pointfs[7] = new PointF(970.000000f, 263.000000f);
_pointfs[8] = new PointF(970.000000f, 735.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each next band keeps the ends at x 28, x 970 and y 28 but pulls the sides in, here to a bar 412
// high (294 to 706) and an arm 407 wide (298 to 705).
_b.Color = Color.FromArgb(255, 117, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 706.000000f);
_pointfs[1] = new PointF(28.000000f, 706.000000f);
_pointfs[2] = new PointF(28.000000f, 294.000000f);
_pointfs[3] = new PointF(298.000000f, 294.000000f);
_pointfs[4] = new PointF(298.000000f, 28.000000f);
_pointfs[5] = new PointF(705.000000f, 28.000000f);
_pointfs[6] = new PointF(705.000000f, 294.000000f);
_pointfs[7] = new PointF(970.000000f, 294.000000f);
_pointfs[8] = new PointF(970.000000f, 706.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 145, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 667.000000f);
_pointfs[1] = new PointF(28.000000f, 667.000000f);
_pointfs[2] = new PointF(28.000000f, 333.000000f);
_pointfs[3] = new PointF(332.000000f, 333.000000f);
_pointfs[4] = new PointF(332.000000f, 28.000000f);
_pointfs[5] = new PointF(666.000000f, 28.000000f);
_pointfs[6] = new PointF(666.000000f, 333.000000f);
_pointfs[7] = new PointF(970.000000f, 333.000000f);
_pointfs[8] = new PointF(970.000000f, 667.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 170, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 637.000000f);
_pointfs[1] = new PointF(28.000000f, 637.000000f);
_pointfs[2] = new PointF(28.000000f, 361.000000f);
_pointfs[3] = new PointF(362.000000f, 361.000000f);
_pointfs[4] = new PointF(362.000000f, 28.000000f);
_pointfs[5] = new PointF(637.000000f, 28.000000f);
_pointfs[6] = new PointF(637.000000f, 361.000000f);
_pointfs[7] = new PointF(970.000000f, 361.000000f);
_pointfs[8] = new PointF(970.000000f, 637.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 199, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 618.000000f);
_pointfs[1] = new PointF(28.000000f, 618.000000f);
_pointfs[2] = new PointF(28.000000f, 382.000000f);
_pointfs[3] = new PointF(381.000000f, 382.000000f);
_pointfs[4] = new PointF(381.000000f, 28.000000f);
_pointfs[5] = new PointF(617.000000f, 28.000000f);
_pointfs[6] = new PointF(617.000000f, 382.000000f);
_pointfs[7] = new PointF(970.000000f, 382.000000f);
_pointfs[8] = new PointF(970.000000f, 618.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 224, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 597.000000f);
_pointfs[1] = new PointF(28.000000f, 597.000000f);
_pointfs[2] = new PointF(28.000000f, 401.000000f);
_pointfs[3] = new PointF(401.000000f, 401.000000f);
_pointfs[4] = new PointF(401.000000f, 28.000000f);
_pointfs[5] = new PointF(597.000000f, 28.000000f);
_pointfs[6] = new PointF(597.000000f, 401.000000f);
_pointfs[7] = new PointF(970.000000f, 401.000000f);
_pointfs[8] = new PointF(970.000000f, 597.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost and lightest band: the bar is 138 high (431 to 569) and the arm 138 wide (430 to 568),
// the highlight along each pipe's middle.
_b.Color = Color.FromArgb(255, 252, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(970.000000f, 569.000000f);
_pointfs[1] = new PointF(28.000000f, 569.000000f);
_pointfs[2] = new PointF(28.000000f, 431.000000f);
_pointfs[3] = new PointF(430.000000f, 431.000000f);
_pointfs[4] = new PointF(430.000000f, 28.000000f);
_pointfs[5] = new PointF(568.000000f, 28.000000f);
_pointfs[6] = new PointF(568.000000f, 431.000000f);
_pointfs[7] = new PointF(970.000000f, 431.000000f);
_pointfs[8] = new PointF(970.000000f, 569.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// These three strokes use a 2-wide pen and follow only the outer outline's side edges, never its
// ends at x 28, x 970 or y 28.
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
// Right side of the arm meeting the top of the bar.
_pointfs[0] = new PointF(735.000000f, 28.000000f);
_pointfs[1] = new PointF(735.000000f, 263.000000f);
_pointfs[2] = new PointF(970.000000f, 263.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Bottom of the bar, full length.
_pointfs[0] = new PointF(970.000000f, 735.000000f);
_pointfs[1] = new PointF(28.000000f, 735.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
// Top of the bar meeting the left side of the arm.
_pointfs[0] = new PointF(28.000000f, 263.000000f);
_pointfs[1] = new PointF(263.000000f, 263.000000f);
_pointfs[2] = new PointF(263.000000f, 28.000000f);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so one a caller set before Paint does not survive it.
g.ResetTransform();
}
/// <summary>
/// Empty override: nothing is drawn and the base implementation is not run.
/// </summary>
public override void PaintAlter (Graphics g) {
}
public override void PaintSpecial (Graphics g) {
}
public svg_gaspipetee3 ():base() {
// Margins around the outer outline: 28 on the left and top, 999 − 970 = 29 on the right and 763 −
// 735 = 28 at the bottom.
_originalsize.Width = 999.000000f;
_originalsize.Height = 763.000000f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
