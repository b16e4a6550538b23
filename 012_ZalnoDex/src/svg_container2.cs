/*
 * Paints a fixed vector figure with GDI+ onto a Graphics passed in by the caller. Its coordinates
 * lie in a 527 by 999 space, which the constructor records as both the original and the display
 * size. Paint reuses the inherited brush, pen, fill mode and point array for every shape, so each
 * step sets all of them again before drawing, and the last settings stay in those fields
 * afterwards. Shapes are drawn back to front: filled layers first, then thick outlines over the
 * main edges, and finally the transform is reset. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_container2 : SVG
{
/// <summary>
/// Later fills paint over earlier ones, so the order of the blocks below sets the layering, and
/// moving a block changes what shows.
/// </summary>
public override void Paint(Graphics g)
{
// The body is drawn as four nested outlines, widest first. Their x spans are 28–499, 82–445,
// 146–381 and 225–303, and the blue channel rises 153, 171, 191, 209, so each narrower, lighter
// layer covers the middle of the one before and leaves a band of the earlier shade on each side.
_b.Color = Color.FromArgb(255, 0, 0, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g.
_p.Width = 0.0F;
// None of these outlines crosses itself, so Winding fills the same area that Alternate would.
_fm = FillMode.Winding;
// The last of the nine points repeats the first; DrawPolygon closes the figure anyway, so the
// repeat only adds a zero-length edge.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(67.0F, 106.0F);
_pointfs[1] = new PointF(28.0F, 224.0F);
_pointfs[2] = new PointF(28.0F, 931.0F);
_pointfs[3] = new PointF(67.0F, 970.0F);
_pointfs[4] = new PointF(460.0F, 970.0F);
_pointfs[5] = new PointF(499.0F, 931.0F);
_pointfs[6] = new PointF(499.0F, 224.0F);
_pointfs[7] = new PointF(460.0F, 106.0F);
_pointfs[8] = new PointF(67.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 171);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(112.0F, 106.0F);
_pointfs[1] = new PointF(82.0F, 224.0F);
_pointfs[2] = new PointF(82.0F, 931.0F);
_pointfs[3] = new PointF(112.0F, 970.0F);
_pointfs[4] = new PointF(415.0F, 970.0F);
_pointfs[5] = new PointF(445.0F, 931.0F);
_pointfs[6] = new PointF(445.0F, 224.0F);
_pointfs[7] = new PointF(415.0F, 106.0F);
_pointfs[8] = new PointF(112.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 30, 30, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(166.0F, 106.0F);
_pointfs[1] = new PointF(146.0F, 224.0F);
_pointfs[2] = new PointF(146.0F, 931.0F);
_pointfs[3] = new PointF(166.0F, 970.0F);
_pointfs[4] = new PointF(361.0F, 970.0F);
_pointfs[5] = new PointF(381.0F, 931.0F);
_pointfs[6] = new PointF(381.0F, 224.0F);
_pointfs[7] = new PointF(361.0F, 106.0F);
_pointfs[8] = new PointF(166.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 97, 97, 209);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(231.0F, 106.0F);
_pointfs[1] = new PointF(225.0F, 224.0F);
_pointfs[2] = new PointF(225.0F, 931.0F);
_pointfs[3] = new PointF(231.0F, 970.0F);
_pointfs[4] = new PointF(296.0F, 970.0F);
_pointfs[5] = new PointF(303.0F, 931.0F);
_pointfs[6] = new PointF(303.0F, 224.0F);
_pointfs[7] = new PointF(296.0F, 106.0F);
_pointfs[8] = new PointF(231.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A band from y 87 to 106, 19 units tall, drawn as four rectangles from the widest (48–480) to the
// narrowest (244–283), with grey rising 127, 153, 204, 229 so the centre is lightest.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.0F, 106.0F);
_pointfs[1] = new PointF(480.0F, 106.0F);
_pointfs[2] = new PointF(480.0F, 87.0F);
_pointfs[3] = new PointF(48.0F, 87.0F);
_pointfs[4] = new PointF(48.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126.0F, 106.0F);
_pointfs[1] = new PointF(401.0F, 106.0F);
_pointfs[2] = new PointF(401.0F, 87.0F);
_pointfs[3] = new PointF(126.0F, 87.0F);
_pointfs[4] = new PointF(126.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(185.0F, 106.0F);
_pointfs[1] = new PointF(342.0F, 106.0F);
_pointfs[2] = new PointF(342.0F, 87.0F);
_pointfs[3] = new PointF(185.0F, 87.0F);
_pointfs[4] = new PointF(185.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(244.0F, 106.0F);
_pointfs[1] = new PointF(283.0F, 106.0F);
_pointfs[2] = new PointF(283.0F, 87.0F);
_pointfs[3] = new PointF(244.0F, 87.0F);
_pointfs[4] = new PointF(244.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A top block from y 28 to 87, stacked the same way with darker greys 51, 76, 127, 153; its outer
// edge, 67–460, lines up with the body's top corners.
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F, 87.0F);
_pointfs[1] = new PointF(460.0F, 87.0F);
_pointfs[2] = new PointF(460.0F, 28.0F);
_pointfs[3] = new PointF(67.0F, 28.0F);
_pointfs[4] = new PointF(67.0F, 87.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(139.0F, 87.0F);
_pointfs[1] = new PointF(388.0F, 87.0F);
_pointfs[2] = new PointF(388.0F, 28.0F);
_pointfs[3] = new PointF(139.0F, 28.0F);
_pointfs[4] = new PointF(139.0F, 87.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(193.0F, 87.0F);
_pointfs[1] = new PointF(335.0F, 87.0F);
_pointfs[2] = new PointF(335.0F, 28.0F);
_pointfs[3] = new PointF(193.0F, 28.0F);
_pointfs[4] = new PointF(193.0F, 87.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(246.0F, 87.0F);
_pointfs[1] = new PointF(281.0F, 87.0F);
_pointfs[2] = new PointF(281.0F, 28.0F);
_pointfs[3] = new PointF(246.0F, 28.0F);
_pointfs[4] = new PointF(246.0F, 87.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A light strip drawn after the body and within the innermost body layer's x range (225–303),
// spanning y 126 to 283, so it sits on top of the 209-blue layer.
_b.Color = Color.FromArgb(255, 138, 138, 222);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(231.0F, 126.0F);
_pointfs[1] = new PointF(225.0F, 224.0F);
_pointfs[2] = new PointF(231.0F, 283.0F);
_pointfs[3] = new PointF(296.0F, 283.0F);
_pointfs[4] = new PointF(303.0F, 224.0F);
_pointfs[5] = new PointF(296.0F, 126.0F);
_pointfs[6] = new PointF(231.0F, 126.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here on only outlines are drawn, with a 2-unit pen, over the band, the top block and the
// body edge. DrawLines does not close a figure, so each array repeats its first point to close the
// shape.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.0F, 106.0F);
_pointfs[1] = new PointF(480.0F, 106.0F);
_pointfs[2] = new PointF(480.0F, 87.0F);
_pointfs[3] = new PointF(48.0F, 87.0F);
_pointfs[4] = new PointF(48.0F, 106.0F);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F, 87.0F);
_pointfs[1] = new PointF(460.0F, 87.0F);
_pointfs[2] = new PointF(460.0F, 28.0F);
_pointfs[3] = new PointF(67.0F, 28.0F);
_pointfs[4] = new PointF(67.0F, 87.0F);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(67.0F, 106.0F);
_pointfs[1] = new PointF(28.0F, 224.0F);
_pointfs[2] = new PointF(28.0F, 931.0F);
_pointfs[3] = new PointF(67.0F, 970.0F);
_pointfs[4] = new PointF(460.0F, 970.0F);
_pointfs[5] = new PointF(499.0F, 931.0F);
_pointfs[6] = new PointF(499.0F, 224.0F);
_pointfs[7] = new PointF(460.0F, 106.0F);
_pointfs[8] = new PointF(67.0F, 106.0F);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so drawing done after this call starts from the identity
// transform.
g.ResetTransform();
}

/// <summary>
/// Draws nothing and leaves g as it was passed.
/// </summary>
public override void PaintAlter(Graphics g)
{
}

/// <summary>
/// Draws nothing and leaves g as it was passed.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// Records the drawing's extent; the points in Paint stay within x 28–499 and y 28–970, which
/// leaves a margin of about 28 units on every side.
/// </summary>
public svg_container2()
{
_originalsize.Width = 527.0F;
_originalsize.Height = 999.0F;
// The display size starts equal to the original size, a 1:1 scale.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
