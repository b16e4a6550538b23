/*
 * Draws a fixed plate graphic onto a GDI+ Graphics surface, using hard-coded coordinates within a
 * 999 by 560 extent. Paint runs a fixed series of blocks. Each block overwrites the shared brush,
 * pen, fill mode and point array inherited from SVG, then fills and outlines one shape, so later
 * shapes paint over earlier ones. The constructor sets both the original and the display size to
 * that extent. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own. Every drawing step reuses state held in SVG, so each block must
/// set colour, pen width and points again rather than rely on the previous block.
/// </summary>
public class svg_multilinelongfaceplatewithbolts : SVG
{
/// <summary>
/// Draws in this order: the outer plate, the recessed inner panel, two bevel strips, an edge
/// highlight line, then six white and six grey halves of hexagonal rings. It ends by calling
/// ResetTransform, so any transform set on g before the call is gone afterwards.
/// </summary>
public override void Paint(Graphics g)
{
//separate
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A 2-wide outline is centred on the edge, so the right side at x 970 reaches about 971. That
// still fits inside the 999 width set in the constructor.
_p.Width = 2;
_fm = FillMode.Winding;
// The fifth point repeats the first. DrawPolygon closes the figure by itself, so the ring is
// simply explicit.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(28.0F, 532.0F); _pointfs[1] = new PointF(28.0F, 28.0F); _pointfs[2] = new PointF(970.0F, 28.0F); _pointfs[3] = new PointF(970.0F, 532.0F); _pointfs[4] = new PointF(28.0F, 532.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of 0 draws a one-pixel line whatever the scaling.
_p.Width = 0;
_fm = FillMode.Winding;
// Inner panel inset from the plate by 54 on the left and top (82 - 28) and by 55 on the right and
// bottom (970 - 915, 532 - 477).
_pointfs = new PointF[5]; _pointfs[0] = new PointF(82.0F, 477.0F); _pointfs[1] = new PointF(82.0F, 82.0F); _pointfs[2] = new PointF(915.0F, 82.0F); _pointfs[3] = new PointF(915.0F, 477.0F); _pointfs[4] = new PointF(82.0F, 477.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Black strip 17 wide (99 - 82) along the panel's left and top edges. Its inner corners are cut
// diagonally to (99,461) and (899,99).
_pointfs = new PointF[7]; _pointfs[0] = new PointF(82.0F, 477.0F); _pointfs[1] = new PointF(99.0F, 461.0F); _pointfs[2] = new PointF(99.0F, 99.0F); _pointfs[3] = new PointF(899.0F, 99.0F); _pointfs[4] = new PointF(916.0F, 82.0F); _pointfs[5] = new PointF(82.0F, 82.0F); _pointfs[6] = new PointF(82.0F, 477.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Mid-grey strip along the right and bottom edges. It reuses the diagonal corner points of the
// black strip, (82,477)-(99,461) and (916,82)-(899,99), so the two strips meet with no gap.
_pointfs = new PointF[7]; _pointfs[0] = new PointF(916.0F, 82.0F); _pointfs[1] = new PointF(899.0F, 99.0F); _pointfs[2] = new PointF(899.0F, 461.0F); _pointfs[3] = new PointF(99.0F, 461.0F); _pointfs[4] = new PointF(82.0F, 477.0F); _pointfs[5] = new PointF(916.0F, 477.0F); _pointfs[6] = new PointF(916.0F, 82.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;
// Only three points and no return to the start, so DrawLines leaves an open white line along the
// bottom edge and then up the right edge.
_pointfs = new PointF[3]; _pointfs[0] = new PointF(82.0F, 477.0F); _pointfs[1] = new PointF(916.0F, 477.0F); _pointfs[2] = new PointF(916.0F, 82.0F);
// DrawLines uses only the pen, so the fully transparent brush colour set for this block has no
// effect here.
g.DrawLines(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// White half of the bottom-right ring. It traces the outer left corners (927,482), (916,502),
// (927,521) and the inner corners (929,487), (921,502), (929,516). That makes a thick band over
// the left, top-left and bottom-left sides of a hexagon.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(927.0F, 521.0F); _pointfs[1] = new PointF(929.0F, 516.0F); _pointfs[2] = new PointF(921.0F, 502.0F); _pointfs[3] = new PointF(929.0F, 487.0F); _pointfs[4] = new PointF(946.0F, 487.0F); _pointfs[5] = new PointF(949.0F, 482.0F); _pointfs[6] = new PointF(927.0F, 482.0F); _pointfs[7] = new PointF(916.0F, 502.0F); _pointfs[8] = new PointF(927.0F, 521.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Same outline moved up by about 444 (521 to 77, 502 to 58) for the top-right ring.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(927.0F, 77.0F); _pointfs[1] = new PointF(929.0F, 72.0F); _pointfs[2] = new PointF(921.0F, 58.0F); _pointfs[3] = new PointF(929.0F, 43.0F); _pointfs[4] = new PointF(946.0F, 43.0F); _pointfs[5] = new PointF(949.0F, 39.0F); _pointfs[6] = new PointF(927.0F, 39.0F); _pointfs[7] = new PointF(916.0F, 58.0F); _pointfs[8] = new PointF(927.0F, 77.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Same outline moved left by about 439 (927 to 488) for the bottom ring in the middle column.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(488.0F, 521.0F); _pointfs[1] = new PointF(491.0F, 516.0F); _pointfs[2] = new PointF(483.0F, 502.0F); _pointfs[3] = new PointF(491.0F, 487.0F); _pointfs[4] = new PointF(507.0F, 487.0F); _pointfs[5] = new PointF(510.0F, 482.0F); _pointfs[6] = new PointF(488.0F, 482.0F); _pointfs[7] = new PointF(477.0F, 502.0F); _pointfs[8] = new PointF(488.0F, 521.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9]; _pointfs[0] = new PointF(488.0F, 77.0F); _pointfs[1] = new PointF(491.0F, 72.0F); _pointfs[2] = new PointF(483.0F, 58.0F); _pointfs[3] = new PointF(491.0F, 43.0F); _pointfs[4] = new PointF(507.0F, 43.0F); _pointfs[5] = new PointF(510.0F, 39.0F); _pointfs[6] = new PointF(488.0F, 39.0F); _pointfs[7] = new PointF(477.0F, 58.0F); _pointfs[8] = new PointF(488.0F, 77.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Left column, near x 39 to 72. As with the other rings, its centre lies on the light outer plate,
// left of the inner panel that starts at x 82.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(50.0F, 521.0F); _pointfs[1] = new PointF(52.0F, 516.0F); _pointfs[2] = new PointF(44.0F, 502.0F); _pointfs[3] = new PointF(52.0F, 487.0F); _pointfs[4] = new PointF(69.0F, 487.0F); _pointfs[5] = new PointF(72.0F, 482.0F); _pointfs[6] = new PointF(50.0F, 482.0F); _pointfs[7] = new PointF(39.0F, 502.0F); _pointfs[8] = new PointF(50.0F, 521.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9]; _pointfs[0] = new PointF(50.0F, 77.0F); _pointfs[1] = new PointF(52.0F, 72.0F); _pointfs[2] = new PointF(44.0F, 58.0F); _pointfs[3] = new PointF(52.0F, 43.0F); _pointfs[4] = new PointF(69.0F, 43.0F); _pointfs[5] = new PointF(72.0F, 39.0F); _pointfs[6] = new PointF(50.0F, 39.0F); _pointfs[7] = new PointF(39.0F, 58.0F); _pointfs[8] = new PointF(50.0F, 77.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Grey halves start only after all six white halves. This one walks the remaining outer corners
// (949,482), (959,502), (949,521) and inner corners (946,487), (954,502), (946,516). It shares the
// edges (949,482)-(946,487) and (929,516)-(927,521) with the white half, so together they close a
// full hexagonal ring. The inner hexagon is never filled, so the plate colour shows through the
// middle.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(949.0F, 482.0F); _pointfs[1] = new PointF(946.0F, 487.0F); _pointfs[2] = new PointF(954.0F, 502.0F); _pointfs[3] = new PointF(946.0F, 516.0F); _pointfs[4] = new PointF(929.0F, 516.0F); _pointfs[5] = new PointF(927.0F, 521.0F); _pointfs[6] = new PointF(949.0F, 521.0F); _pointfs[7] = new PointF(959.0F, 502.0F); _pointfs[8] = new PointF(949.0F, 482.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9]; _pointfs[0] = new PointF(949.0F, 39.0F); _pointfs[1] = new PointF(946.0F, 43.0F); _pointfs[2] = new PointF(954.0F, 58.0F); _pointfs[3] = new PointF(946.0F, 72.0F); _pointfs[4] = new PointF(929.0F, 72.0F); _pointfs[5] = new PointF(927.0F, 77.0F); _pointfs[6] = new PointF(949.0F, 77.0F); _pointfs[7] = new PointF(959.0F, 58.0F); _pointfs[8] = new PointF(949.0F, 39.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Grey half for the bottom middle ring, centred near (499,502).
_pointfs = new PointF[9]; _pointfs[0] = new PointF(510.0F, 482.0F); _pointfs[1] = new PointF(507.0F, 487.0F); _pointfs[2] = new PointF(516.0F, 502.0F); _pointfs[3] = new PointF(507.0F, 516.0F); _pointfs[4] = new PointF(491.0F, 516.0F); _pointfs[5] = new PointF(488.0F, 521.0F); _pointfs[6] = new PointF(510.0F, 521.0F); _pointfs[7] = new PointF(521.0F, 502.0F); _pointfs[8] = new PointF(510.0F, 482.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9]; _pointfs[0] = new PointF(510.0F, 39.0F); _pointfs[1] = new PointF(507.0F, 43.0F); _pointfs[2] = new PointF(516.0F, 58.0F); _pointfs[3] = new PointF(507.0F, 72.0F); _pointfs[4] = new PointF(491.0F, 72.0F); _pointfs[5] = new PointF(488.0F, 77.0F); _pointfs[6] = new PointF(510.0F, 77.0F); _pointfs[7] = new PointF(521.0F, 58.0F); _pointfs[8] = new PointF(510.0F, 39.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
// Grey half for the bottom-left ring. Its rightmost point (82,502) touches the x of the inner
// panel's left edge, but sits below the panel's bottom at y 477.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(72.0F, 482.0F); _pointfs[1] = new PointF(69.0F, 487.0F); _pointfs[2] = new PointF(77.0F, 502.0F); _pointfs[3] = new PointF(69.0F, 516.0F); _pointfs[4] = new PointF(52.0F, 516.0F); _pointfs[5] = new PointF(50.0F, 521.0F); _pointfs[6] = new PointF(72.0F, 521.0F); _pointfs[7] = new PointF(82.0F, 502.0F); _pointfs[8] = new PointF(72.0F, 482.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9]; _pointfs[0] = new PointF(72.0F, 39.0F); _pointfs[1] = new PointF(69.0F, 43.0F); _pointfs[2] = new PointF(77.0F, 58.0F); _pointfs[3] = new PointF(69.0F, 72.0F); _pointfs[4] = new PointF(52.0F, 72.0F); _pointfs[5] = new PointF(50.0F, 77.0F); _pointfs[6] = new PointF(72.0F, 77.0F); _pointfs[7] = new PointF(82.0F, 58.0F); _pointfs[8] = new PointF(72.0F, 39.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//separate
g.ResetTransform();
}
/// <summary>
/// Empty override, so this shape draws nothing on this path.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Empty override as well. Calling it leaves g unchanged.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// Sets the sizes only. Drawing state such as the brush and pen comes from SVG and is reassigned
/// inside Paint.
/// </summary>
public svg_multilinelongfaceplatewithbolts()
{
//表示域以外になるので表示域サイズ適正化
_originalsize.Width = 999F;
// 560 covers the plate bottom at 532 plus its outline. 999 covers the right edge at about 971 and
// the rings out to x 959.
_originalsize.Height = 560F;
//外部参照するサイズ（表示サイズ）設定
_displaysize.Width = this._originalsize.Width;
// The display size starts equal to the original size, so the shape reports its 999 by 560 extent
// unchanged.
_displaysize.Height = this._originalsize.Height;
}
}
}
