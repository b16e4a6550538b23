/*
 * Paints a fixed picture onto the Graphics surface passed in, using a 999 by 526 unit space, by
 * filling and stroking hard-coded polygons in a set order. Paint works through four members that
 * this class does not declare: the brush _b, the pen _p, the fill mode _fm and the point buffer
 * _pointfs. Each block sets all four before it draws, so no shape depends on the settings left by
 * the one before. Later shapes cover earlier ones. Many parts get their shading from a stack of
 * ever smaller polygons in stepped greys, with the outermost outline then redrawn on top using a
 * 2-unit pen. PaintAlter and PaintSpecial draw nothing, and the constructor sets both the original
 * and the display size to 999 by 526.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own. Every member that Paint and the constructor touch is inherited
	/// from SVG, and the picture is entirely fixed: it takes no data apart from g and has no
	/// conditions or loops.
	/// </summary>
	public class svg_computerassistedlathe : SVG
    {

	/// <summary>
	/// Draws shapes strictly in source order, so moving a block changes what sits on top: any fill
	/// that comes later hides what lies under it. After drawing, _b, _p, _fm and _pointfs keep the
	/// settings of the last block: a transparent brush, a black 2-unit pen and a four-point array.
	/// Code that reads these members after Paint sees those values.
	/// </summary>
	public override void Paint(Graphics g) {
// Base rectangle from x 126 to 872 and y 400 to 498, filled light grey (204). The three polygons
// that follow share its bottom edge but have a sloping top edge. Each one sits lower and is
// darker, so together they paint slanted stripes across its lower part.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With a pen width of 0, GDI+ draws a line one device pixel wide whatever transform is
			// set on g, so these edges stay hairlines if the picture is scaled.
			_p.Width = 0;
			// Winding and Alternate fill the same area for an outline that does not cross itself,
			// such as this rectangle. The mode only makes a difference if a block's points are
			// changed so that edges cross.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each block builds a new array sized to its own point count, from 2 up to 11 in this
			// method, and replaces the previous reference in _pointfs.
			_pointfs = new System.Drawing.PointF[5];
			// The fifth point repeats the first. DrawPolygon closes the outline on its own, so
			// here the repeat only adds a zero-length edge. DrawLines, used later with arrays of
			// the same layout, needs the repeat to draw the closing side.
			_pointfs[0] = new System.Drawing.PointF(126.0f, 400.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 400.0f);
			_pointfs[2] = new System.Drawing.PointF(872.0f, 498.0f);
			_pointfs[3] = new System.Drawing.PointF(126.0f, 498.0f);
			_pointfs[4] = new System.Drawing.PointF(126.0f, 400.0f);
			// The shape is filled first and then stroked along the same points, so the outline
			// lies on top of the fill's edge. If the two calls were swapped, the fill would cover
			// the inner half of the line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Sloping top edge: y falls from 470 at x 126 to 428 at x 872, a rise of 42 over 746
			// units. The next two quads keep almost the same slope but start 4 and 9 units lower
			// on the left, in greys 194 and 189.
			_pointfs[0] = new System.Drawing.PointF(126.0f, 470.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 428.0f);
			_pointfs[2] = new System.Drawing.PointF(872.0f, 498.0f);
			_pointfs[3] = new System.Drawing.PointF(126.0f, 498.0f);
			_pointfs[4] = new System.Drawing.PointF(126.0f, 470.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126.0f, 474.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 432.0f);
			_pointfs[2] = new System.Drawing.PointF(872.0f, 498.0f);
			_pointfs[3] = new System.Drawing.PointF(126.0f, 498.0f);
			_pointfs[4] = new System.Drawing.PointF(126.0f, 474.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126.0f, 479.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 438.0f);
			_pointfs[2] = new System.Drawing.PointF(872.0f, 498.0f);
			_pointfs[3] = new System.Drawing.PointF(126.0f, 498.0f);
			_pointfs[4] = new System.Drawing.PointF(126.0f, 479.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent, so only the pen shows: mid grey, 2 units
			// wide. It draws a vertical divider at x 332 across the base rectangle, from its top
			// edge at y 400 to its bottom at 498.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(332.0f, 400.0f);
			_pointfs[1] = new System.Drawing.PointF(332.0f, 498.0f);
			// With two points, DrawLines strokes a single segment. Unlike DrawPolygon, it neither
			// fills nor closes anything.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Second vertical divider at x 735, with the same pen and the same height as the one
			// at x 332.
			_pointfs[0] = new System.Drawing.PointF(735.0f, 400.0f);
			_pointfs[1] = new System.Drawing.PointF(735.0f, 498.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Black horizontal line at y 419 spanning the full width of the base, 19 units below
			// its top edge. It is drawn after the grey dividers, so it crosses over them.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(126.0f, 419.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 419.0f);
			g.DrawLines(_p, _pointfs);
			// Dark red band (102, 0, 0) from x 28 to 970 and y 302 to 400. Its bottom edge lies on
			// the base rectangle's top at y 400. It reaches further than the base on both sides:
			// 28 against 126 on the left, 970 against 872 on the right. Its 2-unit border runs
			// over the base's top edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.0f, 302.0f);
			_pointfs[1] = new System.Drawing.PointF(970.0f, 302.0f);
			_pointfs[2] = new System.Drawing.PointF(970.0f, 400.0f);
			_pointfs[3] = new System.Drawing.PointF(28.0f, 400.0f);
			_pointfs[4] = new System.Drawing.PointF(28.0f, 302.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Large light grey (229) panel from x 48 to 950 and y 28 to 302; its bottom edge meets
			// the red band's top. Everything drawn after this above y 302 lies over it.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48.0f, 28.0f);
			_pointfs[1] = new System.Drawing.PointF(950.0f, 28.0f);
			_pointfs[2] = new System.Drawing.PointF(950.0f, 302.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 302.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Nine rectangles from x 263 to 921 all end at y 282 but start lower each time: 46,
			// 67, 90, 112, 135, 157, 178, 201, 223. Their greys rise through 178, 184, 191, 196,
			// 204, 209, 217, 222, 229. Each one covers the lower part of the one before, so about
			// 21 to 23 units of each stay visible and the area lightens from top to bottom. Any
			// step that is added must keep the tops in increasing order, or a later band hides an
			// earlier one completely.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 46.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 46.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 46.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 67.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 67.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 67.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 90.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 90.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 90.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 112.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 112.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 135.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 135.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 135.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 157.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 157.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 157.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 178.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 178.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 178.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 201.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 201.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 201.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last step starts at y 223. The black and dark grey strips drawn later cover y
			// 263 to 282, which leaves this grey visible from 223 to 263, a band of 40 units.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 223.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 223.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 223.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left block outline: six points, the last repeating the first, which gives five
			// edges. The edge from (37, 105) to (48, 37) cuts off the top-left corner at a slant.
			// The block starts at x 37, 11 units left of the panel's edge at 48, so it sticks out
			// past the panel. Its right side at x 263 meets the left end of the striped area.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// Outline order runs bottom-left, up the left side, across the slanted corner, along
			// the top, down the right side and back along the bottom. The heavy outline drawn
			// later repeats these six points exactly.
			_pointfs[0] = new System.Drawing.PointF(37.0f, 302.0f);
			_pointfs[1] = new System.Drawing.PointF(37.0f, 105.0f);
			_pointfs[2] = new System.Drawing.PointF(48.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 37.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 302.0f);
			_pointfs[5] = new System.Drawing.PointF(37.0f, 302.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A black strip 9 units tall (y 263 to 272), then a dark grey (102) strip 10 units
			// tall (272 to 282), close off the bottom of the striped area. Both come after the
			// stripes, so they cover them.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 263.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 263.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 272.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 272.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 263.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 272.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 272.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 272.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the outline of the first, tallest stripe (x 263 to 921, y 46 to 282) with a
			// 2-unit black pen. The stripes' own edges were hairlines, and this comes after all of
			// them, so the whole area ends up with one heavier border on top. Five points with the
			// first repeated let DrawLines trace all four sides.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 46.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 46.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 282.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 46.0f);
			g.DrawLines(_p, _pointfs);
			// Lighter cap (242) over the top of the left block, from y 37 down to 105. It reuses
			// the block's slanted corner points, so its edges line up with the block beneath it.
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(37.0f, 105.0f);
			_pointfs[1] = new System.Drawing.PointF(48.0f, 37.0f);
			_pointfs[2] = new System.Drawing.PointF(263.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 105.0f);
			_pointfs[4] = new System.Drawing.PointF(37.0f, 105.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline of the whole left block, drawn after the cap so that the cap's
			// hairline edges lie under it. The points copy the filled outline one for one, so a
			// change to the block's shape means editing both arrays.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(37.0f, 302.0f);
			_pointfs[1] = new System.Drawing.PointF(37.0f, 105.0f);
			_pointfs[2] = new System.Drawing.PointF(48.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 37.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 302.0f);
			_pointfs[5] = new System.Drawing.PointF(37.0f, 302.0f);
			g.DrawLines(_p, _pointfs);
			// Heavy outline of the base rectangle. It is drawn after the red band, whose 2-unit
			// border also ran along y 400, and after the stripes and dividers inside the base.
			// That puts this border above all of them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126.0f, 400.0f);
			_pointfs[1] = new System.Drawing.PointF(872.0f, 400.0f);
			_pointfs[2] = new System.Drawing.PointF(872.0f, 498.0f);
			_pointfs[3] = new System.Drawing.PointF(126.0f, 498.0f);
			_pointfs[4] = new System.Drawing.PointF(126.0f, 400.0f);
			g.DrawLines(_p, _pointfs);
			// Four small grey (153) rectangles share y 477 to 492, 15 units tall, near the bottom
			// of the base: x 745 to 861 here, then 263 to 323, 199 to 259 and 135 to 195. The
			// three on the left are 60 units wide with 4-unit gaps between them, while this one is
			// 116 wide.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(745.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(861.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(861.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(745.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(745.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// This rectangle and the one at x 135 get their 2-unit border at once. The ones at x
			// 199 and 745 are drawn with hairlines here and get a heavy border only later, after
			// their dark strips.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(323.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(323.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(199.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(259.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(259.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(199.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(199.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(195.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(195.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(135.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(135.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark (51) strips cover the top 6 units (y 477 to 483) of each of the four small
			// rectangles, leaving 9 units of the 153 grey below. The strips must come after the
			// rectangles they sit in, or the rectangles' fill would hide them.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(323.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(323.0f, 483.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 483.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(199.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(259.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(259.0f, 483.0f);
			_pointfs[3] = new System.Drawing.PointF(199.0f, 483.0f);
			_pointfs[4] = new System.Drawing.PointF(199.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(195.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(195.0f, 483.0f);
			_pointfs[3] = new System.Drawing.PointF(135.0f, 483.0f);
			_pointfs[4] = new System.Drawing.PointF(135.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(745.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(861.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(861.0f, 483.0f);
			_pointfs[3] = new System.Drawing.PointF(745.0f, 483.0f);
			_pointfs[4] = new System.Drawing.PointF(745.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the rectangles at x 199 and 745 are outlined again here, with the 2-unit pen
			// over their dark strips. The other two keep the border from their first drawing, with
			// the hairline edges of their strips drawn over it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(199.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(259.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(259.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(199.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(199.0f, 477.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(745.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(861.0f, 477.0f);
			_pointfs[2] = new System.Drawing.PointF(861.0f, 492.0f);
			_pointfs[3] = new System.Drawing.PointF(745.0f, 492.0f);
			_pointfs[4] = new System.Drawing.PointF(745.0f, 477.0f);
			g.DrawLines(_p, _pointfs);
			// Thin grey (178) strip, 6 units tall at y 355 to 361, from x 302 to 961, lying inside
			// the red band. The blocks drawn later between x 519 and 696 cover the part of it they
			// overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(302.0f, 361.0f);
			_pointfs[1] = new System.Drawing.PointF(302.0f, 355.0f);
			_pointfs[2] = new System.Drawing.PointF(961.0f, 355.0f);
			_pointfs[3] = new System.Drawing.PointF(961.0f, 361.0f);
			_pointfs[4] = new System.Drawing.PointF(302.0f, 361.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small black rectangle at x 748 to 760 and y 174 to 208. The light grey polygon drawn
			// next starts at x 754 with slanted corners and covers most of this rectangle's right
			// half. What stays in view is mainly the strip from x 748 to 754.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(748.0f, 208.0f);
			_pointfs[1] = new System.Drawing.PointF(748.0f, 174.0f);
			_pointfs[2] = new System.Drawing.PointF(760.0f, 174.0f);
			_pointfs[3] = new System.Drawing.PointF(760.0f, 208.0f);
			_pointfs[4] = new System.Drawing.PointF(748.0f, 208.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eleven points, the last repeating the first, give a ten-sided outline. It has a wide
			// top from x 763 to 867 between y 165 and 204, slanted corners on the left at x 754,
			// and a narrower lower part from x 773 to 852 that reaches down to y 263. The 2-unit
			// pen is set together with the fill, so this one block gives both the fill and the
			// heavy border.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(852.0f, 204.0f);
			_pointfs[1] = new System.Drawing.PointF(852.0f, 263.0f);
			_pointfs[2] = new System.Drawing.PointF(773.0f, 263.0f);
			_pointfs[3] = new System.Drawing.PointF(773.0f, 223.0f);
			_pointfs[4] = new System.Drawing.PointF(763.0f, 223.0f);
			_pointfs[5] = new System.Drawing.PointF(754.0f, 204.0f);
			_pointfs[6] = new System.Drawing.PointF(754.0f, 180.0f);
			_pointfs[7] = new System.Drawing.PointF(763.0f, 165.0f);
			_pointfs[8] = new System.Drawing.PointF(867.0f, 165.0f);
			_pointfs[9] = new System.Drawing.PointF(867.0f, 204.0f);
			_pointfs[10] = new System.Drawing.PointF(852.0f, 204.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey (178) rectangle 36 by 26 units (x 812 to 848, y 203 to 229), drawn on top of
			// the ten-sided shape, mostly inside its narrower lower part.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(812.0f, 229.0f);
			_pointfs[1] = new System.Drawing.PointF(812.0f, 203.0f);
			_pointfs[2] = new System.Drawing.PointF(848.0f, 203.0f);
			_pointfs[3] = new System.Drawing.PointF(848.0f, 229.0f);
			_pointfs[4] = new System.Drawing.PointF(812.0f, 229.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark grey band 10 units tall (y 95 to 105) across the striped area. It comes after
			// the stripes and their heavy outline, so none of them cover it, and its ends touch
			// the area's borders at x 263 and 921.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 95.0f);
			_pointfs[1] = new System.Drawing.PointF(921.0f, 95.0f);
			_pointfs[2] = new System.Drawing.PointF(921.0f, 105.0f);
			_pointfs[3] = new System.Drawing.PointF(263.0f, 105.0f);
			_pointfs[4] = new System.Drawing.PointF(263.0f, 95.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tall light (229) panel from y 37 to 302: seven points, with the first repeated. From
			// y 144 down, its sides are vertical at x 489 and 715. Above that they lean in to x
			// 494 and 711 at y 37, so the top is 217 units wide against 226 at the bottom. It is
			// drawn over the stripes and hides them between those x values.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(489.0f, 302.0f);
			_pointfs[1] = new System.Drawing.PointF(489.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(494.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(711.0f, 37.0f);
			_pointfs[4] = new System.Drawing.PointF(715.0f, 144.0f);
			_pointfs[5] = new System.Drawing.PointF(715.0f, 302.0f);
			_pointfs[6] = new System.Drawing.PointF(489.0f, 302.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter (242) cap over the panel's upper part, y 37 to 144. It is built from the
			// same four slanted points, so it fits the panel exactly.
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(489.0f, 144.0f);
			_pointfs[1] = new System.Drawing.PointF(494.0f, 37.0f);
			_pointfs[2] = new System.Drawing.PointF(711.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(715.0f, 144.0f);
			_pointfs[4] = new System.Drawing.PointF(489.0f, 144.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline of the whole panel, using the same seven points as its fill. Any
			// change to the panel's shape has to be repeated here.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(489.0f, 302.0f);
			_pointfs[1] = new System.Drawing.PointF(489.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(494.0f, 37.0f);
			_pointfs[3] = new System.Drawing.PointF(711.0f, 37.0f);
			_pointfs[4] = new System.Drawing.PointF(715.0f, 144.0f);
			_pointfs[5] = new System.Drawing.PointF(715.0f, 302.0f);
			_pointfs[6] = new System.Drawing.PointF(489.0f, 302.0f);
			g.DrawLines(_p, _pointfs);
			// Thirteen trapezoids all end at y 137. Their tops step down through 44, 48, 56, 62,
			// 67, 73, 78, 84, 90, 95, 103, 108, 114, and their greys rise from 51 to 204 in steps
			// of 12 or 13. Each one covers the lower part of the one before, leaving a band of 4
			// to 8 units visible, and the last shows 23 units. The result runs from dark at the
			// top to light at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 44.0f);
			_pointfs[2] = new System.Drawing.PointF(696.0f, 44.0f);
			_pointfs[3] = new System.Drawing.PointF(699.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From this trapezoid on, the bottom-right corner sits at x 701 instead of 699, so
			// these reach 2 units past the first trapezoid on the right. The last one goes back to
			// 699.
			_b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 48.0f);
			_pointfs[2] = new System.Drawing.PointF(696.0f, 48.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 56.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 56.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 89, 89, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 62.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 62.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 67.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 67.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 73.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 73.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 78.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 78.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 84.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 84.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 90.0f);
			_pointfs[2] = new System.Drawing.PointF(697.0f, 90.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 95.0f);
			_pointfs[2] = new System.Drawing.PointF(699.0f, 95.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 103.0f);
			_pointfs[2] = new System.Drawing.PointF(699.0f, 103.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 108.0f);
			_pointfs[2] = new System.Drawing.PointF(699.0f, 108.0f);
			_pointfs[3] = new System.Drawing.PointF(701.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(506.0f, 114.0f);
			_pointfs[2] = new System.Drawing.PointF(699.0f, 114.0f);
			_pointfs[3] = new System.Drawing.PointF(699.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline of the first, largest trapezoid only. The stepped bands inside keep
			// their hairline edges, and the whole stack gets one 2-unit border.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(504.0f, 137.0f);
			_pointfs[1] = new System.Drawing.PointF(507.0f, 44.0f);
			_pointfs[2] = new System.Drawing.PointF(696.0f, 44.0f);
			_pointfs[3] = new System.Drawing.PointF(699.0f, 137.0f);
			_pointfs[4] = new System.Drawing.PointF(504.0f, 137.0f);
			g.DrawLines(_p, _pointfs);
			// Three pieces stacked down the middle of the panel, each with a 2-unit border. First,
			// a grey (178) block from y 287 to 381. Next, a lighter (204) block from 238 to 287, 6
			// units wider on the left and 3 on the right. Last, a dark (102) trapezoid from 169 to
			// 238 that narrows toward the top. The lowest block reaches past the panel's bottom at
			// y 302 into the red band and covers part of the thin strip at y 355 to 361.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(519.0f, 381.0f);
			_pointfs[1] = new System.Drawing.PointF(519.0f, 287.0f);
			_pointfs[2] = new System.Drawing.PointF(696.0f, 287.0f);
			_pointfs[3] = new System.Drawing.PointF(696.0f, 381.0f);
			_pointfs[4] = new System.Drawing.PointF(519.0f, 381.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(513.0f, 287.0f);
			_pointfs[1] = new System.Drawing.PointF(513.0f, 238.0f);
			_pointfs[2] = new System.Drawing.PointF(699.0f, 238.0f);
			_pointfs[3] = new System.Drawing.PointF(699.0f, 287.0f);
			_pointfs[4] = new System.Drawing.PointF(513.0f, 287.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(519.0f, 238.0f);
			_pointfs[1] = new System.Drawing.PointF(522.0f, 169.0f);
			_pointfs[2] = new System.Drawing.PointF(690.0f, 169.0f);
			_pointfs[3] = new System.Drawing.PointF(696.0f, 238.0f);
			_pointfs[4] = new System.Drawing.PointF(519.0f, 238.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black outline with eight distinct points (nine with the repeat). It runs along y 126
			// from x 509 to 696, returns along y 129 from 686 to 519, and drops to y 144 at each
			// end. This makes a band 3 units thick with two slanted legs, drawn over the lower
			// part of the stepped trapezoids.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(498.0f, 144.0f);
			_pointfs[1] = new System.Drawing.PointF(509.0f, 126.0f);
			_pointfs[2] = new System.Drawing.PointF(696.0f, 126.0f);
			_pointfs[3] = new System.Drawing.PointF(705.0f, 144.0f);
			_pointfs[4] = new System.Drawing.PointF(696.0f, 144.0f);
			_pointfs[5] = new System.Drawing.PointF(686.0f, 129.0f);
			_pointfs[6] = new System.Drawing.PointF(519.0f, 129.0f);
			_pointfs[7] = new System.Drawing.PointF(509.0f, 144.0f);
			_pointfs[8] = new System.Drawing.PointF(498.0f, 144.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seven notched outlines at x 263 to 342, each with a narrower part from x 263 to 293
			// and a taller part from 293 to 342. The outermost spans y 144 to 233 on the narrow
			// part and 135 to 242 on the tall part. Each next outline shrinks toward the middle,
			// and the last spans 180 to 197 and 178 to 199. The greys rise through 127, 145, 161,
			// 178, 196, 212, 229, so the shape lightens toward its centre near y 188.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 144.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 135.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 135.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 242.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 242.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 233.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 233.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 144.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 150.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 150.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 142.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 142.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 235.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 235.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 227.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 227.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 150.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 155.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 155.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 150.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 150.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 227.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 227.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 221.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 221.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 155.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 163.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 163.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 157.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 157.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 219.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 219.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 214.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 214.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 163.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 169.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 169.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 163.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 163.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 214.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 214.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 208.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 208.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 169.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 174.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 174.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 170.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 170.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 206.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 206.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 203.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 203.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 174.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 180.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 180.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 178.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 178.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 199.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 199.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 197.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 197.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 180.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline of the outermost notched shape, repeating its nine points. DrawLines
			// needs the closing repeat here to draw the left edge from (263, 233) back up to (263,
			// 144).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 144.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(293.0f, 135.0f);
			_pointfs[3] = new System.Drawing.PointF(342.0f, 135.0f);
			_pointfs[4] = new System.Drawing.PointF(342.0f, 242.0f);
			_pointfs[5] = new System.Drawing.PointF(293.0f, 242.0f);
			_pointfs[6] = new System.Drawing.PointF(293.0f, 233.0f);
			_pointfs[7] = new System.Drawing.PointF(263.0f, 233.0f);
			_pointfs[8] = new System.Drawing.PointF(263.0f, 144.0f);
			g.DrawLines(_p, _pointfs);
			// Grey 2-unit line at x 293 from y 233 to 144, marking where the narrow part meets the
			// taller part. The heavy outline shows that boundary only as steps at the top and
			// bottom.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(293.0f, 233.0f);
			_pointfs[1] = new System.Drawing.PointF(293.0f, 144.0f);
			g.DrawLines(_p, _pointfs);
			// Grey (204) rectangle at x 86 to 204 and y 144 to 242, on the left block. It is
			// followed by a darker (178) strip over its top 15 units, from 144 to 159.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.0f, 242.0f);
			_pointfs[1] = new System.Drawing.PointF(86.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(204.0f, 144.0f);
			_pointfs[3] = new System.Drawing.PointF(204.0f, 242.0f);
			_pointfs[4] = new System.Drawing.PointF(86.0f, 242.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.0f, 159.0f);
			_pointfs[1] = new System.Drawing.PointF(86.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(204.0f, 144.0f);
			_pointfs[3] = new System.Drawing.PointF(204.0f, 159.0f);
			_pointfs[4] = new System.Drawing.PointF(86.0f, 159.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four points and no repeat, so DrawLines strokes only the right, top and left sides
			// with the 2-unit pen. The bottom edge at y 242 keeps the hairline from the
			// rectangle's earlier DrawPolygon call.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(204.0f, 242.0f);
			_pointfs[1] = new System.Drawing.PointF(204.0f, 144.0f);
			_pointfs[2] = new System.Drawing.PointF(86.0f, 144.0f);
			_pointfs[3] = new System.Drawing.PointF(86.0f, 242.0f);
			g.DrawLines(_p, _pointfs);
            

            // Clears any world transform on g, including one the caller set before calling Paint.
            // Paint sets no transform of its own, so every shape above is drawn under whatever
            // transform was in force on entry, and g is left with the identity transform
            // afterwards.
            g.ResetTransform();
            
	}
		

		/// <summary>
		/// Draws nothing: a call leaves g unchanged, its transform included.
		/// </summary>
		public override void PaintAlter(Graphics g) { }

		/// <summary>
		/// Also draws nothing. Unlike Paint, it does not reset g's transform.
		/// </summary>
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Sets the picture's size to 999 by 526 units, which contains every coordinate Paint uses
		/// (x 28 to 970, y 28 to 498).
		/// </summary>
		public svg_computerassistedlathe()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 526;
			// The display size is copied from the original only after the original's width and
			// height have been assigned. If these lines came first, they would copy whatever
			// _originalsize held before.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}

}
