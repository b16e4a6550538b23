/*
 * Paints one cyan band with a black outline: a quarter of a ring whose arcs are both centred on
 * the lower-left point (28,970), with outer radius 942 and inner radius 550, inside a 999 by 999
 * design square. The constructor sets that square. Each Paint call overwrites the inherited brush,
 * pen, fill mode and point array before it fills and strokes the outline, so those shared fields
 * hold this shape's values afterwards.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_radiuselbow2 : SVG
{
public override void Paint(Graphics g)
{
// Colours are set on every call, so any values left in _b and _p by other code are replaced: the
// brush becomes opaque cyan and the pen opaque black.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// Points 0–32 follow the outer arc, 33–65 return along the inner arc, and 66 repeats point 0.
_pointfs = new PointF[67];
// Both (28,28) and (970,970) lie 942 from (28,970); a middle point such as (476,142) gives
// sqrt(448²+828²) ≈ 941.4.
_pointfs[0] = new PointF(28.000000f,28.000000f);
_pointfs[1] = new PointF(76.000000f,29.000000f);
_pointfs[2] = new PointF(124.000000f,33.000000f);
_pointfs[3] = new PointF(171.000000f,39.000000f);
_pointfs[4] = new PointF(217.000000f,47.000000f);
_pointfs[5] = new PointF(263.000000f,58.000000f);
_pointfs[6] = new PointF(307.000000f,70.000000f);
_pointfs[7] = new PointF(351.000000f,85.000000f);
_pointfs[8] = new PointF(394.000000f,102.000000f);
_pointfs[9] = new PointF(436.000000f,121.000000f);
_pointfs[10] = new PointF(476.000000f,142.000000f);
_pointfs[11] = new PointF(516.000000f,164.000000f);
_pointfs[12] = new PointF(554.000000f,189.000000f);
_pointfs[13] = new PointF(591.000000f,215.000000f);
_pointfs[14] = new PointF(627.000000f,244.000000f);
_pointfs[15] = new PointF(661.000000f,273.000000f);
_pointfs[16] = new PointF(694.000000f,304.000000f);
_pointfs[17] = new PointF(725.000000f,337.000000f);
_pointfs[18] = new PointF(754.000000f,371.000000f);
_pointfs[19] = new PointF(783.000000f,407.000000f);
_pointfs[20] = new PointF(809.000000f,444.000000f);
_pointfs[21] = new PointF(834.000000f,482.000000f);
_pointfs[22] = new PointF(856.000000f,522.000000f);
_pointfs[23] = new PointF(877.000000f,562.000000f);
_pointfs[24] = new PointF(896.000000f,604.000000f);
_pointfs[25] = new PointF(913.000000f,647.000000f);
_pointfs[26] = new PointF(928.000000f,691.000000f);
_pointfs[27] = new PointF(940.000000f,735.000000f);
_pointfs[28] = new PointF(951.000000f,781.000000f);
_pointfs[29] = new PointF(959.000000f,827.000000f);
_pointfs[30] = new PointF(965.000000f,874.000000f);
_pointfs[31] = new PointF(969.000000f,922.000000f);
_pointfs[32] = new PointF(970.000000f,970.000000f);
// The edge from (970,970) to (578,970) is one end of the band, 392 wide, which is 942 minus 550.
_pointfs[33] = new PointF(578.000000f,970.000000f);
_pointfs[34] = new PointF(577.000000f,942.000000f);
_pointfs[35] = new PointF(575.000000f,914.000000f);
_pointfs[36] = new PointF(571.000000f,887.000000f);
_pointfs[37] = new PointF(566.000000f,860.000000f);
_pointfs[38] = new PointF(560.000000f,833.000000f);
_pointfs[39] = new PointF(553.000000f,807.000000f);
_pointfs[40] = new PointF(544.000000f,781.000000f);
_pointfs[41] = new PointF(534.000000f,757.000000f);
_pointfs[42] = new PointF(523.000000f,732.000000f);
_pointfs[43] = new PointF(511.000000f,709.000000f);
_pointfs[44] = new PointF(498.000000f,686.000000f);
_pointfs[45] = new PointF(483.000000f,663.000000f);
_pointfs[46] = new PointF(468.000000f,642.000000f);
_pointfs[47] = new PointF(452.000000f,621.000000f);
_pointfs[48] = new PointF(435.000000f,601.000000f);
_pointfs[49] = new PointF(416.000000f,582.000000f);
_pointfs[50] = new PointF(397.000000f,563.000000f);
_pointfs[51] = new PointF(377.000000f,546.000000f);
_pointfs[52] = new PointF(356.000000f,530.000000f);
_pointfs[53] = new PointF(335.000000f,515.000000f);
_pointfs[54] = new PointF(312.000000f,500.000000f);
_pointfs[55] = new PointF(289.000000f,487.000000f);
_pointfs[56] = new PointF(266.000000f,475.000000f);
_pointfs[57] = new PointF(241.000000f,464.000000f);
_pointfs[58] = new PointF(217.000000f,454.000000f);
_pointfs[59] = new PointF(191.000000f,445.000000f);
_pointfs[60] = new PointF(165.000000f,438.000000f);
_pointfs[61] = new PointF(138.000000f,432.000000f);
_pointfs[62] = new PointF(111.000000f,427.000000f);
_pointfs[63] = new PointF(84.000000f,423.000000f);
_pointfs[64] = new PointF(56.000000f,421.000000f);
_pointfs[65] = new PointF(28.000000f,420.000000f);
// Repeating the first point draws the other 392-unit end, from (28,420) up to (28,28), and closes
// the figure.
_pointfs[66] = new PointF(28.000000f,28.000000f);
// The fill runs first so that the black stroke lies on top of the cyan edge.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets g's world transform to identity, so any scale or offset applied before Paint does not
// carry into later drawing on g.
g.ResetTransform();
}
/// <summary>
/// Both alternate paint overrides are empty, so they draw nothing for this shape.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_radiuselbow2()
{
// The points span 28 to 970 on both axes, which leaves a margin of 28 on the top and left of this
// 999 square and 29 on the bottom and right.
_originalsize.Width = 999.000000f;
_originalsize.Height = 999.000000f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
