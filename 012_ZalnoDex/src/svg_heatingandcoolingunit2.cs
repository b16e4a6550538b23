/*
 * Paints a fixed picture onto the Graphics it is given, using absolute coordinates that fit inside
 * the 999 by 322 size set in the constructor. Paint is one long sequence of blocks. Each block
 * sets a fill color, an outline color, a pen width and a fill mode, builds a new point array in
 * _pointfs, and then either fills and outlines the shape or only strokes it. Later blocks paint
 * over earlier ones, so the order of the blocks decides which shape shows on top. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Paint rebuilds _pointfs and reassigns every setting it uses in every block, so one call's output
/// does not depend on what an earlier call left in those settings.
/// </summary>
public class svg_heatingandcoolingunit2: SVG
	{

/// <summary>
/// Draws in layers from back to front: a dark cap, the base strips, the large box, its shaded
/// sloping panels and divider lines, the box border, the left box with its six zigzag lines, the
/// shapes sticking out of the right and top edges, the four bevelled panels, and finally four small
/// rectangles. Moving a block earlier or later changes which shapes cover it.
/// </summary>
public override void Paint(Graphics g)
{
// Dark green trapezoid with corners (122,61), (113,86), (224,86) and (224,61). Its left edge
// slants outward by 9 units toward the bottom. Its bottom edge at y 86 lines up with the top of
// the left box drawn later.
_b.Color = Color.FromArgb(255,0, 51, 0);
_p.Color = Color.FromArgb(255,0, 0, 0);
// Sets the pen width to 2 units for this block's outline. Later blocks set the width again, so
// this value does not carry over to them.
_p.Width =  2.0000F;
// Every block uses FillMode.Winding. None of these polygons crosses itself, and for such polygons
// the winding and alternate rules fill the same area. The choice would only matter if a point list
// were edited so that its edges cross.
_fm = FillMode.Winding;
// The first point is repeated at the end. DrawPolygon closes the shape by itself, so the extra
// point only adds a zero-length edge there. The DrawLines calls further down rely on this repeated
// point to close their outlines.
_pointfs = new PointF[]{new PointF(122.0000F, 61.0000F),new PointF(113.0000F, 86.0000F),new PointF(224.0000F, 86.0000F),new PointF(224.0000F, 61.0000F),new PointF(122.0000F, 61.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0, 51, 0);
_p.Color = Color.FromArgb(255,0, 0, 0);
// A zero pen width makes GDI+ draw the outline one device pixel wide, so this strip gets a
// hairline edge instead of a 2-unit one.
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Dark base strip running from x 33 to 888 and from y 273 to 288, which makes it 15 units tall.
// Its top edge is the bottom edge of the large box drawn next.
_pointfs = new PointF[]{new PointF(33.0000F, 273.0000F),new PointF(888.0000F, 273.0000F),new PointF(888.0000F, 288.0000F),new PointF(33.0000F, 288.0000F),new PointF(33.0000F, 273.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter green strip just below the dark one, from y 288 to 293. It is 5 units tall, so the two
// strips together make a 20-unit band.
_b.Color = Color.FromArgb(255,102, 153, 102);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(33.0000F, 288.0000F),new PointF(888.0000F, 288.0000F),new PointF(888.0000F, 293.0000F),new PointF(33.0000F, 293.0000F),new PointF(33.0000F, 288.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The fill color is set fully transparent (alpha 0). This block only strokes lines and fills
// nothing, so no fill shows here.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Rectangle covering both strips, from 33 to 888 and from 273 to 293. DrawLines does not close a
// figure by itself, so the last point repeats the first to draw the fourth side. It is stroked
// after both fills so that neither fill covers the 2-unit border.
_pointfs = new PointF[]{new PointF(33.0000F, 273.0000F),new PointF(888.0000F, 273.0000F),new PointF(888.0000F, 293.0000F),new PointF(33.0000F, 293.0000F),new PointF(33.0000F, 273.0000F)};
g.DrawLines(_p, _pointfs);
// The light green (153,204,153) used here is also the body color of the left box and of the three
// shapes on the box's right and top edges.
_b.Color = Color.FromArgb(255,153, 204, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Large box spanning x 224 to 891 and y 37 to 273. Its left edge at x 224 meets the right edge of
// the dark cap and of the left box. Its thin outline is partly covered by the panels that follow,
// which is why a 2-unit border is stroked again at the end of this section.
_pointfs = new PointF[]{new PointF(224.0000F, 37.0000F),new PointF(891.0000F, 37.0000F),new PointF(891.0000F, 273.0000F),new PointF(224.0000F, 273.0000F),new PointF(224.0000F, 37.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,150, 201, 150);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Starts the sloping panels: fifteen quadrilaterals in three layers of five. Each layer uses the
// same columns, split at x 224, 342, 460, 637, 716 and 891. Every panel has vertical sides, a flat
// bottom on y 273, and a top edge that rises from its left corner to a higher right corner. This
// one climbs from (716,205) to (891,63).
_pointfs = new PointF[]{new PointF(716.0000F, 205.0000F),new PointF(891.0000F, 63.0000F),new PointF(891.0000F, 273.0000F),new PointF(716.0000F, 273.0000F),new PointF(716.0000F, 205.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,150, 201, 150);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Neighbouring panels in a layer touch only along one vertical edge. The order of the five panels
// within a layer therefore does not change the picture. Only the order between layers matters.
_pointfs = new PointF[]{new PointF(637.0000F, 205.0000F),new PointF(716.0000F, 107.0000F),new PointF(716.0000F, 273.0000F),new PointF(637.0000F, 273.0000F),new PointF(637.0000F, 205.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,150, 201, 150);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// The columns 460 to 637 and 716 to 891 rise to y 63. The columns 224 to 342, 342 to 460 and 637
// to 716 rise only to y 107, which gives two heights of peaks along the box.
_pointfs = new PointF[]{new PointF(460.0000F, 205.0000F),new PointF(637.0000F, 63.0000F),new PointF(637.0000F, 273.0000F),new PointF(460.0000F, 273.0000F),new PointF(460.0000F, 205.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,150, 201, 150);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(342.0000F, 205.0000F),new PointF(460.0000F, 107.0000F),new PointF(460.0000F, 273.0000F),new PointF(342.0000F, 273.0000F),new PointF(342.0000F, 205.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,150, 201, 150);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(224.0000F, 205.0000F),new PointF(342.0000F, 107.0000F),new PointF(342.0000F, 273.0000F),new PointF(224.0000F, 273.0000F),new PointF(224.0000F, 205.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,148, 199, 148);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// The second layer uses a slightly darker green (148,199,148), and every left corner sits at y 214
// instead of 205. For the column 224 to 342, the top edge moves from 205→107 to 214→116, which is
// 9 units lower. The first layer stays visible as a band along each slope.
_pointfs = new PointF[]{new PointF(224.0000F, 214.0000F),new PointF(342.0000F, 116.0000F),new PointF(342.0000F, 273.0000F),new PointF(224.0000F, 273.0000F),new PointF(224.0000F, 214.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,148, 199, 148);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(342.0000F, 214.0000F),new PointF(460.0000F, 116.0000F),new PointF(460.0000F, 273.0000F),new PointF(342.0000F, 273.0000F),new PointF(342.0000F, 214.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,148, 199, 148);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// In the tall columns, the right corner drops from 63 to 75, which is 12 units rather than 9. So
// the visible band here widens from 9 units at the left end to 12 units at the right end.
_pointfs = new PointF[]{new PointF(460.0000F, 214.0000F),new PointF(637.0000F, 75.0000F),new PointF(637.0000F, 273.0000F),new PointF(460.0000F, 273.0000F),new PointF(460.0000F, 214.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,148, 199, 148);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(637.0000F, 214.0000F),new PointF(716.0000F, 116.0000F),new PointF(716.0000F, 273.0000F),new PointF(637.0000F, 273.0000F),new PointF(637.0000F, 214.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,148, 199, 148);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(716.0000F, 214.0000F),new PointF(891.0000F, 75.0000F),new PointF(891.0000F, 273.0000F),new PointF(716.0000F, 273.0000F),new PointF(716.0000F, 214.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The third layer is the darkest (145,196,145), with left corners at y 229, 15 below the second
// layer. In the column 224 to 342 the right corner moves from 116 to 131. Each slope therefore
// shows three bands: first layer, second layer, then the solid third-layer body down to y 273.
_b.Color = Color.FromArgb(255,145, 196, 145);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(716.0000F, 229.0000F),new PointF(891.0000F, 90.0000F),new PointF(891.0000F, 273.0000F),new PointF(716.0000F, 273.0000F),new PointF(716.0000F, 229.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,145, 196, 145);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(637.0000F, 229.0000F),new PointF(716.0000F, 131.0000F),new PointF(716.0000F, 273.0000F),new PointF(637.0000F, 273.0000F),new PointF(637.0000F, 229.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,145, 196, 145);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(460.0000F, 229.0000F),new PointF(637.0000F, 90.0000F),new PointF(637.0000F, 273.0000F),new PointF(460.0000F, 273.0000F),new PointF(460.0000F, 229.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,145, 196, 145);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(342.0000F, 229.0000F),new PointF(460.0000F, 131.0000F),new PointF(460.0000F, 273.0000F),new PointF(342.0000F, 273.0000F),new PointF(342.0000F, 229.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,145, 196, 145);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// This is the last of the fifteen panels. It must come before the divider lines and the border so
// that those lines are drawn over the panel fills.
_pointfs = new PointF[]{new PointF(224.0000F, 229.0000F),new PointF(342.0000F, 131.0000F),new PointF(342.0000F, 273.0000F),new PointF(224.0000F, 273.0000F),new PointF(224.0000F, 229.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
// Pale green divider lines, 2 units wide, at x 344, 718, 640 and 463. Each runs the full height of
// the box, from y 273 up to y 37.
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(344.0000F, 273.0000F),new PointF(344.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(718.0000F, 273.0000F),new PointF(718.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(640.0000F, 273.0000F),new PointF(640.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(463.0000F, 273.0000F),new PointF(463.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
// Dark green lines at x 716, 637, 461 and 342, which are the column edges themselves. Each pale
// line lies 2 or 3 units to the right of its dark partner (342/344, 461/463, 637/640, 716/718), so
// every edge is drawn as a dark and light pair. The dark lines are drawn second, so where the two
// strokes overlap the dark one shows.
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(716.0000F, 273.0000F),new PointF(716.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(637.0000F, 273.0000F),new PointF(637.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(461.0000F, 273.0000F),new PointF(461.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(342.0000F, 273.0000F),new PointF(342.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
// Strokes the box border again, black and 2 units wide, after the panels and dividers. The panels
// reach x 891 and y 273, and the dividers reach y 37 and y 273, so they covered parts of the
// hairline border drawn with the box fill. The repeated end point closes the rectangle under
// DrawLines.
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(224.0000F, 37.0000F),new PointF(891.0000F, 37.0000F),new PointF(891.0000F, 273.0000F),new PointF(224.0000F, 273.0000F),new PointF(224.0000F, 37.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255,153, 204, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Left box from x 28 to 224 and y 86 to 273, filled and given a 2-unit outline. It comes after the
// base strip and the large box, so its bottom edge covers the strip's top edge between x 33 and
// 224, and its right edge covers the large box's left edge between y 86 and 273.
_pointfs = new PointF[]{new PointF(28.0000F, 86.0000F),new PointF(224.0000F, 86.0000F),new PointF(224.0000F, 273.0000F),new PointF(28.0000F, 273.0000F),new PointF(28.0000F, 86.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Zigzag line stroked inside the left box. It starts at (61,97), runs left to (43,97), steps down
// to (43,101), runs back right to (61,101), and so on, moving down by 3 or 4 units each time. It
// ends at (43,263), 10 units above the box bottom at 273. Only lines are stroked, so the
// transparent fill color has no effect.
_pointfs = new PointF[]{new PointF(61.0000F, 97.0000F),new PointF(43.0000F, 97.0000F),new PointF(43.0000F, 101.0000F),new PointF(61.0000F, 101.0000F),new PointF(61.0000F, 105.0000F),new PointF(43.0000F, 105.0000F),new PointF(43.0000F, 109.0000F),new PointF(61.0000F, 109.0000F),new PointF(61.0000F, 113.0000F),new PointF(43.0000F, 113.0000F),new PointF(43.0000F, 116.0000F),new PointF(61.0000F, 116.0000F),new PointF(61.0000F, 120.0000F),new PointF(43.0000F, 120.0000F),new PointF(43.0000F, 124.0000F),new PointF(61.0000F, 124.0000F),new PointF(61.0000F, 127.0000F),new PointF(43.0000F, 127.0000F),new PointF(43.0000F, 131.0000F),new PointF(61.0000F, 131.0000F),new PointF(61.0000F, 135.0000F),new PointF(43.0000F, 135.0000F),new PointF(43.0000F, 139.0000F),new PointF(61.0000F, 139.0000F),new PointF(61.0000F, 143.0000F),new PointF(43.0000F, 143.0000F),new PointF(43.0000F, 146.0000F),new PointF(61.0000F, 146.0000F),new PointF(61.0000F, 150.0000F),new PointF(43.0000F, 150.0000F),new PointF(43.0000F, 154.0000F),new PointF(61.0000F, 154.0000F),new PointF(61.0000F, 158.0000F),new PointF(43.0000F, 158.0000F),new PointF(43.0000F, 162.0000F),new PointF(61.0000F, 162.0000F),new PointF(61.0000F, 165.0000F),new PointF(43.0000F, 165.0000F),new PointF(43.0000F, 169.0000F),new PointF(61.0000F, 169.0000F),new PointF(61.0000F, 173.0000F),new PointF(43.0000F, 173.0000F),new PointF(43.0000F, 176.0000F),new PointF(61.0000F, 176.0000F),new PointF(61.0000F, 180.0000F),new PointF(43.0000F, 180.0000F),new PointF(43.0000F, 184.0000F),new PointF(61.0000F, 184.0000F),new PointF(61.0000F, 188.0000F),new PointF(43.0000F, 188.0000F),new PointF(43.0000F, 192.0000F),new PointF(61.0000F, 192.0000F),new PointF(61.0000F, 195.0000F),new PointF(43.0000F, 195.0000F),new PointF(43.0000F, 199.0000F),new PointF(61.0000F, 199.0000F),new PointF(61.0000F, 203.0000F),new PointF(43.0000F, 203.0000F),new PointF(43.0000F, 207.0000F),new PointF(61.0000F, 207.0000F),new PointF(61.0000F, 211.0000F),new PointF(43.0000F, 211.0000F),new PointF(43.0000F, 214.0000F),new PointF(61.0000F, 214.0000F),new PointF(61.0000F, 218.0000F),new PointF(43.0000F, 218.0000F),new PointF(43.0000F, 222.0000F),new PointF(61.0000F, 222.0000F),new PointF(61.0000F, 226.0000F),new PointF(43.0000F, 226.0000F),new PointF(43.0000F, 229.0000F),new PointF(61.0000F, 229.0000F),new PointF(61.0000F, 233.0000F),new PointF(43.0000F, 233.0000F),new PointF(43.0000F, 237.0000F),new PointF(61.0000F, 237.0000F),new PointF(61.0000F, 241.0000F),new PointF(43.0000F, 241.0000F),new PointF(43.0000F, 244.0000F),new PointF(61.0000F, 244.0000F),new PointF(61.0000F, 248.0000F),new PointF(43.0000F, 248.0000F),new PointF(43.0000F, 252.0000F),new PointF(61.0000F, 252.0000F),new PointF(61.0000F, 256.0000F),new PointF(43.0000F, 256.0000F),new PointF(43.0000F, 260.0000F),new PointF(61.0000F, 260.0000F),new PointF(61.0000F, 263.0000F),new PointF(43.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Second of six zigzag columns. The column x pairs are 43–61, 73–92, 101–122, 131–150, 159–180 and
// 190–208. All six share the same y steps from 97 to 263. Each one starts on its right x and ends
// on its left x.
_pointfs = new PointF[]{new PointF(92.0000F, 97.0000F),new PointF(73.0000F, 97.0000F),new PointF(73.0000F, 101.0000F),new PointF(92.0000F, 101.0000F),new PointF(92.0000F, 105.0000F),new PointF(73.0000F, 105.0000F),new PointF(73.0000F, 109.0000F),new PointF(92.0000F, 109.0000F),new PointF(92.0000F, 113.0000F),new PointF(73.0000F, 113.0000F),new PointF(73.0000F, 116.0000F),new PointF(92.0000F, 116.0000F),new PointF(92.0000F, 120.0000F),new PointF(73.0000F, 120.0000F),new PointF(73.0000F, 124.0000F),new PointF(92.0000F, 124.0000F),new PointF(92.0000F, 127.0000F),new PointF(73.0000F, 127.0000F),new PointF(73.0000F, 131.0000F),new PointF(92.0000F, 131.0000F),new PointF(92.0000F, 135.0000F),new PointF(73.0000F, 135.0000F),new PointF(73.0000F, 139.0000F),new PointF(92.0000F, 139.0000F),new PointF(92.0000F, 143.0000F),new PointF(73.0000F, 143.0000F),new PointF(73.0000F, 146.0000F),new PointF(92.0000F, 146.0000F),new PointF(92.0000F, 150.0000F),new PointF(73.0000F, 150.0000F),new PointF(73.0000F, 154.0000F),new PointF(92.0000F, 154.0000F),new PointF(92.0000F, 158.0000F),new PointF(73.0000F, 158.0000F),new PointF(73.0000F, 162.0000F),new PointF(92.0000F, 162.0000F),new PointF(92.0000F, 165.0000F),new PointF(73.0000F, 165.0000F),new PointF(73.0000F, 169.0000F),new PointF(92.0000F, 169.0000F),new PointF(92.0000F, 173.0000F),new PointF(73.0000F, 173.0000F),new PointF(73.0000F, 176.0000F),new PointF(92.0000F, 176.0000F),new PointF(92.0000F, 180.0000F),new PointF(73.0000F, 180.0000F),new PointF(73.0000F, 184.0000F),new PointF(92.0000F, 184.0000F),new PointF(92.0000F, 188.0000F),new PointF(73.0000F, 188.0000F),new PointF(73.0000F, 192.0000F),new PointF(92.0000F, 192.0000F),new PointF(92.0000F, 195.0000F),new PointF(73.0000F, 195.0000F),new PointF(73.0000F, 199.0000F),new PointF(92.0000F, 199.0000F),new PointF(92.0000F, 203.0000F),new PointF(73.0000F, 203.0000F),new PointF(73.0000F, 207.0000F),new PointF(92.0000F, 207.0000F),new PointF(92.0000F, 211.0000F),new PointF(73.0000F, 211.0000F),new PointF(73.0000F, 214.0000F),new PointF(92.0000F, 214.0000F),new PointF(92.0000F, 218.0000F),new PointF(73.0000F, 218.0000F),new PointF(73.0000F, 222.0000F),new PointF(92.0000F, 222.0000F),new PointF(92.0000F, 226.0000F),new PointF(73.0000F, 226.0000F),new PointF(73.0000F, 229.0000F),new PointF(92.0000F, 229.0000F),new PointF(92.0000F, 233.0000F),new PointF(73.0000F, 233.0000F),new PointF(73.0000F, 237.0000F),new PointF(92.0000F, 237.0000F),new PointF(92.0000F, 241.0000F),new PointF(73.0000F, 241.0000F),new PointF(73.0000F, 244.0000F),new PointF(92.0000F, 244.0000F),new PointF(92.0000F, 248.0000F),new PointF(73.0000F, 248.0000F),new PointF(73.0000F, 252.0000F),new PointF(92.0000F, 252.0000F),new PointF(92.0000F, 256.0000F),new PointF(73.0000F, 256.0000F),new PointF(73.0000F, 260.0000F),new PointF(92.0000F, 260.0000F),new PointF(92.0000F, 263.0000F),new PointF(73.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// This column spans 21 units (101 to 122), while the first spans 18. The columns are not equally
// wide, so changing one pair of x values will not break the others.
_pointfs = new PointF[]{new PointF(122.0000F, 97.0000F),new PointF(101.0000F, 97.0000F),new PointF(101.0000F, 101.0000F),new PointF(122.0000F, 101.0000F),new PointF(122.0000F, 105.0000F),new PointF(101.0000F, 105.0000F),new PointF(101.0000F, 109.0000F),new PointF(122.0000F, 109.0000F),new PointF(122.0000F, 113.0000F),new PointF(101.0000F, 113.0000F),new PointF(101.0000F, 116.0000F),new PointF(122.0000F, 116.0000F),new PointF(122.0000F, 120.0000F),new PointF(101.0000F, 120.0000F),new PointF(101.0000F, 124.0000F),new PointF(122.0000F, 124.0000F),new PointF(122.0000F, 127.0000F),new PointF(101.0000F, 127.0000F),new PointF(101.0000F, 131.0000F),new PointF(122.0000F, 131.0000F),new PointF(122.0000F, 135.0000F),new PointF(101.0000F, 135.0000F),new PointF(101.0000F, 139.0000F),new PointF(122.0000F, 139.0000F),new PointF(122.0000F, 143.0000F),new PointF(101.0000F, 143.0000F),new PointF(101.0000F, 146.0000F),new PointF(122.0000F, 146.0000F),new PointF(122.0000F, 150.0000F),new PointF(101.0000F, 150.0000F),new PointF(101.0000F, 154.0000F),new PointF(122.0000F, 154.0000F),new PointF(122.0000F, 158.0000F),new PointF(101.0000F, 158.0000F),new PointF(101.0000F, 162.0000F),new PointF(122.0000F, 162.0000F),new PointF(122.0000F, 165.0000F),new PointF(101.0000F, 165.0000F),new PointF(101.0000F, 169.0000F),new PointF(122.0000F, 169.0000F),new PointF(122.0000F, 173.0000F),new PointF(101.0000F, 173.0000F),new PointF(101.0000F, 176.0000F),new PointF(122.0000F, 176.0000F),new PointF(122.0000F, 180.0000F),new PointF(101.0000F, 180.0000F),new PointF(101.0000F, 184.0000F),new PointF(122.0000F, 184.0000F),new PointF(122.0000F, 188.0000F),new PointF(101.0000F, 188.0000F),new PointF(101.0000F, 192.0000F),new PointF(122.0000F, 192.0000F),new PointF(122.0000F, 195.0000F),new PointF(101.0000F, 195.0000F),new PointF(101.0000F, 199.0000F),new PointF(122.0000F, 199.0000F),new PointF(122.0000F, 203.0000F),new PointF(101.0000F, 203.0000F),new PointF(101.0000F, 207.0000F),new PointF(122.0000F, 207.0000F),new PointF(122.0000F, 211.0000F),new PointF(101.0000F, 211.0000F),new PointF(101.0000F, 214.0000F),new PointF(122.0000F, 214.0000F),new PointF(122.0000F, 218.0000F),new PointF(101.0000F, 218.0000F),new PointF(101.0000F, 222.0000F),new PointF(122.0000F, 222.0000F),new PointF(122.0000F, 226.0000F),new PointF(101.0000F, 226.0000F),new PointF(101.0000F, 229.0000F),new PointF(122.0000F, 229.0000F),new PointF(122.0000F, 233.0000F),new PointF(101.0000F, 233.0000F),new PointF(101.0000F, 237.0000F),new PointF(122.0000F, 237.0000F),new PointF(122.0000F, 241.0000F),new PointF(101.0000F, 241.0000F),new PointF(101.0000F, 244.0000F),new PointF(122.0000F, 244.0000F),new PointF(122.0000F, 248.0000F),new PointF(101.0000F, 248.0000F),new PointF(101.0000F, 252.0000F),new PointF(122.0000F, 252.0000F),new PointF(122.0000F, 256.0000F),new PointF(101.0000F, 256.0000F),new PointF(101.0000F, 260.0000F),new PointF(122.0000F, 260.0000F),new PointF(122.0000F, 263.0000F),new PointF(101.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(150.0000F, 97.0000F),new PointF(131.0000F, 97.0000F),new PointF(131.0000F, 101.0000F),new PointF(150.0000F, 101.0000F),new PointF(150.0000F, 105.0000F),new PointF(131.0000F, 105.0000F),new PointF(131.0000F, 109.0000F),new PointF(150.0000F, 109.0000F),new PointF(150.0000F, 113.0000F),new PointF(131.0000F, 113.0000F),new PointF(131.0000F, 116.0000F),new PointF(150.0000F, 116.0000F),new PointF(150.0000F, 120.0000F),new PointF(131.0000F, 120.0000F),new PointF(131.0000F, 124.0000F),new PointF(150.0000F, 124.0000F),new PointF(150.0000F, 127.0000F),new PointF(131.0000F, 127.0000F),new PointF(131.0000F, 131.0000F),new PointF(150.0000F, 131.0000F),new PointF(150.0000F, 135.0000F),new PointF(131.0000F, 135.0000F),new PointF(131.0000F, 139.0000F),new PointF(150.0000F, 139.0000F),new PointF(150.0000F, 143.0000F),new PointF(131.0000F, 143.0000F),new PointF(131.0000F, 146.0000F),new PointF(150.0000F, 146.0000F),new PointF(150.0000F, 150.0000F),new PointF(131.0000F, 150.0000F),new PointF(131.0000F, 154.0000F),new PointF(150.0000F, 154.0000F),new PointF(150.0000F, 158.0000F),new PointF(131.0000F, 158.0000F),new PointF(131.0000F, 162.0000F),new PointF(150.0000F, 162.0000F),new PointF(150.0000F, 165.0000F),new PointF(131.0000F, 165.0000F),new PointF(131.0000F, 169.0000F),new PointF(150.0000F, 169.0000F),new PointF(150.0000F, 173.0000F),new PointF(131.0000F, 173.0000F),new PointF(131.0000F, 176.0000F),new PointF(150.0000F, 176.0000F),new PointF(150.0000F, 180.0000F),new PointF(131.0000F, 180.0000F),new PointF(131.0000F, 184.0000F),new PointF(150.0000F, 184.0000F),new PointF(150.0000F, 188.0000F),new PointF(131.0000F, 188.0000F),new PointF(131.0000F, 192.0000F),new PointF(150.0000F, 192.0000F),new PointF(150.0000F, 195.0000F),new PointF(131.0000F, 195.0000F),new PointF(131.0000F, 199.0000F),new PointF(150.0000F, 199.0000F),new PointF(150.0000F, 203.0000F),new PointF(131.0000F, 203.0000F),new PointF(131.0000F, 207.0000F),new PointF(150.0000F, 207.0000F),new PointF(150.0000F, 211.0000F),new PointF(131.0000F, 211.0000F),new PointF(131.0000F, 214.0000F),new PointF(150.0000F, 214.0000F),new PointF(150.0000F, 218.0000F),new PointF(131.0000F, 218.0000F),new PointF(131.0000F, 222.0000F),new PointF(150.0000F, 222.0000F),new PointF(150.0000F, 226.0000F),new PointF(131.0000F, 226.0000F),new PointF(131.0000F, 229.0000F),new PointF(150.0000F, 229.0000F),new PointF(150.0000F, 233.0000F),new PointF(131.0000F, 233.0000F),new PointF(131.0000F, 237.0000F),new PointF(150.0000F, 237.0000F),new PointF(150.0000F, 241.0000F),new PointF(131.0000F, 241.0000F),new PointF(131.0000F, 244.0000F),new PointF(150.0000F, 244.0000F),new PointF(150.0000F, 248.0000F),new PointF(131.0000F, 248.0000F),new PointF(131.0000F, 252.0000F),new PointF(150.0000F, 252.0000F),new PointF(150.0000F, 256.0000F),new PointF(131.0000F, 256.0000F),new PointF(131.0000F, 260.0000F),new PointF(150.0000F, 260.0000F),new PointF(150.0000F, 263.0000F),new PointF(131.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(180.0000F, 97.0000F),new PointF(159.0000F, 97.0000F),new PointF(159.0000F, 101.0000F),new PointF(180.0000F, 101.0000F),new PointF(180.0000F, 105.0000F),new PointF(159.0000F, 105.0000F),new PointF(159.0000F, 109.0000F),new PointF(180.0000F, 109.0000F),new PointF(180.0000F, 113.0000F),new PointF(159.0000F, 113.0000F),new PointF(159.0000F, 116.0000F),new PointF(180.0000F, 116.0000F),new PointF(180.0000F, 120.0000F),new PointF(159.0000F, 120.0000F),new PointF(159.0000F, 124.0000F),new PointF(180.0000F, 124.0000F),new PointF(180.0000F, 127.0000F),new PointF(159.0000F, 127.0000F),new PointF(159.0000F, 131.0000F),new PointF(180.0000F, 131.0000F),new PointF(180.0000F, 135.0000F),new PointF(159.0000F, 135.0000F),new PointF(159.0000F, 139.0000F),new PointF(180.0000F, 139.0000F),new PointF(180.0000F, 143.0000F),new PointF(159.0000F, 143.0000F),new PointF(159.0000F, 146.0000F),new PointF(180.0000F, 146.0000F),new PointF(180.0000F, 150.0000F),new PointF(159.0000F, 150.0000F),new PointF(159.0000F, 154.0000F),new PointF(180.0000F, 154.0000F),new PointF(180.0000F, 158.0000F),new PointF(159.0000F, 158.0000F),new PointF(159.0000F, 162.0000F),new PointF(180.0000F, 162.0000F),new PointF(180.0000F, 165.0000F),new PointF(159.0000F, 165.0000F),new PointF(159.0000F, 169.0000F),new PointF(180.0000F, 169.0000F),new PointF(180.0000F, 173.0000F),new PointF(159.0000F, 173.0000F),new PointF(159.0000F, 176.0000F),new PointF(180.0000F, 176.0000F),new PointF(180.0000F, 180.0000F),new PointF(159.0000F, 180.0000F),new PointF(159.0000F, 184.0000F),new PointF(180.0000F, 184.0000F),new PointF(180.0000F, 188.0000F),new PointF(159.0000F, 188.0000F),new PointF(159.0000F, 192.0000F),new PointF(180.0000F, 192.0000F),new PointF(180.0000F, 195.0000F),new PointF(159.0000F, 195.0000F),new PointF(159.0000F, 199.0000F),new PointF(180.0000F, 199.0000F),new PointF(180.0000F, 203.0000F),new PointF(159.0000F, 203.0000F),new PointF(159.0000F, 207.0000F),new PointF(180.0000F, 207.0000F),new PointF(180.0000F, 211.0000F),new PointF(159.0000F, 211.0000F),new PointF(159.0000F, 214.0000F),new PointF(180.0000F, 214.0000F),new PointF(180.0000F, 218.0000F),new PointF(159.0000F, 218.0000F),new PointF(159.0000F, 222.0000F),new PointF(180.0000F, 222.0000F),new PointF(180.0000F, 226.0000F),new PointF(159.0000F, 226.0000F),new PointF(159.0000F, 229.0000F),new PointF(180.0000F, 229.0000F),new PointF(180.0000F, 233.0000F),new PointF(159.0000F, 233.0000F),new PointF(159.0000F, 237.0000F),new PointF(180.0000F, 237.0000F),new PointF(180.0000F, 241.0000F),new PointF(159.0000F, 241.0000F),new PointF(159.0000F, 244.0000F),new PointF(180.0000F, 244.0000F),new PointF(180.0000F, 248.0000F),new PointF(159.0000F, 248.0000F),new PointF(159.0000F, 252.0000F),new PointF(180.0000F, 252.0000F),new PointF(180.0000F, 256.0000F),new PointF(159.0000F, 256.0000F),new PointF(159.0000F, 260.0000F),new PointF(180.0000F, 260.0000F),new PointF(180.0000F, 263.0000F),new PointF(159.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Last zigzag column, 190 to 208. Its right side stays 16 units inside the left box's edge at x
// 224.
_pointfs = new PointF[]{new PointF(208.0000F, 97.0000F),new PointF(190.0000F, 97.0000F),new PointF(190.0000F, 101.0000F),new PointF(208.0000F, 101.0000F),new PointF(208.0000F, 105.0000F),new PointF(190.0000F, 105.0000F),new PointF(190.0000F, 109.0000F),new PointF(208.0000F, 109.0000F),new PointF(208.0000F, 113.0000F),new PointF(190.0000F, 113.0000F),new PointF(190.0000F, 116.0000F),new PointF(208.0000F, 116.0000F),new PointF(208.0000F, 120.0000F),new PointF(190.0000F, 120.0000F),new PointF(190.0000F, 124.0000F),new PointF(208.0000F, 124.0000F),new PointF(208.0000F, 127.0000F),new PointF(190.0000F, 127.0000F),new PointF(190.0000F, 131.0000F),new PointF(208.0000F, 131.0000F),new PointF(208.0000F, 135.0000F),new PointF(190.0000F, 135.0000F),new PointF(190.0000F, 139.0000F),new PointF(208.0000F, 139.0000F),new PointF(208.0000F, 143.0000F),new PointF(190.0000F, 143.0000F),new PointF(190.0000F, 146.0000F),new PointF(208.0000F, 146.0000F),new PointF(208.0000F, 150.0000F),new PointF(190.0000F, 150.0000F),new PointF(190.0000F, 154.0000F),new PointF(208.0000F, 154.0000F),new PointF(208.0000F, 158.0000F),new PointF(190.0000F, 158.0000F),new PointF(190.0000F, 162.0000F),new PointF(208.0000F, 162.0000F),new PointF(208.0000F, 165.0000F),new PointF(190.0000F, 165.0000F),new PointF(190.0000F, 169.0000F),new PointF(208.0000F, 169.0000F),new PointF(208.0000F, 173.0000F),new PointF(190.0000F, 173.0000F),new PointF(190.0000F, 176.0000F),new PointF(208.0000F, 176.0000F),new PointF(208.0000F, 180.0000F),new PointF(190.0000F, 180.0000F),new PointF(190.0000F, 184.0000F),new PointF(208.0000F, 184.0000F),new PointF(208.0000F, 188.0000F),new PointF(190.0000F, 188.0000F),new PointF(190.0000F, 192.0000F),new PointF(208.0000F, 192.0000F),new PointF(208.0000F, 195.0000F),new PointF(190.0000F, 195.0000F),new PointF(190.0000F, 199.0000F),new PointF(208.0000F, 199.0000F),new PointF(208.0000F, 203.0000F),new PointF(190.0000F, 203.0000F),new PointF(190.0000F, 207.0000F),new PointF(208.0000F, 207.0000F),new PointF(208.0000F, 211.0000F),new PointF(190.0000F, 211.0000F),new PointF(190.0000F, 214.0000F),new PointF(208.0000F, 214.0000F),new PointF(208.0000F, 218.0000F),new PointF(190.0000F, 218.0000F),new PointF(190.0000F, 222.0000F),new PointF(208.0000F, 222.0000F),new PointF(208.0000F, 226.0000F),new PointF(190.0000F, 226.0000F),new PointF(190.0000F, 229.0000F),new PointF(208.0000F, 229.0000F),new PointF(208.0000F, 233.0000F),new PointF(190.0000F, 233.0000F),new PointF(190.0000F, 237.0000F),new PointF(208.0000F, 237.0000F),new PointF(208.0000F, 241.0000F),new PointF(190.0000F, 241.0000F),new PointF(190.0000F, 244.0000F),new PointF(208.0000F, 244.0000F),new PointF(208.0000F, 248.0000F),new PointF(190.0000F, 248.0000F),new PointF(190.0000F, 252.0000F),new PointF(208.0000F, 252.0000F),new PointF(208.0000F, 256.0000F),new PointF(190.0000F, 256.0000F),new PointF(190.0000F, 260.0000F),new PointF(208.0000F, 260.0000F),new PointF(208.0000F, 263.0000F),new PointF(190.0000F, 263.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255,153, 204, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Shape sticking out of the right side of the box: (891,58), (916,58), (970,135), (891,135). Its
// right side slants from x 916 at the top to x 970 at the bottom. At 970 this is the largest x in
// Paint, still 29 units short of the 999 width. It is drawn after the border, so its 2-unit
// outline sits over the box's right edge between y 58 and 135.
_pointfs = new PointF[]{new PointF(970.0000F, 135.0000F),new PointF(916.0000F, 58.0000F),new PointF(891.0000F, 58.0000F),new PointF(891.0000F, 135.0000F),new PointF(970.0000F, 135.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,153, 204, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Smaller shape of the same kind lower on the right edge. It spans y 205 to 233 and reaches x 901
// at its top and x 921 at its bottom.
_pointfs = new PointF[]{new PointF(921.0000F, 233.0000F),new PointF(901.0000F, 205.0000F),new PointF(891.0000F, 205.0000F),new PointF(891.0000F, 233.0000F),new PointF(921.0000F, 233.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,153, 204, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Small right triangle on the box's top edge, with legs of 9 units. Its apex at y 28 is the
// smallest y drawn in Paint, 9 units above the box top at 37. The triangle needs only four points
// here, three corners plus the repeated first corner.
_pointfs = new PointF[]{new PointF(627.0000F, 37.0000F),new PointF(627.0000F, 28.0000F),new PointF(618.0000F, 37.0000F),new PointF(627.0000F, 37.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
// Four stacked panels between x 352 and 456, covering y 43–77, 82–131, 135–229 and 233–269. Each
// panel gets a pale left side and top edge here as an L-shaped polyline. The matching dark edges
// come later.
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// The line starts at the bottom-left corner (352,77), goes up the left side, then runs along the
// top to (456,43).
_pointfs = new PointF[]{new PointF(352.0000F, 77.0000F),new PointF(352.0000F, 43.0000F),new PointF(456.0000F, 43.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(352.0000F, 131.0000F),new PointF(352.0000F, 82.0000F),new PointF(456.0000F, 82.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(352.0000F, 229.0000F),new PointF(352.0000F, 135.0000F),new PointF(456.0000F, 135.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,204, 255, 204);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(352.0000F, 269.0000F),new PointF(352.0000F, 233.0000F),new PointF(456.0000F, 233.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
// The dark bottom and right edges complete each panel. The pale L-shape and the dark L-shape meet
// at the bottom-left and top-right corners, so each panel has light upper-left edges and dark
// lower-right edges.
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// The dark lines are stroked after all the pale ones, so at the shared corners, such as (352,269)
// and (456,233), the dark stroke is the one on top.
_pointfs = new PointF[]{new PointF(352.0000F, 269.0000F),new PointF(456.0000F, 269.0000F),new PointF(456.0000F, 233.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(352.0000F, 229.0000F),new PointF(456.0000F, 229.0000F),new PointF(456.0000F, 135.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(352.0000F, 131.0000F),new PointF(456.0000F, 131.0000F),new PointF(456.0000F, 82.0000F)};
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,51, 102, 51);
_p.Width =  2.0000F;
_fm = FillMode.Winding;
// Bottom and right edges of the top panel, from (352,77) to (456,77) and up to (456,43). This
// completes the rectangle whose pale edges were drawn at the start of this group.
_pointfs = new PointF[]{new PointF(352.0000F, 77.0000F),new PointF(456.0000F, 77.0000F),new PointF(456.0000F, 43.0000F)};
g.DrawLines(_p, _pointfs);
// Very pale rectangle from x 382 to 425 and y 86 to 101. It sits inside the second panel (y 82 to
// 131), 4 units below that panel's top edge. It is drawn after the panel edges, so nothing here
// covers it.
_b.Color = Color.FromArgb(255,229, 255, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
_pointfs = new PointF[]{new PointF(382.0000F, 86.0000F),new PointF(382.0000F, 101.0000F),new PointF(425.0000F, 101.0000F),new PointF(425.0000F, 86.0000F),new PointF(382.0000F, 86.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0, 51, 0);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Dark rectangle from x 391 to 416 and y 107 to 116, 6 units below the pale one and still inside
// the second panel. It is 25 units wide against the pale one's 43, centred under it: 9 units in
// from each side.
_pointfs = new PointF[]{new PointF(391.0000F, 107.0000F),new PointF(391.0000F, 116.0000F),new PointF(416.0000F, 116.0000F),new PointF(416.0000F, 107.0000F),new PointF(391.0000F, 107.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0, 51, 0);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Dark rectangle from x 440 to 450 and y 239 to 244, inside the bottom panel (233 to 269). Its
// right side is 6 units inside that panel's dark right edge at 456.
_pointfs = new PointF[]{new PointF(440.0000F, 239.0000F),new PointF(440.0000F, 244.0000F),new PointF(450.0000F, 244.0000F),new PointF(450.0000F, 239.0000F),new PointF(440.0000F, 239.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0, 51, 0);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width =  0.0000F;
_fm = FillMode.Winding;
// Dark rectangle from x 622 to 631 and y 156 to 159, inside the column 460 to 637 and 6 units left
// of its dark edge at 637. This is the final shape, so it lies over the panels and divider lines
// around it.
_pointfs = new PointF[]{new PointF(622.0000F, 156.0000F),new PointF(622.0000F, 159.0000F),new PointF(631.0000F, 159.0000F),new PointF(631.0000F, 156.0000F),new PointF(622.0000F, 156.0000F)};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Puts the world transform of g back to the identity. Paint sets no transform itself, so this
// clears whatever transform the Graphics held on entry, and later drawing on the same Graphics
// starts unscaled and unshifted.
g.ResetTransform();
}
		/// <summary>
		/// An empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g){}
		/// <summary>
		/// Also empty, so calling it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(Graphics g){}
		/// <summary>
		/// Sets only the two sizes. All drawing data lives inside Paint, so nothing else has to be
		/// prepared before Paint is called.
		/// </summary>
		public svg_heatingandcoolingunit2()
		{
		// 999 by 322 encloses every point drawn in Paint. The largest x is 970 (right-side shape)
		// and the largest y is 293 (bottom of the base strips).
		_originalsize.Width = 999;
		_originalsize.Height = 322;
		// The display size starts out equal to the original size, 999 by 322. Width and height are
		// copied separately from the values set just above, so those two lines must run first.
		_displaysize.Width  = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
