/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying hard-coded shapes one after another.
 * For each shape, Paint sets the shared brush color, pen color, pen width and fill mode, builds a
 * fresh point array, and then either fills and outlines a polygon or strokes an open polyline.
 * Each shape paints over the ones before it, so the order of the blocks is the stacking order. The
 * constructor sets both the native size and the display size to 999 by 935, and every coordinate
 * used in Paint falls inside that box. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared in this
    /// class, so they come through SVG. Paint overwrites the brush, pen, fill mode and point array
    /// for every shape.
    /// </summary>
    public class svg_crane : SVG
    {
        /// <summary>
        /// Each block is self-contained: it reassigns brush color, pen color, width and fill mode
        /// before drawing. A block can therefore be moved or removed without changing another
        /// block's style, although moving it changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
// Winding decides the interior only where an outline crosses itself: every region the outline
// loops around is filled, not just regions with an odd crossing count.
_fm = FillMode.Winding;
// Each polygon repeats its first point as its last. FillPolygon and DrawPolygon close the figure
// anyway, so the repeat only adds a zero-length edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(657.0F, 460.0F);
_pointfs[1] = new PointF(766.0F, 277.0F);
_pointfs[2] = new PointF(794.0F, 292.0F);
_pointfs[3] = new PointF(689.0F, 460.0F);
_pointfs[4] = new PointF(657.0F, 460.0F);
// The fill comes before the outline because a 2.0 pen is centred on each edge. Filling second
// would cover the inner half of the stroke and leave a thinner border.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(622.0F, 524.0F);
_pointfs[1] = new PointF(327.0F, 320.0F);
_pointfs[2] = new PointF(35.0F, 28.0F);
_pointfs[3] = new PointF(383.0F, 263.0F);
_pointfs[4] = new PointF(647.0F, 495.0F);
_pointfs[5] = new PointF(622.0F, 524.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The lighter gray (153) shapes drawn earlier sit underneath these darker gray (102) strips
// wherever they overlap.
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(668.0F, 446.0F);
_pointfs[1] = new PointF(763.0F, 292.0F);
_pointfs[2] = new PointF(780.0F, 299.0F);
_pointfs[3] = new PointF(689.0F, 446.0F);
_pointfs[4] = new PointF(668.0F, 446.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(369.0F, 277.0F);
_pointfs[1] = new PointF(379.0F, 284.0F);
_pointfs[2] = new PointF(348.0F, 316.0F);
_pointfs[3] = new PointF(337.0F, 306.0F);
_pointfs[4] = new PointF(369.0F, 277.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(355.0F, 260.0F);
_pointfs[1] = new PointF(355.0F, 277.0F);
_pointfs[2] = new PointF(140.0F, 112.0F);
_pointfs[3] = new PointF(161.0F, 119.0F);
_pointfs[4] = new PointF(355.0F, 260.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(341.0F, 292.0F);
_pointfs[1] = new PointF(313.0F, 292.0F);
_pointfs[2] = new PointF(140.0F, 126.0F);
_pointfs[3] = new PointF(140.0F, 119.0F);
_pointfs[4] = new PointF(341.0F, 292.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(601.0F, 474.0F);
_pointfs[1] = new PointF(376.0F, 299.0F);
_pointfs[2] = new PointF(397.0F, 292.0F);
_pointfs[3] = new PointF(629.0F, 488.0F);
_pointfs[4] = new PointF(601.0F, 474.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(608.0F, 503.0F);
_pointfs[1] = new PointF(362.0F, 334.0F);
_pointfs[2] = new PointF(369.0F, 313.0F);
_pointfs[3] = new PointF(594.0F, 481.0F);
_pointfs[4] = new PointF(608.0F, 503.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This quadrilateral and the next one mirror each other about x ≈ 773.5: 928 + 619 = 1547, 967 +
// 580 = 1547 and 633 + 914 = 1547, while the second vertex pair sums to 1546.
_pointfs[0] = new PointF(928.0F, 907.0F);
_pointfs[1] = new PointF(629.0F, 724.0F);
_pointfs[2] = new PointF(633.0F, 706.0F);
_pointfs[3] = new PointF(967.0F, 907.0F);
_pointfs[4] = new PointF(928.0F, 907.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(619.0F, 907.0F);
_pointfs[1] = new PointF(917.0F, 724.0F);
_pointfs[2] = new PointF(914.0F, 706.0F);
_pointfs[3] = new PointF(580.0F, 907.0F);
_pointfs[4] = new PointF(619.0F, 907.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Solid rectangle spanning x 636–970 and y 460–555, 334 by 95 units, in the darkest gray used for
// a filled block so far.
_pointfs[0] = new PointF(636.0F, 460.0F);
_pointfs[1] = new PointF(970.0F, 460.0F);
_pointfs[2] = new PointF(970.0F, 555.0F);
_pointfs[3] = new PointF(636.0F, 555.0F);
_pointfs[4] = new PointF(636.0F, 460.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This narrow upright, 18 wide and 81 tall (y 590–671), pairs with the one at x 893–910. Together
// with the bars at y 559–590 and 671–699, they form a frame around x 636–910.
_pointfs[0] = new PointF(636.0F, 590.0F);
_pointfs[1] = new PointF(654.0F, 590.0F);
_pointfs[2] = new PointF(654.0F, 671.0F);
_pointfs[3] = new PointF(636.0F, 671.0F);
_pointfs[4] = new PointF(636.0F, 590.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(636.0F, 559.0F);
_pointfs[1] = new PointF(910.0F, 559.0F);
_pointfs[2] = new PointF(910.0F, 590.0F);
_pointfs[3] = new PointF(636.0F, 590.0F);
_pointfs[4] = new PointF(636.0F, 559.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(893.0F, 590.0F);
_pointfs[1] = new PointF(910.0F, 590.0F);
_pointfs[2] = new PointF(910.0F, 671.0F);
_pointfs[3] = new PointF(893.0F, 671.0F);
_pointfs[4] = new PointF(893.0F, 590.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(636.0F, 671.0F);
_pointfs[1] = new PointF(910.0F, 671.0F);
_pointfs[2] = new PointF(910.0F, 699.0F);
_pointfs[3] = new PointF(636.0F, 699.0F);
_pointfs[4] = new PointF(636.0F, 671.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// This outline reuses six vertices of the two mirrored shapes above: (580,907), (633,706),
// (914,706), (967,907), (928,907) and (619,907). Because it is drawn after them, its fill covers
// them wherever the areas overlap.
_pointfs[0] = new PointF(580.0F, 907.0F);
_pointfs[1] = new PointF(633.0F, 706.0F);
_pointfs[2] = new PointF(914.0F, 706.0F);
_pointfs[3] = new PointF(967.0F, 907.0F);
_pointfs[4] = new PointF(928.0F, 907.0F);
_pointfs[5] = new PointF(889.0F, 738.0F);
_pointfs[6] = new PointF(657.0F, 738.0F);
_pointfs[7] = new PointF(619.0F, 907.0F);
_pointfs[8] = new PointF(580.0F, 907.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This square and the one at x 756–780 both sit on y 590–612, directly above the wider block that
// starts at y 612.
_pointfs[0] = new PointF(706.0F, 590.0F);
_pointfs[1] = new PointF(731.0F, 590.0F);
_pointfs[2] = new PointF(731.0F, 612.0F);
_pointfs[3] = new PointF(706.0F, 612.0F);
_pointfs[4] = new PointF(706.0F, 590.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(756.0F, 590.0F);
_pointfs[1] = new PointF(780.0F, 590.0F);
_pointfs[2] = new PointF(780.0F, 612.0F);
_pointfs[3] = new PointF(756.0F, 612.0F);
_pointfs[4] = new PointF(756.0F, 590.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(657.0F, 612.0F);
_pointfs[1] = new PointF(830.0F, 612.0F);
_pointfs[2] = new PointF(830.0F, 671.0F);
_pointfs[3] = new PointF(657.0F, 671.0F);
_pointfs[4] = new PointF(657.0F, 612.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The brush is black here, so fill and outline match. The thirteen points trace a rounded edge
// left of x = 636 between y 495 and 552, meeting the rectangle edge at x = 636.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(636.0F, 524.0F);
_pointfs[1] = new PointF(636.0F, 552.0F);
_pointfs[2] = new PointF(627.0F, 550.0F);
_pointfs[3] = new PointF(620.0F, 547.0F);
_pointfs[4] = new PointF(612.0F, 539.0F);
_pointfs[5] = new PointF(609.0F, 529.0F);
_pointfs[6] = new PointF(608.0F, 524.0F);
_pointfs[7] = new PointF(609.0F, 515.0F);
_pointfs[8] = new PointF(614.0F, 505.0F);
_pointfs[9] = new PointF(622.0F, 499.0F);
_pointfs[10] = new PointF(630.0F, 496.0F);
_pointfs[11] = new PointF(636.0F, 495.0F);
_pointfs[12] = new PointF(636.0F, 524.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The brush color is set to alpha 0, but DrawLines only strokes with the pen, so the brush is not
// used. The path stays open: DrawLines does not join the last point back to the first.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(766.0F, 277.0F);
_pointfs[1] = new PointF(35.0F, 28.0F);
_pointfs[2] = new PointF(794.0F, 292.0F);
// The polyline runs from (766,277), a corner of the first polygon, to (35,28), a corner of the
// second, and then to (794,292), another corner of the first. The stroke ties those shapes
// together.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(35.0F, 28.0F);
_pointfs[1] = new PointF(35.0F, 98.0F);
// This vertical line ends at (35,98), the top vertex of the small black shape filled near the end
// of Paint.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28.0F, 161.0F);
_pointfs[1] = new PointF(28.0F, 105.0F);
// The two lines at x = 28 and x = 42 both span y 105–161 and run between the two small black
// shapes drawn last.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(42.0F, 105.0F);
_pointfs[1] = new PointF(42.0F, 161.0F);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// This 25-point polyline starts at (35,168), the bottom vertex of the last small black shape. It
// drops to y 188 and comes back up at x = 42. The repeated (42,176) point only adds a zero-length
// segment.
_pointfs = new PointF[25];
_pointfs[0] = new PointF(35.0F, 168.0F);
_pointfs[1] = new PointF(35.0F, 170.0F);
_pointfs[2] = new PointF(35.0F, 171.0F);
_pointfs[3] = new PointF(35.0F, 173.0F);
_pointfs[4] = new PointF(35.0F, 174.0F);
_pointfs[5] = new PointF(35.0F, 176.0F);
_pointfs[6] = new PointF(35.0F, 178.0F);
_pointfs[7] = new PointF(35.0F, 180.0F);
_pointfs[8] = new PointF(35.0F, 182.0F);
_pointfs[9] = new PointF(35.0F, 185.0F);
_pointfs[10] = new PointF(36.0F, 186.0F);
_pointfs[11] = new PointF(37.0F, 187.0F);
_pointfs[12] = new PointF(38.0F, 188.0F);
_pointfs[13] = new PointF(40.0F, 187.0F);
_pointfs[14] = new PointF(41.0F, 186.0F);
_pointfs[15] = new PointF(42.0F, 185.0F);
_pointfs[16] = new PointF(42.0F, 182.0F);
_pointfs[17] = new PointF(42.0F, 181.0F);
_pointfs[18] = new PointF(42.0F, 180.0F);
_pointfs[19] = new PointF(42.0F, 179.0F);
_pointfs[20] = new PointF(42.0F, 178.0F);
_pointfs[21] = new PointF(42.0F, 177.0F);
_pointfs[22] = new PointF(42.0F, 176.0F);
_pointfs[23] = new PointF(42.0F, 176.0F);
_pointfs[24] = new PointF(42.0F, 175.0F);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so this outline is thinner
// than the 2.0 ones. The next block sets the width back to 2.0; without that, the thin pen would
// carry over to later shapes.
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(668.0F, 474.0F);
_pointfs[1] = new PointF(837.0F, 474.0F);
_pointfs[2] = new PointF(837.0F, 495.0F);
_pointfs[3] = new PointF(668.0F, 495.0F);
_pointfs[4] = new PointF(668.0F, 474.0F);
// Like the other polygon blocks, this one fills first and outlines second, but here the outline is
// the one-pixel stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
// This eight-point polygon starts at (794,292), the shared corner of the first polygon and the
// earlier polyline. It reaches down to y 460, the top edge of the large dark rectangle.
_pointfs[0] = new PointF(794.0F, 292.0F);
_pointfs[1] = new PointF(956.0F, 460.0F);
_pointfs[2] = new PointF(935.0F, 460.0F);
_pointfs[3] = new PointF(801.0F, 320.0F);
_pointfs[4] = new PointF(886.0F, 460.0F);
_pointfs[5] = new PointF(865.0F, 460.0F);
_pointfs[6] = new PointF(780.0F, 313.0F);
_pointfs[7] = new PointF(794.0F, 292.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// Small black shape spanning y 98–112 and x 28–42. It joins the line ending at y 98 above it and
// the two parallel lines starting at y 105 below it.
_pointfs[0] = new PointF(35.0F, 98.0F);
_pointfs[1] = new PointF(42.0F, 104.0F);
_pointfs[2] = new PointF(42.0F, 105.0F);
_pointfs[3] = new PointF(36.0F, 112.0F);
_pointfs[4] = new PointF(35.0F, 112.0F);
_pointfs[5] = new PointF(28.0F, 106.0F);
_pointfs[6] = new PointF(28.0F, 105.0F);
_pointfs[7] = new PointF(33.0F, 98.0F);
_pointfs[8] = new PointF(35.0F, 98.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// The same outline as the previous shape shifted down by 56 (98 → 154), except for one vertex at y
// 163 instead of the 162 an exact shift would give. It caps the parallel lines ending at y 161.
_pointfs[0] = new PointF(35.0F, 154.0F);
_pointfs[1] = new PointF(42.0F, 160.0F);
_pointfs[2] = new PointF(42.0F, 161.0F);
_pointfs[3] = new PointF(36.0F, 168.0F);
_pointfs[4] = new PointF(35.0F, 168.0F);
_pointfs[5] = new PointF(28.0F, 163.0F);
_pointfs[6] = new PointF(28.0F, 161.0F);
_pointfs[7] = new PointF(33.0F, 154.0F);
_pointfs[8] = new PointF(35.0F, 154.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This resets g's world transform to identity, so any transform the caller set before calling
// Paint is gone when Paint returns. A caller that scales or offsets g must reapply that transform
// before drawing anything else.
g.ResetTransform();
        }
        /// <summary>
        /// Calls to this override draw nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Calls to this override draw nothing as well.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The width and height (999 and 935) bound every coordinate used in Paint, whose largest x
        /// is 970 and largest y is 907.
        /// </summary>
        public svg_crane()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 935.0F;
            // The display size starts as a copy of the native size, so both hold 999 by 935 until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
