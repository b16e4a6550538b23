/*
 * Draws a long cyan rectangle outlined in black, with a broken black line along its horizontal
 * middle. It uses the pen, brush, fill mode and point array inherited from the SVG base class.
 * Paint resets the transform on g when it finishes. The constructor sets the 397 by 100 original
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// svg_airconditioning72
/// </summary>
public class svg_airconditioning72 : SVG {
/// <summary>
/// svg_airconditioning72.Paint
/// </summary>
public override void Paint(System.Drawing.Graphics g) {
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The rectangle spans 11 to 386 across and 11 to 89 down. This keeps an 11-unit margin inside the
// canvas: 11 + 375 + 11 = 397 and 11 + 78 + 11 = 100.
_pointfs[0] = new System.Drawing.PointF(11f, 11f);
_pointfs[1] = new System.Drawing.PointF(386f, 11f);
_pointfs[2] = new System.Drawing.PointF(386f, 89f);
_pointfs[3] = new System.Drawing.PointF(11f, 89f);
_pointfs[4] = new System.Drawing.PointF(11f, 11f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// The three dashes lie on y = 50, which is (11 + 89) / 2. Each is 78 units long: 11 to 89, 159 to
// 237 and 308 to 386, with gaps of 70 and 71 between them.
_pointfs[0] = new System.Drawing.PointF(11f, 50f);
_pointfs[1] = new System.Drawing.PointF(89f, 50f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(386f, 50f);
_pointfs[1] = new System.Drawing.PointF(308f, 50f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(159f, 50f);
_pointfs[1] = new System.Drawing.PointF(237f, 50f);
g.DrawLines(_p, _pointfs);
g.ResetTransform();
}
/// <summary>
/// svg_airconditioning72.PaintAlter
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g) {
}
/// <summary>
/// svg_airconditioning72.PaintSpecial
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g) {
}public svg_airconditioning72 () {
_originalsize.Width = 397f;
_originalsize.Height = 100f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}}}
