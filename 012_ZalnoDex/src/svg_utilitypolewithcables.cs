/*
 * Draws a fixed vector picture of a pole with a crossbar, a bracket, small tick-marked posts and
 * four sagging cables onto a GDI+ Graphics, in a 998 by 696 coordinate space set by the
 * constructor. Paint runs as one straight sequence of shapes: each block sets the inherited brush
 * colour, pen colour, pen width and fill mode, builds a fresh point array, then fills and outlines
 * it or strokes it as an open polyline. Because the drawing state lives in those shared inherited
 * fields, every block sets all of them again before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// One shape in the SVG family; it overrides the three paint hooks and sets its native size in the
/// constructor.
/// </summary>
public class svg_utilitypolewithcables : SVG
{
/// <summary>
/// Paints in order, so later shapes cover earlier ones: bracket, pole, crossbar, cables, post
/// ticks, then the two inner guide lines. Coordinates are absolute in the 998 by 696 space, and no
/// scaling is applied here.
/// </summary>
public override void Paint(Graphics g)
{
// Dark brown fill with a black 2-unit outline, shared by the bracket and the pole.
_b.Color = Color.FromArgb(255, 102, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// V-shaped bracket running from (38,94) and (202,94) down to a 15-unit-wide base at x 115 to 130,
// with y 133 to 143. The pole, drawn next over x 110 to 135, hides the bracket's middle, so only
// the two arms stay visible.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(115f, 143f);
_pointfs[1] = new PointF(38f, 94f);
_pointfs[2] = new PointF(51f, 94f);
_pointfs[3] = new PointF(115f, 133f);
_pointfs[4] = new PointF(130f, 133f);
_pointfs[5] = new PointF(189f, 94f);
_pointfs[6] = new PointF(202f, 94f);
_pointfs[7] = new PointF(130f, 143f);
_pointfs[8] = new PointF(115f, 143f);
// The fill is drawn first and the outline second, so the 2-unit stroke stays visible on top of the
// fill edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Pole rectangle from x 110 to 135 and y 46 to 668. Its bottom edge sits 28 units above the 696
// height.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(110f, 46f);
_pointfs[1] = new PointF(135f, 46f);
_pointfs[2] = new PointF(135f, 668f);
_pointfs[3] = new PointF(110f, 668f);
_pointfs[4] = new PointF(110f, 46f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter brown crossbar from x 28 to 212 and y 82 to 94. It is drawn after the pole, so it covers
// the pole across those 12 units, and the pole's top from y 46 to 82 still shows above it.
_b.Color = Color.FromArgb(255, 153, 102, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 82f);
_pointfs[1] = new PointF(212f, 82f);
_pointfs[2] = new PointF(212f, 94f);
_pointfs[3] = new PointF(28f, 94f);
_pointfs[4] = new PointF(28f, 82f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// For the polylines that follow, the brush colour has zero alpha; only the black pen decides what
// appears.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// First cable: an open polyline that starts on the crossbar top at x 202 and steps about 48 units
// right per point. It sinks from y 82 to a low point of 143 at x 584, near the midpoint
// (202+970)/2 = 586, and rises back to 82 at x 970, inside the 998 width.
_pointfs = new PointF[18];
_pointfs[0] = new PointF(202f, 82f);
_pointfs[1] = new PointF(250f, 96f);
_pointfs[2] = new PointF(298f, 108f);
_pointfs[3] = new PointF(346f, 119f);
_pointfs[4] = new PointF(393f, 128f);
_pointfs[5] = new PointF(441f, 134f);
_pointfs[6] = new PointF(489f, 139f);
_pointfs[7] = new PointF(536f, 142f);
_pointfs[8] = new PointF(584f, 143f);
_pointfs[9] = new PointF(632f, 142f);
_pointfs[10] = new PointF(680f, 139f);
_pointfs[11] = new PointF(728f, 134f);
_pointfs[12] = new PointF(776f, 128f);
_pointfs[13] = new PointF(824f, 119f);
_pointfs[14] = new PointF(873f, 108f);
_pointfs[15] = new PointF(921f, 96f);
_pointfs[16] = new PointF(946f, 89f);
_pointfs[17] = new PointF(970f, 82f);
// DrawLines does not close the path, so the cable does not return to its start.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Second cable, anchored at x 189 and ending at x 955. It has 17 points instead of 18, but the sag
// depth is the same 61 units, with its lowest point at (570,143).
_pointfs = new PointF[17];
_pointfs[0] = new PointF(189f, 82f);
_pointfs[1] = new PointF(237f, 96f);
_pointfs[2] = new PointF(284f, 108f);
_pointfs[3] = new PointF(332f, 119f);
_pointfs[4] = new PointF(379f, 128f);
_pointfs[5] = new PointF(427f, 134f);
_pointfs[6] = new PointF(475f, 139f);
_pointfs[7] = new PointF(522f, 142f);
_pointfs[8] = new PointF(570f, 143f);
_pointfs[9] = new PointF(618f, 142f);
_pointfs[10] = new PointF(666f, 139f);
_pointfs[11] = new PointF(714f, 134f);
_pointfs[12] = new PointF(762f, 128f);
_pointfs[13] = new PointF(810f, 119f);
_pointfs[14] = new PointF(858f, 108f);
_pointfs[15] = new PointF(907f, 96f);
_pointfs[16] = new PointF(955f, 82f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Third cable, anchored at x 51 on the left arm and ending at x 819. Its lowest point is
// (434,143).
_pointfs = new PointF[17];
_pointfs[0] = new PointF(51f, 82f);
_pointfs[1] = new PointF(99f, 96f);
_pointfs[2] = new PointF(147f, 108f);
_pointfs[3] = new PointF(195f, 119f);
_pointfs[4] = new PointF(243f, 128f);
_pointfs[5] = new PointF(290f, 134f);
_pointfs[6] = new PointF(338f, 139f);
_pointfs[7] = new PointF(386f, 142f);
_pointfs[8] = new PointF(434f, 143f);
_pointfs[9] = new PointF(482f, 142f);
_pointfs[10] = new PointF(530f, 139f);
_pointfs[11] = new PointF(578f, 134f);
_pointfs[12] = new PointF(626f, 128f);
_pointfs[13] = new PointF(674f, 119f);
_pointfs[14] = new PointF(722f, 108f);
_pointfs[15] = new PointF(771f, 96f);
_pointfs[16] = new PointF(819f, 82f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Fourth cable, anchored at x 38 and ending at x 804. The four anchors match the x positions of
// the four tick posts drawn below.
_pointfs = new PointF[17];
_pointfs[0] = new PointF(38f, 82f);
_pointfs[1] = new PointF(86f, 96f);
_pointfs[2] = new PointF(134f, 108f);
_pointfs[3] = new PointF(182f, 119f);
_pointfs[4] = new PointF(229f, 128f);
_pointfs[5] = new PointF(277f, 134f);
_pointfs[6] = new PointF(325f, 139f);
_pointfs[7] = new PointF(372f, 142f);
_pointfs[8] = new PointF(420f, 143f);
_pointfs[9] = new PointF(468f, 142f);
_pointfs[10] = new PointF(515f, 139f);
_pointfs[11] = new PointF(563f, 134f);
_pointfs[12] = new PointF(611f, 128f);
_pointfs[13] = new PointF(659f, 119f);
_pointfs[14] = new PointF(707f, 108f);
_pointfs[15] = new PointF(755f, 96f);
_pointfs[16] = new PointF(804f, 82f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Post at x 38 rising from the crossbar top at y 82 to y 61. The next three blocks add 10-unit
// horizontal ticks across it at y 76, 71 and 66.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38f, 82f);
_pointfs[1] = new PointF(38f, 61f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Each tick is a two-point DrawLines call, which draws one segment. The point order alternates
// direction between ticks, but that does not change the stroke.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(43f, 76f);
_pointfs[1] = new PointF(33f, 76f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(33f, 71f);
_pointfs[1] = new PointF(43f, 71f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(43f, 66f);
_pointfs[1] = new PointF(33f, 66f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Post at x 51, with ticks that are only 8 units wide (48 to 56) instead of the 10 used at x 38.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(51f, 82f);
_pointfs[1] = new PointF(51f, 61f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// The 8-unit width matches the x 187 post, so both inner posts differ from the outer posts at x 38
// and 202.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(56f, 76f);
_pointfs[1] = new PointF(48f, 76f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(48f, 71f);
_pointfs[1] = new PointF(56f, 71f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(56f, 66f);
_pointfs[1] = new PointF(48f, 66f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Post at x 187, an inner anchor point like the one at x 51.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(187f, 82f);
_pointfs[1] = new PointF(187f, 61f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(192f, 76f);
_pointfs[1] = new PointF(184f, 76f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(184f, 71f);
_pointfs[1] = new PointF(192f, 71f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(192f, 66f);
_pointfs[1] = new PointF(184f, 66f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Post at x 202, an outer anchor point with 10-unit ticks, mirroring the one at x 38.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(202f, 82f);
_pointfs[1] = new PointF(202f, 61f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(207f, 76f);
_pointfs[1] = new PointF(197f, 76f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(197f, 71f);
_pointfs[1] = new PointF(207f, 71f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(207f, 66f);
_pointfs[1] = new PointF(197f, 66f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Two posts on top of the pole at x 115 and 130, running from y 48 to 28. That is 2 units below
// the pole's top edge at 46, so each post overlaps it slightly. Each post gets ticks at y 43, 38
// and 33.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(115f, 48f);
_pointfs[1] = new PointF(115f, 28f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// The ticks for the x 115 post span 110 to 120, centred on the post and reaching the pole's left
// edge.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(120f, 43f);
_pointfs[1] = new PointF(110f, 43f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(110f, 38f);
_pointfs[1] = new PointF(120f, 38f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(120f, 33f);
_pointfs[1] = new PointF(110f, 33f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// The second top post at x 130; its ticks span 125 to 135 and reach the pole's right edge.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(130f, 48f);
_pointfs[1] = new PointF(130f, 28f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(135f, 43f);
_pointfs[1] = new PointF(125f, 43f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(125f, 38f);
_pointfs[1] = new PointF(135f, 38f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(135f, 33f);
_pointfs[1] = new PointF(125f, 33f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Vertical line at x 125, inside the pole's 110 to 135 width, running from y 630 up to 217. It is
// drawn after the pole fill, so it stays visible.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(125f, 630f);
_pointfs[1] = new PointF(125f, 217f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Horizontal line at y 92, inside the crossbar's 82 to 94 band, running from x 61 to 179 between
// the inner posts.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(61f, 92f);
_pointfs[1] = new PointF(179f, 92f);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so whatever draws next on the same Graphics starts from the
// identity transform.
g.ResetTransform();
}
/// <summary>
/// Alternate paint hook; for this shape it draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
 
}
/// <summary>
/// Special paint hook; this shape also draws nothing here.
/// </summary>
public override void PaintSpecial(Graphics g)
{
 
}
/// <summary>
/// Sets the native size to match the extent of the coordinates used in Paint.
/// </summary>
public svg_utilitypolewithcables()
{
// All Paint coordinates fit inside 998 by 696; the rightmost point is x 970 and the lowest is y
// 668.
_originalsize.Width = 998f;
_originalsize.Height = 696f;
// The display size starts equal to the native size, so the scale ratio between them starts at 1:1.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
