/*
 * Draws a fixed tree shape. Paint fills and then outlines one closed 30-point polygon given in a
 * 747 by 999 coordinate space, using the brush, pen and fill-mode fields inherited from SVG, and
 * the constructor makes the display size start out equal to that space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_christmastree:SVG
{

public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb(255, 0, 128, 64);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// Index 29 repeats index 0 to close the path. Indices 1 to 4 dip to y 971 at the bottom edge, and
// index 16 at y 27 is the top.
_pointfs = new PointF[30];
_pointfs[0] = new PointF(719, 898);
_pointfs[1] = new PointF(465, 891);
_pointfs[2] = new PointF(457, 971);
_pointfs[3] = new PointF(322, 967);
_pointfs[4] = new PointF(322, 891);
_pointfs[5] = new PointF(27, 904);
_pointfs[6] = new PointF(203, 782);
_pointfs[7] = new PointF(44, 785);
_pointfs[8] = new PointF(277, 648);
_pointfs[9] = new PointF(105, 637);
_pointfs[10] = new PointF(298, 504);
_pointfs[11] = new PointF(142, 494);
_pointfs[12] = new PointF(295, 359);
_pointfs[13] = new PointF(181, 350);
_pointfs[14] = new PointF(296, 205);
_pointfs[15] = new PointF(202, 202);
_pointfs[16] = new PointF(374, 27);
_pointfs[17] = new PointF(571, 198);
_pointfs[18] = new PointF(457, 209);
_pointfs[19] = new PointF(583, 318);
_pointfs[20] = new PointF(494, 326);
_pointfs[21] = new PointF(592, 402);
_pointfs[22] = new PointF(504, 413);
_pointfs[23] = new PointF(615, 511);
_pointfs[24] = new PointF(500, 515);
_pointfs[25] = new PointF(654, 661);
_pointfs[26] = new PointF(535, 656);
_pointfs[27] = new PointF(672, 772);
_pointfs[28] = new PointF(565, 772);
_pointfs[29] = new PointF(719, 898);
// The fill comes before the outline, so the 2-pixel black edge is drawn over the green.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any transform left on g, so later drawing on the same Graphics starts from identity.
g.ResetTransform();}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_christmastree()
{
_originalsize.Width = 747; 
_originalsize.Height = 999; 
// With no resize, display size is 747 by 999.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;}
}
}
