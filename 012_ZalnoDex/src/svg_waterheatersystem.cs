/*
 * Paints one fixed picture onto a GDI+ Graphics: circles, filled and outlined polygons and open
 * polylines, all at hard-coded coordinates that lie within x 28 to 936 and y 29 to 970 of a 965 by
 * 999 frame. The constructor stores that frame as both the original and the display size. Paint is
 * one straight sequence of blocks; each block sets the inherited fields _b, _p and _fm, usually
 * builds a new _pointfs array, then fills and outlines one shape, so later blocks cover earlier
 * ones wherever they overlap. Those four fields are the only state the blocks share, and Paint
 * ends by resetting the world transform of g. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Overrides the three paint methods of SVG and keeps no fields of its own. Every drawing value
/// lives in inherited members (_b, _p, _fm, _pointfs, _originalsize, _displaysize), so two calls to
/// Paint on one instance draw the same picture.
/// </summary>
public class svg_waterheatersystem : SVG
{
   /// <summary>
   /// Draws in painter's order, so the sequence of blocks is part of the result. Moving a block
   /// earlier lets later shapes cover it; moving it later lets it cover them. Each block sets the
   /// colours, pen width and fill mode itself before drawing, so a block can be moved without
   /// picking up a stale setting from the block before it. The inherited fields keep whatever the
   /// last block left in them after Paint returns.
   /// </summary>
   public override void Paint(System.Drawing.Graphics g)
 {
// Alpha 0 makes this fill fully transparent, so FillEllipse leaves no visible paint and only the
// black outline drawn next shows.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
// A 2-unit pen gives this circle a heavier outline than the 0-width pens used for the shaded bands
// further down.
_p.Width = 2.0f;
// _fm is only read by FillPolygon, so assigning it before the ellipse calls has no effect on them;
// it is set in every block for uniformity.
_fm = FillMode.Winding;
// The box starts at (785, 29) and is 38 by 38, so the circle is centred at (804, 48) with radius
// 19; FillEllipse and DrawEllipse take the bounding box, not the centre.
g.FillEllipse(_b, 785, 29, 38,  38);
g.DrawEllipse(_p, 785, 29, 38,  38);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Same size as the first circle but 190 units further left, centred at (614, 48); both sit on the
// same horizontal line y = 48.
g.FillEllipse(_b, 595, 29, 38,  38);
g.DrawEllipse(_p, 595, 29, 38,  38);
// Grey 51 is the darkest fill in the picture; it paints a tall narrow bar under the shaded body.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// A new five-point array replaces the field each time, so this block never edits points an earlier
// block used; the fifth point repeats the first to close the ring explicitly.
_pointfs = new System.Drawing.PointF[5];
// The four corners give a rectangle from x 539 to 576 (37 wide) and y 723 to 914 (191 tall); the
// bottom edge at 914 meets the top of the full-width strip drawn later.
_pointfs[0] = new System.Drawing.PointF(539.0f, 723.0f);
_pointfs[1] = new System.Drawing.PointF(576.0f, 723.0f);
_pointfs[2] = new System.Drawing.PointF(576.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(539.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(539.0f, 723.0f);
// For a simple non-crossing outline such as this rectangle, FillMode.Winding and
// FillMode.Alternate fill the same area, so the choice of mode only matters for self-intersecting
// point lists.
g.FillPolygon(_b,_pointfs, _fm);
// DrawPolygon joins the last point back to the first on its own; because the array already repeats
// the first point, that closing segment has zero length.
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The matching bar on the right runs from x 842 to 880 and is 38 wide, one unit wider than its
// partner; both bars sit 133 units from x 709, the midpoint of 482 and 936.
_pointfs[0] = new System.Drawing.PointF(842.0f, 723.0f);
_pointfs[1] = new System.Drawing.PointF(880.0f, 723.0f);
_pointfs[2] = new System.Drawing.PointF(880.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(842.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(842.0f, 723.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter grey 102 bars sit just outside the dark ones; this left bar spans x 482 to 520, so its
// outer edge lines up with the left edge of the widest shaded band.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(482.0f, 723.0f);
_pointfs[1] = new System.Drawing.PointF(520.0f, 723.0f);
_pointfs[2] = new System.Drawing.PointF(520.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(482.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(482.0f, 723.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The right grey 102 bar spans x 898 to 936, matching the right edge of the widest shaded band at
// 936.
_pointfs[0] = new System.Drawing.PointF(898.0f, 723.0f);
_pointfs[1] = new System.Drawing.PointF(936.0f, 723.0f);
_pointfs[2] = new System.Drawing.PointF(936.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(898.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(898.0f, 723.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Starts fifteen nested 13-point bands. Each band is narrower and lighter than the one before,
// grey 127 up to 204, and is drawn on top of it, which builds a stepped horizontal gradient that
// is darkest at the sides and lightest at the centre.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// GDI+ draws a 0-width pen as a single device pixel whatever the transform, so each band gets a
// hairline edge that marks the step to the next band.
_p.Width = 0.0f;
_fm = FillMode.Winding;
// Twelve distinct corners plus a repeat of the first. Walking through them gives the bottom edge,
// the left side, the top edge with its sloping shoulders, the right side and the bottom shoulders.
_pointfs = new System.Drawing.PointF[13];
// Outer band: x 482 to 936 (454 wide), top at 62, bottom at 761, with shoulders at y 88 and 733
// where the straight sides meet the sloped corners.
_pointfs[0] = new System.Drawing.PointF(771.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(648.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(543.0f, 751.0f);
_pointfs[3] = new System.Drawing.PointF(482.0f, 733.0f);
_pointfs[4] = new System.Drawing.PointF(482.0f, 88.0f);
_pointfs[5] = new System.Drawing.PointF(543.0f, 71.0f);
_pointfs[6] = new System.Drawing.PointF(648.0f, 62.0f);
_pointfs[7] = new System.Drawing.PointF(771.0f, 62.0f);
_pointfs[8] = new System.Drawing.PointF(876.0f, 71.0f);
_pointfs[9] = new System.Drawing.PointF(936.0f, 88.0f);
_pointfs[10] = new System.Drawing.PointF(936.0f, 733.0f);
_pointfs[11] = new System.Drawing.PointF(876.0f, 751.0f);
_pointfs[12] = new System.Drawing.PointF(771.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second band, grey 133: each side moves in by 15 to x 497 and 921 (424 wide). The later bands
// keep stepping in by about 14 to 17 per side while the grey rises by 5 to 8 levels.
_b.Color = Color.FromArgb(255,133,133,133);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
// The inner bands keep the same bottom at 761 but place their top at 60, and their shoulders creep
// toward the ends as the band narrows; here they are at 86 and 737 against 88 and 733 for the
// outer band.
_pointfs[0] = new System.Drawing.PointF(767.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(654.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(556.0f, 751.0f);
_pointfs[3] = new System.Drawing.PointF(497.0f, 737.0f);
_pointfs[4] = new System.Drawing.PointF(497.0f, 86.0f);
_pointfs[5] = new System.Drawing.PointF(556.0f, 69.0f);
_pointfs[6] = new System.Drawing.PointF(654.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(767.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(865.0f, 69.0f);
_pointfs[9] = new System.Drawing.PointF(921.0f, 86.0f);
_pointfs[10] = new System.Drawing.PointF(921.0f, 737.0f);
_pointfs[11] = new System.Drawing.PointF(865.0f, 751.0f);
_pointfs[12] = new System.Drawing.PointF(767.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,138,138,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(763.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(657.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(565.0f, 753.0f);
_pointfs[3] = new System.Drawing.PointF(512.0f, 737.0f);
_pointfs[4] = new System.Drawing.PointF(512.0f, 84.0f);
_pointfs[5] = new System.Drawing.PointF(565.0f, 69.0f);
_pointfs[6] = new System.Drawing.PointF(657.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(763.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(853.0f, 69.0f);
_pointfs[9] = new System.Drawing.PointF(908.0f, 84.0f);
_pointfs[10] = new System.Drawing.PointF(908.0f, 737.0f);
_pointfs[11] = new System.Drawing.PointF(853.0f, 753.0f);
_pointfs[12] = new System.Drawing.PointF(763.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,143,143,143);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(759.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(661.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(576.0f, 753.0f);
_pointfs[3] = new System.Drawing.PointF(527.0f, 740.0f);
_pointfs[4] = new System.Drawing.PointF(527.0f, 82.0f);
_pointfs[5] = new System.Drawing.PointF(576.0f, 69.0f);
_pointfs[6] = new System.Drawing.PointF(661.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(759.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(844.0f, 69.0f);
_pointfs[9] = new System.Drawing.PointF(893.0f, 82.0f);
_pointfs[10] = new System.Drawing.PointF(893.0f, 740.0f);
_pointfs[11] = new System.Drawing.PointF(844.0f, 753.0f);
_pointfs[12] = new System.Drawing.PointF(759.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band five, grey 150: x 543 to 878, 335 wide. That is roughly three quarters of the outer band's
// 454.
_b.Color = Color.FromArgb(255,150,150,150);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(755.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(665.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(588.0f, 753.0f);
_pointfs[3] = new System.Drawing.PointF(543.0f, 742.0f);
_pointfs[4] = new System.Drawing.PointF(543.0f, 80.0f);
_pointfs[5] = new System.Drawing.PointF(588.0f, 67.0f);
_pointfs[6] = new System.Drawing.PointF(665.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(755.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(833.0f, 67.0f);
_pointfs[9] = new System.Drawing.PointF(878.0f, 80.0f);
_pointfs[10] = new System.Drawing.PointF(878.0f, 742.0f);
_pointfs[11] = new System.Drawing.PointF(833.0f, 753.0f);
_pointfs[12] = new System.Drawing.PointF(755.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,156,156,156);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(751.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(669.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(597.0f, 753.0f);
_pointfs[3] = new System.Drawing.PointF(557.0f, 742.0f);
_pointfs[4] = new System.Drawing.PointF(557.0f, 79.0f);
_pointfs[5] = new System.Drawing.PointF(597.0f, 67.0f);
_pointfs[6] = new System.Drawing.PointF(669.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(751.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(821.0f, 67.0f);
_pointfs[9] = new System.Drawing.PointF(863.0f, 79.0f);
_pointfs[10] = new System.Drawing.PointF(863.0f, 742.0f);
_pointfs[11] = new System.Drawing.PointF(821.0f, 753.0f);
_pointfs[12] = new System.Drawing.PointF(751.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,161,161,161);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(746.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(672.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(608.0f, 755.0f);
_pointfs[3] = new System.Drawing.PointF(571.0f, 746.0f);
_pointfs[4] = new System.Drawing.PointF(571.0f, 77.0f);
_pointfs[5] = new System.Drawing.PointF(608.0f, 66.0f);
_pointfs[6] = new System.Drawing.PointF(672.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(746.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(810.0f, 66.0f);
_pointfs[9] = new System.Drawing.PointF(848.0f, 77.0f);
_pointfs[10] = new System.Drawing.PointF(848.0f, 746.0f);
_pointfs[11] = new System.Drawing.PointF(810.0f, 755.0f);
_pointfs[12] = new System.Drawing.PointF(746.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band eight, grey 166: x 588 to 833, 245 wide; the bottom shoulders have moved down to y 755.
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(742.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(676.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(620.0f, 755.0f);
_pointfs[3] = new System.Drawing.PointF(588.0f, 748.0f);
_pointfs[4] = new System.Drawing.PointF(588.0f, 75.0f);
_pointfs[5] = new System.Drawing.PointF(620.0f, 66.0f);
_pointfs[6] = new System.Drawing.PointF(676.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(742.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(799.0f, 66.0f);
_pointfs[9] = new System.Drawing.PointF(833.0f, 75.0f);
_pointfs[10] = new System.Drawing.PointF(833.0f, 748.0f);
_pointfs[11] = new System.Drawing.PointF(799.0f, 755.0f);
_pointfs[12] = new System.Drawing.PointF(742.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,171,171,171);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(738.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(680.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(631.0f, 757.0f);
_pointfs[3] = new System.Drawing.PointF(602.0f, 750.0f);
_pointfs[4] = new System.Drawing.PointF(602.0f, 73.0f);
_pointfs[5] = new System.Drawing.PointF(631.0f, 66.0f);
_pointfs[6] = new System.Drawing.PointF(680.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(738.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(789.0f, 66.0f);
_pointfs[9] = new System.Drawing.PointF(817.0f, 73.0f);
_pointfs[10] = new System.Drawing.PointF(817.0f, 750.0f);
_pointfs[11] = new System.Drawing.PointF(789.0f, 757.0f);
_pointfs[12] = new System.Drawing.PointF(738.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,176,176,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(735.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(684.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(640.0f, 757.0f);
_pointfs[3] = new System.Drawing.PointF(616.0f, 751.0f);
_pointfs[4] = new System.Drawing.PointF(616.0f, 71.0f);
_pointfs[5] = new System.Drawing.PointF(640.0f, 66.0f);
_pointfs[6] = new System.Drawing.PointF(684.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(735.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(778.0f, 66.0f);
_pointfs[9] = new System.Drawing.PointF(803.0f, 71.0f);
_pointfs[10] = new System.Drawing.PointF(803.0f, 751.0f);
_pointfs[11] = new System.Drawing.PointF(778.0f, 757.0f);
_pointfs[12] = new System.Drawing.PointF(735.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,181,181,181);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(731.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(688.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(652.0f, 759.0f);
_pointfs[3] = new System.Drawing.PointF(631.0f, 753.0f);
_pointfs[4] = new System.Drawing.PointF(631.0f, 69.0f);
_pointfs[5] = new System.Drawing.PointF(652.0f, 64.0f);
_pointfs[6] = new System.Drawing.PointF(688.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(731.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(767.0f, 64.0f);
_pointfs[9] = new System.Drawing.PointF(787.0f, 69.0f);
_pointfs[10] = new System.Drawing.PointF(787.0f, 753.0f);
_pointfs[11] = new System.Drawing.PointF(767.0f, 759.0f);
_pointfs[12] = new System.Drawing.PointF(731.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band twelve, grey 189: x 646 to 772, 126 wide, with side shoulders at y 67 and 755.
_b.Color = Color.FromArgb(255,189,189,189);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(727.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(693.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(663.0f, 759.0f);
_pointfs[3] = new System.Drawing.PointF(646.0f, 755.0f);
_pointfs[4] = new System.Drawing.PointF(646.0f, 67.0f);
_pointfs[5] = new System.Drawing.PointF(663.0f, 64.0f);
_pointfs[6] = new System.Drawing.PointF(693.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(727.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(755.0f, 64.0f);
_pointfs[9] = new System.Drawing.PointF(772.0f, 67.0f);
_pointfs[10] = new System.Drawing.PointF(772.0f, 755.0f);
_pointfs[11] = new System.Drawing.PointF(755.0f, 759.0f);
_pointfs[12] = new System.Drawing.PointF(727.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,194,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(723.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(697.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(674.0f, 759.0f);
_pointfs[3] = new System.Drawing.PointF(661.0f, 757.0f);
_pointfs[4] = new System.Drawing.PointF(661.0f, 66.0f);
_pointfs[5] = new System.Drawing.PointF(674.0f, 62.0f);
_pointfs[6] = new System.Drawing.PointF(697.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(723.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(746.0f, 62.0f);
_pointfs[9] = new System.Drawing.PointF(759.0f, 66.0f);
_pointfs[10] = new System.Drawing.PointF(759.0f, 757.0f);
_pointfs[11] = new System.Drawing.PointF(746.0f, 759.0f);
_pointfs[12] = new System.Drawing.PointF(723.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,199,199,199);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(720.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(701.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(686.0f, 761.0f);
_pointfs[3] = new System.Drawing.PointF(676.0f, 759.0f);
_pointfs[4] = new System.Drawing.PointF(676.0f, 64.0f);
_pointfs[5] = new System.Drawing.PointF(686.0f, 62.0f);
_pointfs[6] = new System.Drawing.PointF(701.0f, 60.0f);
_pointfs[7] = new System.Drawing.PointF(720.0f, 60.0f);
_pointfs[8] = new System.Drawing.PointF(735.0f, 62.0f);
_pointfs[9] = new System.Drawing.PointF(744.0f, 64.0f);
_pointfs[10] = new System.Drawing.PointF(744.0f, 759.0f);
_pointfs[11] = new System.Drawing.PointF(735.0f, 761.0f);
_pointfs[12] = new System.Drawing.PointF(720.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost band, grey 204: x 691 to 729, 38 wide. All its top points share y 62 and all its
// bottom points share y 761, so the 13 points trace a plain rectangle with collinear extra
// corners.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(714.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(704.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(695.0f, 761.0f);
_pointfs[3] = new System.Drawing.PointF(691.0f, 761.0f);
_pointfs[4] = new System.Drawing.PointF(691.0f, 62.0f);
_pointfs[5] = new System.Drawing.PointF(695.0f, 62.0f);
_pointfs[6] = new System.Drawing.PointF(704.0f, 62.0f);
_pointfs[7] = new System.Drawing.PointF(714.0f, 62.0f);
_pointfs[8] = new System.Drawing.PointF(723.0f, 62.0f);
_pointfs[9] = new System.Drawing.PointF(729.0f, 62.0f);
_pointfs[10] = new System.Drawing.PointF(729.0f, 761.0f);
_pointfs[11] = new System.Drawing.PointF(723.0f, 761.0f);
_pointfs[12] = new System.Drawing.PointF(714.0f, 761.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Retraces the outer band with a 2-unit black pen after all fifteen bands are filled, so the heavy
// outline stays on top of every hairline edge; the alpha-0 brush is set but DrawLines does not use
// it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
// Exactly the outer band's points from the first band block. Changing that band's shape means
// editing both point lists, or the outline and the fill will no longer match.
_pointfs[0] = new System.Drawing.PointF(771.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(648.0f, 761.0f);
_pointfs[2] = new System.Drawing.PointF(543.0f, 751.0f);
_pointfs[3] = new System.Drawing.PointF(482.0f, 733.0f);
_pointfs[4] = new System.Drawing.PointF(482.0f, 88.0f);
_pointfs[5] = new System.Drawing.PointF(543.0f, 71.0f);
_pointfs[6] = new System.Drawing.PointF(648.0f, 62.0f);
_pointfs[7] = new System.Drawing.PointF(771.0f, 62.0f);
_pointfs[8] = new System.Drawing.PointF(876.0f, 71.0f);
_pointfs[9] = new System.Drawing.PointF(936.0f, 88.0f);
_pointfs[10] = new System.Drawing.PointF(936.0f, 733.0f);
_pointfs[11] = new System.Drawing.PointF(876.0f, 751.0f);
_pointfs[12] = new System.Drawing.PointF(771.0f, 761.0f);
// DrawLines does not close a figure; the outline closes only because the 13th point repeats the
// first.
g.DrawLines(_p, _pointfs);
// Grey 204 rectangle from x 28 to 450 and y 403 to 914 (422 by 511), the base of the left-hand
// group.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 403.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 403.0f);
_pointfs[2] = new System.Drawing.PointF(450.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 403.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The first point is at (28, 733) and the second at (450, 520), so the top edge slopes up by 213
// over 422 across the width. The shape covers the lower part of the rectangle in grey 199.
_b.Color = Color.FromArgb(255,199,199,199);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 733.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 520.0f);
_pointfs[2] = new System.Drawing.PointF(450.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 733.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Same slope moved down 41 units, from (28, 774) to (450, 561), in grey 194. Drawn after the
// previous layer, it darkens the lower region one step further.
_b.Color = Color.FromArgb(255,194,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 774.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 561.0f);
_pointfs[2] = new System.Drawing.PointF(450.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 774.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Last slanted layer, 43 units lower again at (28, 817) to (450, 604), in grey 189. The three
// layers stack into bands that get darker toward the bottom edge at 914.
_b.Color = Color.FromArgb(255,189,189,189);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 817.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 604.0f);
_pointfs[2] = new System.Drawing.PointF(450.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 817.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Outlines the 28 to 450 rectangle with a 2-unit pen after its fills, using the same closing
// repeat as the band outline. Without this pass, only the hairlines of the fill blocks would mark
// its edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 403.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 403.0f);
_pointfs[2] = new System.Drawing.PointF(450.0f, 914.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 403.0f);
g.DrawLines(_p, _pointfs);
// Full-width strip from x 28 to 936 and y 914 to 927 (13 tall), starting where every tall shape
// above ends at 914.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 914.0f);
_pointfs[1] = new System.Drawing.PointF(936.0f, 914.0f);
_pointfs[2] = new System.Drawing.PointF(936.0f, 927.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 927.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 914.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second full-width strip, y 955 to 970 (15 tall), in the same grey 178 as the one above.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 955.0f);
_pointfs[1] = new System.Drawing.PointF(936.0f, 955.0f);
_pointfs[2] = new System.Drawing.PointF(936.0f, 970.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 970.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 955.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darker grey 127 strip filling the 28-unit gap between the two full-width strips (y 927 to 955),
// inset 18 units at each end (x 46 to 918).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(46.0f, 927.0f);
_pointfs[1] = new System.Drawing.PointF(918.0f, 927.0f);
_pointfs[2] = new System.Drawing.PointF(918.0f, 955.0f);
_pointfs[3] = new System.Drawing.PointF(46.0f, 955.0f);
_pointfs[4] = new System.Drawing.PointF(46.0f, 927.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Grey 166 rectangle from x 294 to 369 and y 667 to 895 (75 by 228), drawn over the slanted layers
// of the left-hand rectangle.
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(294.0f, 667.0f);
_pointfs[1] = new System.Drawing.PointF(369.0f, 667.0f);
_pointfs[2] = new System.Drawing.PointF(369.0f, 895.0f);
_pointfs[3] = new System.Drawing.PointF(294.0f, 895.0f);
_pointfs[4] = new System.Drawing.PointF(294.0f, 667.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Shorter companion, x 103 to 179 and y 742 to 895 (76 by 153); both rectangles stop at y 895, 19
// units above the strip at 914.
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(103.0f, 742.0f);
_pointfs[1] = new System.Drawing.PointF(179.0f, 742.0f);
_pointfs[2] = new System.Drawing.PointF(179.0f, 895.0f);
_pointfs[3] = new System.Drawing.PointF(103.0f, 895.0f);
_pointfs[4] = new System.Drawing.PointF(103.0f, 742.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Only DrawLines runs here, so the alpha-0 brush is irrelevant. The white pen draws the left and
// top edges of a 113 by 125 box, from (312, 535) up to (312, 410) and across to (425, 410).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(312.0f, 535.0f);
_pointfs[1] = new System.Drawing.PointF(312.0f, 410.0f);
_pointfs[2] = new System.Drawing.PointF(425.0f, 410.0f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
// A dark grey 76 pen draws the bottom and right edges of the same box from the same start point.
// Light top-left and dark bottom-right edges with no fill give a sunken or raised look, depending
// on which side is light.
_p.Color = Color.FromArgb(255,76,76,76);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(312.0f, 535.0f);
_pointfs[1] = new System.Drawing.PointF(425.0f, 535.0f);
_pointfs[2] = new System.Drawing.PointF(425.0f, 410.0f);
g.DrawLines(_p, _pointfs);
// Light red rectangle, x 141 to 254 and y 516 to 591 (113 by 75), the only red fill in the
// picture.
_b.Color = Color.FromArgb(255,255,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(141.0f, 516.0f);
_pointfs[1] = new System.Drawing.PointF(254.0f, 516.0f);
_pointfs[2] = new System.Drawing.PointF(254.0f, 591.0f);
_pointfs[3] = new System.Drawing.PointF(141.0f, 591.0f);
_pointfs[4] = new System.Drawing.PointF(141.0f, 516.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Dark grey 76 block, x 179 to 216 and y 420 to 497 (37 by 77). Its top edge at 420 coincides with
// the top of the brown horizontal bar drawn later, which covers part of it.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(179.0f, 420.0f);
_pointfs[1] = new System.Drawing.PointF(216.0f, 420.0f);
_pointfs[2] = new System.Drawing.PointF(216.0f, 497.0f);
_pointfs[3] = new System.Drawing.PointF(179.0f, 497.0f);
_pointfs[4] = new System.Drawing.PointF(179.0f, 420.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(331.0f, 554.0f);
_pointfs[1] = new System.Drawing.PointF(388.0f, 554.0f);
_pointfs[2] = new System.Drawing.PointF(388.0f, 629.0f);
_pointfs[3] = new System.Drawing.PointF(331.0f, 629.0f);
_pointfs[4] = new System.Drawing.PointF(331.0f, 554.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A black 56 by 56 disc at (616, 497), centre (644, 525), radius 28. It is drawn first so the
// lighter disc that follows leaves a black ring around it.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 616, 497, 56,  56);
g.DrawEllipse(_p, 616, 497, 56,  56);
// A grey 229 disc of radius 21 at (622, 504), centre (643, 525). The ring left around it is 6
// units on the left, 8 on the right and 7 above and below.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 622, 504, 42,  42);
g.DrawEllipse(_p, 622, 504, 42,  42);
// The white pen draws highlight lines over the red rectangle's left and top edges, from (141, 591)
// up to (141, 516) and across to (254, 516), covering part of its hairline outline.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(141.0f, 591.0f);
_pointfs[1] = new System.Drawing.PointF(141.0f, 516.0f);
_pointfs[2] = new System.Drawing.PointF(254.0f, 516.0f);
g.DrawLines(_p, _pointfs);
// The black shadow lines run 2 units outside the red rectangle's right edge (x 256 against 254)
// and start the bottom edge at x 143, so the shadow sits slightly off the shape.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(256.0f, 516.0f);
_pointfs[1] = new System.Drawing.PointF(256.0f, 591.0f);
_pointfs[2] = new System.Drawing.PointF(143.0f, 591.0f);
g.DrawLines(_p, _pointfs);
// Brown (204, 153, 51) bar from x 557 to 682 and y 260 to 278, 18 tall. The corners run clockwise
// from the top right, which does not change a simple rectangle's fill.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(682.0f, 260.0f);
_pointfs[1] = new System.Drawing.PointF(682.0f, 278.0f);
_pointfs[2] = new System.Drawing.PointF(557.0f, 278.0f);
_pointfs[3] = new System.Drawing.PointF(557.0f, 260.0f);
_pointfs[4] = new System.Drawing.PointF(682.0f, 260.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Brown bar from x 197 to 557 and y 420 to 441. Its right end meets the vertical brown bar next,
// which spans x 539 to 557 down to y 420.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(557.0f, 420.0f);
_pointfs[1] = new System.Drawing.PointF(557.0f, 441.0f);
_pointfs[2] = new System.Drawing.PointF(197.0f, 441.0f);
_pointfs[3] = new System.Drawing.PointF(197.0f, 420.0f);
_pointfs[4] = new System.Drawing.PointF(557.0f, 420.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Vertical brown bar x 539 to 557 and y 193 to 420. It links the short upper bar (its x 557 is the
// upper bar's left end) with the long lower bar that starts at y 420.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(539.0f, 193.0f);
_pointfs[1] = new System.Drawing.PointF(557.0f, 193.0f);
_pointfs[2] = new System.Drawing.PointF(557.0f, 420.0f);
_pointfs[3] = new System.Drawing.PointF(539.0f, 420.0f);
_pointfs[4] = new System.Drawing.PointF(539.0f, 193.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The yellow (255, 204, 0) strips are drawn only after all three brown bars, so each lies on top
// of them. This one is 10 tall (y 425 to 435) inside the 21-tall lower bar.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(554.0f, 425.0f);
_pointfs[1] = new System.Drawing.PointF(554.0f, 435.0f);
_pointfs[2] = new System.Drawing.PointF(197.0f, 435.0f);
_pointfs[3] = new System.Drawing.PointF(197.0f, 425.0f);
_pointfs[4] = new System.Drawing.PointF(554.0f, 425.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Vertical yellow strip x 544 to 552, inside the brown 539 to 557. It runs down to y 425, the top
// of the horizontal yellow strip, so the two strips meet.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(544.0f, 193.0f);
_pointfs[1] = new System.Drawing.PointF(552.0f, 193.0f);
_pointfs[2] = new System.Drawing.PointF(552.0f, 425.0f);
_pointfs[3] = new System.Drawing.PointF(544.0f, 425.0f);
_pointfs[4] = new System.Drawing.PointF(544.0f, 193.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Short yellow strip y 265 to 273 inside the brown 260 to 278. It starts at x 554, 3 units inside
// the vertical brown bar, so it joins the vertical yellow strip's area.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(682.0f, 265.0f);
_pointfs[1] = new System.Drawing.PointF(682.0f, 273.0f);
_pointfs[2] = new System.Drawing.PointF(554.0f, 273.0f);
_pointfs[3] = new System.Drawing.PointF(554.0f, 265.0f);
_pointfs[4] = new System.Drawing.PointF(682.0f, 265.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second brown and yellow group, built the same way: all four brown bars first, then the narrower
// yellow strips over them. This bar spans x 188 to 207 and y 394 to 478.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(188.0f, 394.0f);
_pointfs[1] = new System.Drawing.PointF(207.0f, 394.0f);
_pointfs[2] = new System.Drawing.PointF(207.0f, 478.0f);
_pointfs[3] = new System.Drawing.PointF(188.0f, 478.0f);
_pointfs[4] = new System.Drawing.PointF(188.0f, 394.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Brown bar from x 188 to 604 and y 373 to 394. Its bottom edge at 394 is where the vertical bars
// on either end begin.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(604.0f, 373.0f);
_pointfs[1] = new System.Drawing.PointF(604.0f, 394.0f);
_pointfs[2] = new System.Drawing.PointF(188.0f, 394.0f);
_pointfs[3] = new System.Drawing.PointF(188.0f, 373.0f);
_pointfs[4] = new System.Drawing.PointF(604.0f, 373.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lowest brown bar, x 588 to 880 and y 885 to 904. It ends at x 880, the right edge of the dark
// bar at 842 to 880, and lies inside the rows covered by the tall bars.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(880.0f, 885.0f);
_pointfs[1] = new System.Drawing.PointF(880.0f, 904.0f);
_pointfs[2] = new System.Drawing.PointF(588.0f, 904.0f);
_pointfs[3] = new System.Drawing.PointF(588.0f, 885.0f);
_pointfs[4] = new System.Drawing.PointF(880.0f, 885.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Vertical brown bar x 586 to 604 and y 394 to 885, linking the top bar of this group to the
// bottom bar. It is drawn after the grey bands and the circle near x 616, so it lies over anything
// it crosses.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(586.0f, 394.0f);
_pointfs[1] = new System.Drawing.PointF(604.0f, 394.0f);
_pointfs[2] = new System.Drawing.PointF(604.0f, 885.0f);
_pointfs[3] = new System.Drawing.PointF(586.0f, 885.0f);
_pointfs[4] = new System.Drawing.PointF(586.0f, 394.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Yellow strip 6 wide (x 195 to 201) inside the brown 188 to 207. It starts at y 388, inside the
// upper yellow strip's rows, so the two overlap.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(195.0f, 388.0f);
_pointfs[1] = new System.Drawing.PointF(201.0f, 388.0f);
_pointfs[2] = new System.Drawing.PointF(201.0f, 478.0f);
_pointfs[3] = new System.Drawing.PointF(195.0f, 478.0f);
_pointfs[4] = new System.Drawing.PointF(195.0f, 388.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Yellow strip y 378 to 388, 10 tall, inside the brown 373 to 394, spanning x 193 to 601.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(601.0f, 378.0f);
_pointfs[1] = new System.Drawing.PointF(601.0f, 388.0f);
_pointfs[2] = new System.Drawing.PointF(193.0f, 388.0f);
_pointfs[3] = new System.Drawing.PointF(193.0f, 378.0f);
_pointfs[4] = new System.Drawing.PointF(601.0f, 378.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Vertical yellow strip x 591 to 599, running from y 388 to 889 so that it overlaps the bottom
// yellow strip, which starts at y 891, only through its hairline outline.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(591.0f, 388.0f);
_pointfs[1] = new System.Drawing.PointF(599.0f, 388.0f);
_pointfs[2] = new System.Drawing.PointF(599.0f, 889.0f);
_pointfs[3] = new System.Drawing.PointF(591.0f, 889.0f);
_pointfs[4] = new System.Drawing.PointF(591.0f, 388.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bottom yellow strip y 891 to 898 inside the brown 885 to 904. Its left end at x 591 lines up
// with the vertical strip's left edge.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(880.0f, 891.0f);
_pointfs[1] = new System.Drawing.PointF(880.0f, 898.0f);
_pointfs[2] = new System.Drawing.PointF(591.0f, 898.0f);
_pointfs[3] = new System.Drawing.PointF(591.0f, 891.0f);
_pointfs[4] = new System.Drawing.PointF(880.0f, 891.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Small grey 153 rectangle, x 28 to 41 and y 350 to 403 (13 by 53). Its base sits on the top edge
// of the left rectangle at y 403, aligned with that rectangle's left side at x 28.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 350.0f);
_pointfs[1] = new System.Drawing.PointF(41.0f, 350.0f);
_pointfs[2] = new System.Drawing.PointF(41.0f, 403.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 403.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 350.0f);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Clears any world transform on g before returning. A caller that scaled or translated g before
// calling Paint must set that transform again before drawing anything else through the same
// Graphics.
g.ResetTransform();
}
   /// <summary>
   /// Empty override: calling it leaves g untouched, so nothing is drawn and the transform on g is
   /// not reset.
   /// </summary>
   public override void PaintAlter(System.Drawing.Graphics g)
   {
   }
   /// <summary>
   /// Also empty, with the same effect as PaintAlter: no drawing and no change to g.
   /// </summary>
   public override void PaintSpecial(System.Drawing.Graphics g)
   {
   }
 /// <summary>
 /// Records a 965 by 999 frame, enough to contain every coordinate Paint uses (largest x 936,
 /// largest y 970). The display size starts as a copy of it, so the picture begins at its original
 /// size.
 /// </summary>
 public svg_waterheatersystem()
{
 _originalsize.Width = 965.0f;
 _originalsize.Height = 999.0f;
 _displaysize.Width = _originalsize.Width;
 _displaysize.Height = _originalsize.Height;
}
}
}
