/*
 * Draws a fixed vector picture onto a GDI+ Graphics at a native size of 999 by 291 units. The
 * picture is a gray ellipse, eight green segments laid over it, a yellow band below the ellipse
 * and a light gray band beneath that. Paint reuses one brush, one pen, one fill mode and one point
 * array, all held in fields inherited from SVG. It sets colour, width and points again before
 * every shape, so each shape depends only on the assignments just above it. Shapes are painted in
 * order, so where they overlap the later shape covers the earlier one.
 */
using System.Drawing; 
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_treatmentbasin4 : SVG
{
/// <summary>
/// Paints every shape in one pass with hard-coded coordinates and does not read the display size,
/// so any scaling must already be applied to g by the caller.
/// </summary>
public override void Paint(Graphics g)
{
// The opaque medium gray fill is the bottom layer. The bounding box at (35,31) with size 928 by
// 158 spans x 35 to 963 and y 31 to 189, centred on (499,110).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so these outlines stay
// hairlines when g is scaled.
_p.Width = 0F;
_fm = FillMode.Winding;
g.FillEllipse(_b,35,31,928,158);
g.DrawEllipse(_p,35,31,928,158);
// Each green segment runs along part of the ellipse's outer edge, then comes back through a short
// run of inner points. This segment goes from (854,57) out to (962,105) and back via (617,73) to
// (593,61).
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(854F,57F);
_pointfs[1] = new PointF(884F,63F);
_pointfs[2] = new PointF(925F,75F);
_pointfs[3] = new PointF(952F,89F);
_pointfs[4] = new PointF(962F,105F);
_pointfs[5] = new PointF(617F,73F);
_pointfs[6] = new PointF(615F,69F);
_pointfs[7] = new PointF(609F,67F);
_pointfs[8] = new PointF(599F,63F);
_pointfs[9] = new PointF(593F,61F);
// The final point repeats the first, so DrawPolygon's automatic closing adds only a zero-length
// edge.
_pointfs[10] = new PointF(854F,57F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// The second segment covers the top-right arc from x 587 to 850. Its inner points near y 54 to 61
// leave a gap beside the neighbouring segments.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(587F,30F);
_pointfs[1] = new PointF(599F,30F);
_pointfs[2] = new PointF(683F,34F);
_pointfs[3] = new PointF(758F,40F);
_pointfs[4] = new PointF(825F,50F);
_pointfs[5] = new PointF(850F,57F);
_pointfs[6] = new PointF(587F,61F);
_pointfs[7] = new PointF(581F,58F);
_pointfs[8] = new PointF(566F,57F);
_pointfs[9] = new PointF(548F,54F);
_pointfs[10] = new PointF(530F,54F);
_pointfs[11] = new PointF(528F,54F);
_pointfs[12] = new PointF(587F,30F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// The third segment sits over the top centre, between y 28 on the rim and y 54 to 57 on the
// inside.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(573F,30F);
_pointfs[1] = new PointF(495F,28F);
_pointfs[2] = new PointF(405F,30F);
_pointfs[3] = new PointF(322F,34F);
_pointfs[4] = new PointF(273F,38F);
_pointfs[5] = new PointF(444F,57F);
_pointfs[6] = new PointF(454F,54F);
_pointfs[7] = new PointF(474F,54F);
_pointfs[8] = new PointF(495F,54F);
_pointfs[9] = new PointF(513F,54F);
_pointfs[10] = new PointF(573F,30F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// The fourth segment covers the top-left arc, from (67,79) round to (262,38).
_pointfs = new PointF[13];
_pointfs[0] = new PointF(67F,79F);
_pointfs[1] = new PointF(73F,75F);
_pointfs[2] = new PointF(115F,63F);
_pointfs[3] = new PointF(171F,50F);
_pointfs[4] = new PointF(236F,42F);
_pointfs[5] = new PointF(262F,38F);
_pointfs[6] = new PointF(434F,57F);
_pointfs[7] = new PointF(428F,57F);
_pointfs[8] = new PointF(413F,58F);
_pointfs[9] = new PointF(401F,63F);
_pointfs[10] = new PointF(391F,65F);
_pointfs[11] = new PointF(389F,67F);
_pointfs[12] = new PointF(67F,79F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// The fifth segment closes the left end of the ellipse, with its rim points reaching x 36 at y
// 107.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(65F,132F);
_pointfs[1] = new PointF(46F,122F);
_pointfs[2] = new PointF(36F,107F);
_pointfs[3] = new PointF(46F,91F);
_pointfs[4] = new PointF(65F,81F);
_pointfs[5] = new PointF(387F,69F);
_pointfs[6] = new PointF(383F,71F);
_pointfs[7] = new PointF(381F,75F);
_pointfs[8] = new PointF(383F,77F);
_pointfs[9] = new PointF(387F,79F);
_pointfs[10] = new PointF(65F,132F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// Segments six to nine mirror the first five below y of about 110, going clockwise from the left,
// so the green pieces form a ring around a small uncovered centre near x 381 to 617.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(262F,175F);
_pointfs[1] = new PointF(236F,173F);
_pointfs[2] = new PointF(171F,163F);
_pointfs[3] = new PointF(115F,150F);
_pointfs[4] = new PointF(73F,138F);
_pointfs[5] = new PointF(67F,134F);
_pointfs[6] = new PointF(389F,81F);
_pointfs[7] = new PointF(391F,83F);
_pointfs[8] = new PointF(401F,85F);
_pointfs[9] = new PointF(413F,87F);
_pointfs[10] = new PointF(428F,91F);
_pointfs[11] = new PointF(434F,91F);
_pointfs[12] = new PointF(262F,175F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(444F,91F);
_pointfs[1] = new PointF(273F,175F);
_pointfs[2] = new PointF(322F,179F);
_pointfs[3] = new PointF(405F,183F);
_pointfs[4] = new PointF(495F,185F);
_pointfs[5] = new PointF(573F,185F);
_pointfs[6] = new PointF(513F,93F);
_pointfs[7] = new PointF(495F,93F);
_pointfs[8] = new PointF(474F,93F);
_pointfs[9] = new PointF(454F,93F);
_pointfs[10] = new PointF(444F,91F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(528F,93F);
_pointfs[1] = new PointF(587F,183F);
_pointfs[2] = new PointF(599F,183F);
_pointfs[3] = new PointF(683F,179F);
_pointfs[4] = new PointF(758F,173F);
_pointfs[5] = new PointF(825F,163F);
_pointfs[6] = new PointF(850F,158F);
_pointfs[7] = new PointF(587F,87F);
_pointfs[8] = new PointF(581F,89F);
_pointfs[9] = new PointF(566F,91F);
_pointfs[10] = new PointF(548F,93F);
_pointfs[11] = new PointF(530F,93F);
_pointfs[12] = new PointF(528F,93F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,67,161,67);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
// The last green segment reaches x 960 at y 107, just short of the first segment's 962, and leaves
// a sliver of gray showing between them.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(591F,87F);
_pointfs[1] = new PointF(854F,156F);
_pointfs[2] = new PointF(884F,150F);
_pointfs[3] = new PointF(925F,138F);
_pointfs[4] = new PointF(952F,124F);
_pointfs[5] = new PointF(960F,107F);
_pointfs[6] = new PointF(617F,75F);
_pointfs[7] = new PointF(615F,79F);
_pointfs[8] = new PointF(609F,81F);
_pointfs[9] = new PointF(599F,85F);
_pointfs[10] = new PointF(591F,87F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The yellow band starts along the ellipse's lower edge from (46,122) to (962,107). It then drops
// to (964,173), returns along a lower arc that peaks at y 250, and climbs back at (36,107). This
// covers the strip between the ellipse and that lower curve.
_b.Color = Color.FromArgb(255,191,191,0);
_p.Color = Color.FromArgb(255,0,0,0);
// The yellow band and the gray band that follows use a 2-unit pen, unlike the hairlines above, so
// their outlines thicken when g is scaled.
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[30];
_pointfs[0] = new PointF(46F,122F);
_pointfs[1] = new PointF(75F,138F);
_pointfs[2] = new PointF(162F,160F);
_pointfs[3] = new PointF(270F,175F);
_pointfs[4] = new PointF(385F,183F);
_pointfs[5] = new PointF(495F,187F);
_pointfs[6] = new PointF(611F,183F);
_pointfs[7] = new PointF(734F,173F);
_pointfs[8] = new PointF(846F,158F);
_pointfs[9] = new PointF(925F,138F);
_pointfs[10] = new PointF(952F,124F);
_pointfs[11] = new PointF(962F,107F);
_pointfs[12] = new PointF(964F,173F);
_pointfs[13] = new PointF(954F,189F);
_pointfs[14] = new PointF(927F,203F);
_pointfs[15] = new PointF(883F,216F);
_pointfs[16] = new PointF(827F,228F);
_pointfs[17] = new PointF(758F,238F);
_pointfs[18] = new PointF(679F,244F);
_pointfs[19] = new PointF(593F,250F);
_pointfs[20] = new PointF(405F,250F);
_pointfs[21] = new PointF(319F,244F);
_pointfs[22] = new PointF(240F,238F);
_pointfs[23] = new PointF(171F,228F);
_pointfs[24] = new PointF(114F,216F);
_pointfs[25] = new PointF(71F,203F);
_pointfs[26] = new PointF(44F,189F);
_pointfs[27] = new PointF(34F,173F);
_pointfs[28] = new PointF(36F,107F);
_pointfs[29] = new PointF(46F,122F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The light gray band lies between the yellow band's lower arc (y up to 250) and a wider outer arc
// reaching y 262. Its ends are squared off at x 28 and x 970 from y 163, so it overlaps the yellow
// band's bottom edge and is drawn over it.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[39];
_pointfs[0] = new PointF(964F,163F);
_pointfs[1] = new PointF(964F,173F);
_pointfs[2] = new PointF(954F,189F);
_pointfs[3] = new PointF(927F,203F);
_pointfs[4] = new PointF(883F,216F);
_pointfs[5] = new PointF(827F,228F);
_pointfs[6] = new PointF(758F,238F);
_pointfs[7] = new PointF(679F,244F);
_pointfs[8] = new PointF(593F,248F);
_pointfs[9] = new PointF(499F,250F);
_pointfs[10] = new PointF(405F,248F);
_pointfs[11] = new PointF(319F,244F);
_pointfs[12] = new PointF(240F,238F);
_pointfs[13] = new PointF(171F,228F);
_pointfs[14] = new PointF(114F,216F);
_pointfs[15] = new PointF(71F,203F);
_pointfs[16] = new PointF(44F,189F);
_pointfs[17] = new PointF(34F,173F);
_pointfs[18] = new PointF(36F,163F);
_pointfs[19] = new PointF(28F,163F);
_pointfs[20] = new PointF(28F,187F);
_pointfs[21] = new PointF(50F,203F);
_pointfs[22] = new PointF(87F,216F);
_pointfs[23] = new PointF(136F,230F);
_pointfs[24] = new PointF(195F,240F);
_pointfs[25] = new PointF(262F,248F);
_pointfs[26] = new PointF(338F,256F);
_pointfs[27] = new PointF(415F,260F);
_pointfs[28] = new PointF(497F,262F);
_pointfs[29] = new PointF(579F,260F);
_pointfs[30] = new PointF(660F,256F);
_pointfs[31] = new PointF(736F,248F);
_pointfs[32] = new PointF(805F,240F);
_pointfs[33] = new PointF(864F,228F);
_pointfs[34] = new PointF(915F,216F);
_pointfs[35] = new PointF(950F,203F);
_pointfs[36] = new PointF(970F,187F);
_pointfs[37] = new PointF(970F,163F);
_pointfs[38] = new PointF(964F,163F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g, so later drawing on the same Graphics starts untransformed.
g.ResetTransform();
}
/// <summary>
/// Draws nothing for this shape.
/// </summary>
public override void PaintAlter(Graphics g)
{}
/// <summary>
/// Draws nothing for this shape.
/// </summary>
public override void PaintSpecial(Graphics g)
{}
/// <summary>
/// The native size, 999 by 291, encloses every coordinate Paint uses, which fall between x 28 and
/// 970 and between y 28 and 262.
/// </summary>
public svg_treatmentbasin4()
{
_originalsize.Width  = 999F;
_originalsize.Height  = 291F;
// The display size starts equal to the native size, so until something changes it the shape is
// shown at a scale of 1.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
