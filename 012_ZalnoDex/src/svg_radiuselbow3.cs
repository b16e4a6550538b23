using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_radiuselbow3 : SVG
{
public override void Paint(Graphics g)
{
// The brush is opaque cyan and the pen is opaque black. Both are reassigned on each call instead
// of once in the constructor.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// The 67 points run along the outer arc (0–32), then back along the inner arc (33–65), and end on
// a copy of point 0.
_pointfs = new PointF[67];
// The outer arc runs from (970,970) to (28,28), and both ends are 942 from (970,28). A middle
// point such as (121,436) gives sqrt(849²+408²) ≈ 941.9.
_pointfs[0] = new PointF(970.000000f,970.000000f);
_pointfs[1] = new PointF(922.000000f,969.000000f);
_pointfs[2] = new PointF(874.000000f,965.000000f);
_pointfs[3] = new PointF(827.000000f,959.000000f);
_pointfs[4] = new PointF(781.000000f,951.000000f);
_pointfs[5] = new PointF(736.000000f,940.000000f);
_pointfs[6] = new PointF(691.000000f,928.000000f);
_pointfs[7] = new PointF(647.000000f,913.000000f);
_pointfs[8] = new PointF(604.000000f,896.000000f);
_pointfs[9] = new PointF(562.000000f,877.000000f);
_pointfs[10] = new PointF(522.000000f,856.000000f);
_pointfs[11] = new PointF(482.000000f,833.000000f);
_pointfs[12] = new PointF(444.000000f,809.000000f);
_pointfs[13] = new PointF(407.000000f,782.000000f);
_pointfs[14] = new PointF(372.000000f,754.000000f);
_pointfs[15] = new PointF(338.000000f,725.000000f);
_pointfs[16] = new PointF(305.000000f,693.000000f);
_pointfs[17] = new PointF(273.000000f,660.000000f);
_pointfs[18] = new PointF(244.000000f,626.000000f);
_pointfs[19] = new PointF(216.000000f,591.000000f);
_pointfs[20] = new PointF(189.000000f,554.000000f);
_pointfs[21] = new PointF(165.000000f,516.000000f);
_pointfs[22] = new PointF(142.000000f,476.000000f);
_pointfs[23] = new PointF(121.000000f,436.000000f);
_pointfs[24] = new PointF(102.000000f,394.000000f);
_pointfs[25] = new PointF(85.000000f,351.000000f);
_pointfs[26] = new PointF(70.000000f,307.000000f);
_pointfs[27] = new PointF(58.000000f,262.000000f);
_pointfs[28] = new PointF(47.000000f,217.000000f);
_pointfs[29] = new PointF(39.000000f,171.000000f);
_pointfs[30] = new PointF(33.000000f,124.000000f);
_pointfs[31] = new PointF(29.000000f,76.000000f);
_pointfs[32] = new PointF(28.000000f,28.000000f);
// This step along the top, from x=28 to x=420, is one 392-wide end of the band.
_pointfs[33] = new PointF(420.000000f,28.000000f);
_pointfs[34] = new PointF(420.000000f,56.000000f);
_pointfs[35] = new PointF(423.000000f,84.000000f);
_pointfs[36] = new PointF(426.000000f,111.000000f);
_pointfs[37] = new PointF(431.000000f,139.000000f);
_pointfs[38] = new PointF(437.000000f,165.000000f);
_pointfs[39] = new PointF(445.000000f,191.000000f);
_pointfs[40] = new PointF(453.000000f,217.000000f);
_pointfs[41] = new PointF(463.000000f,242.000000f);
_pointfs[42] = new PointF(474.000000f,266.000000f);
_pointfs[43] = new PointF(486.000000f,290.000000f);
_pointfs[44] = new PointF(500.000000f,313.000000f);
_pointfs[45] = new PointF(514.000000f,335.000000f);
_pointfs[46] = new PointF(529.000000f,357.000000f);
_pointfs[47] = new PointF(546.000000f,378.000000f);
_pointfs[48] = new PointF(563.000000f,398.000000f);
// This inner arc point (581,417) is about 550.1 from (970,28), which matches (420,28) and
// (970,578) at exactly 550.
_pointfs[49] = new PointF(581.000000f,417.000000f);
_pointfs[50] = new PointF(600.000000f,435.000000f);
_pointfs[51] = new PointF(620.000000f,452.000000f);
_pointfs[52] = new PointF(641.000000f,469.000000f);
_pointfs[53] = new PointF(663.000000f,484.000000f);
_pointfs[54] = new PointF(685.000000f,498.000000f);
_pointfs[55] = new PointF(708.000000f,512.000000f);
_pointfs[56] = new PointF(732.000000f,524.000000f);
_pointfs[57] = new PointF(756.000000f,535.000000f);
_pointfs[58] = new PointF(781.000000f,545.000000f);
_pointfs[59] = new PointF(807.000000f,553.000000f);
_pointfs[60] = new PointF(833.000000f,561.000000f);
_pointfs[61] = new PointF(859.000000f,567.000000f);
_pointfs[62] = new PointF(887.000000f,572.000000f);
_pointfs[63] = new PointF(914.000000f,575.000000f);
_pointfs[64] = new PointF(942.000000f,578.000000f);
_pointfs[65] = new PointF(970.000000f,578.000000f);
// Repeating point 0 adds the right-hand end, from (970,578) down to (970,970), which also spans
// 392.
_pointfs[66] = new PointF(970.000000f,970.000000f);
g.FillPolygon(_b,_pointfs,_fm);
// The outline is stroked after the fill so the 2-unit black edge stays visible over the cyan.
g.DrawPolygon(_p,_pointfs);
// Leaves g with an identity transform, so offsets or scaling that a caller set before Paint are
// gone when it returns.
g.ResetTransform();
}
/// <summary>
/// These alternate paint overrides have empty bodies, so calling them paints nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_radiuselbow3()
{
_originalsize.Width = 999.000000f;
_originalsize.Height = 999.000000f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
