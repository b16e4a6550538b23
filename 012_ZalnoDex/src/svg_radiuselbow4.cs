using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_radiuselbow4 : SVG
{
public override void Paint(Graphics g)
{
// Reassigned on every call: the brush becomes opaque cyan and the pen becomes a 2-unit opaque
// black.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// Index 0–32 traces the outer arc, 33–65 traces the inner arc in the reverse direction, and 66
// copies index 0 to close the figure.
_pointfs = new PointF[67];
// The outer arc runs from (970,28) to (28,970), and both points are 942 from (28,28). The midpoint
// (694,693) gives sqrt(666²+665²) ≈ 941.2.
_pointfs[0] = new PointF(970.000000f,28.000000f);
_pointfs[1] = new PointF(969.000000f,76.000000f);
_pointfs[2] = new PointF(965.000000f,124.000000f);
_pointfs[3] = new PointF(959.000000f,171.000000f);
_pointfs[4] = new PointF(951.000000f,217.000000f);
_pointfs[5] = new PointF(940.000000f,263.000000f);
_pointfs[6] = new PointF(928.000000f,307.000000f);
_pointfs[7] = new PointF(913.000000f,351.000000f);
_pointfs[8] = new PointF(896.000000f,394.000000f);
_pointfs[9] = new PointF(877.000000f,436.000000f);
_pointfs[10] = new PointF(856.000000f,476.000000f);
_pointfs[11] = new PointF(834.000000f,516.000000f);
_pointfs[12] = new PointF(809.000000f,554.000000f);
_pointfs[13] = new PointF(783.000000f,591.000000f);
_pointfs[14] = new PointF(754.000000f,627.000000f);
_pointfs[15] = new PointF(725.000000f,661.000000f);
_pointfs[16] = new PointF(694.000000f,693.000000f);
_pointfs[17] = new PointF(661.000000f,725.000000f);
_pointfs[18] = new PointF(627.000000f,754.000000f);
_pointfs[19] = new PointF(591.000000f,783.000000f);
_pointfs[20] = new PointF(554.000000f,809.000000f);
_pointfs[21] = new PointF(516.000000f,834.000000f);
_pointfs[22] = new PointF(476.000000f,856.000000f);
_pointfs[23] = new PointF(436.000000f,877.000000f);
_pointfs[24] = new PointF(394.000000f,896.000000f);
_pointfs[25] = new PointF(351.000000f,913.000000f);
_pointfs[26] = new PointF(307.000000f,928.000000f);
_pointfs[27] = new PointF(263.000000f,940.000000f);
_pointfs[28] = new PointF(217.000000f,951.000000f);
_pointfs[29] = new PointF(171.000000f,959.000000f);
_pointfs[30] = new PointF(124.000000f,965.000000f);
_pointfs[31] = new PointF(76.000000f,969.000000f);
_pointfs[32] = new PointF(28.000000f,970.000000f);
// The jump from (28,970) to (28,578) is the left end of the band, 392 long, which is the gap
// between the radii.
_pointfs[33] = new PointF(28.000000f,578.000000f);
_pointfs[34] = new PointF(56.000000f,577.000000f);
_pointfs[35] = new PointF(84.000000f,575.000000f);
_pointfs[36] = new PointF(111.000000f,571.000000f);
_pointfs[37] = new PointF(138.000000f,566.000000f);
_pointfs[38] = new PointF(165.000000f,560.000000f);
_pointfs[39] = new PointF(191.000000f,553.000000f);
_pointfs[40] = new PointF(217.000000f,544.000000f);
_pointfs[41] = new PointF(241.000000f,534.000000f);
_pointfs[42] = new PointF(266.000000f,523.000000f);
_pointfs[43] = new PointF(289.000000f,511.000000f);
_pointfs[44] = new PointF(312.000000f,498.000000f);
_pointfs[45] = new PointF(335.000000f,483.000000f);
_pointfs[46] = new PointF(356.000000f,468.000000f);
_pointfs[47] = new PointF(377.000000f,452.000000f);
_pointfs[48] = new PointF(397.000000f,435.000000f);
// (416,416) lies at about 548.7 from (28,28), close to the 550 reached exactly by (28,578) and
// (578,28).
_pointfs[49] = new PointF(416.000000f,416.000000f);
_pointfs[50] = new PointF(435.000000f,397.000000f);
_pointfs[51] = new PointF(452.000000f,377.000000f);
_pointfs[52] = new PointF(468.000000f,356.000000f);
_pointfs[53] = new PointF(483.000000f,335.000000f);
_pointfs[54] = new PointF(498.000000f,312.000000f);
_pointfs[55] = new PointF(511.000000f,289.000000f);
_pointfs[56] = new PointF(523.000000f,266.000000f);
_pointfs[57] = new PointF(534.000000f,241.000000f);
_pointfs[58] = new PointF(544.000000f,217.000000f);
_pointfs[59] = new PointF(553.000000f,191.000000f);
_pointfs[60] = new PointF(560.000000f,165.000000f);
_pointfs[61] = new PointF(566.000000f,138.000000f);
_pointfs[62] = new PointF(571.000000f,111.000000f);
_pointfs[63] = new PointF(575.000000f,84.000000f);
_pointfs[64] = new PointF(577.000000f,56.000000f);
_pointfs[65] = new PointF(578.000000f,28.000000f);
// The closing edge runs from (578,28) to (970,28), the second 392-unit end of the band, along the
// top.
_pointfs[66] = new PointF(970.000000f,28.000000f);
g.FillPolygon(_b,_pointfs,_fm);
// Because the outline is drawn after the fill, the black border sits on top of the cyan.
g.DrawPolygon(_p,_pointfs);
// Sets g's transform back to identity, which discards any transform the caller applied before
// Paint.
g.ResetTransform();
}
/// <summary>
/// Both alternate paint methods do nothing for this shape.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_radiuselbow4()
{
// The points stay between 28 and 970 on each axis, which leaves margins of 28 and 29 inside this
// 999 square.
_originalsize.Width = 999.000000f;
_originalsize.Height = 999.000000f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
