/*
 * Paints a fixed picture of a tall tower onto a GDI+ Graphics by running a flat list of drawing
 * steps in painter's order, so each later shape covers what came before it. Every step loads the
 * inherited fields _b, _p, _fm and _pointfs with a colour, pen width, fill mode and point array.
 * It then either fills and outlines a polygon or draws an open polyline. Runs of nested polygons
 * with steadily changing colours give the base, body and neck a shaded look that is lightest at
 * the centre. All coordinates lie inside the 305 by 999 size set by the constructor, and Paint
 * ends by resetting the world transform of g.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and draws only in Paint; the other two overrides are empty. The constructor
    /// records the size that the hard-coded coordinates were laid out for.
    /// </summary>
    public class svg_chemicalprocessingtower : SVG
    {
        /// <summary>
        /// Draws in one fixed order with no branching and no input besides g, so the output is the
        /// same on every call. The order is: body fill, top bands and cap strokes, gray base, dark
        /// neck, base shading, body shading, body outline, neck shading, neck outline, then the
        /// body bands on top. Moving a step changes what it hides or what hides it. The inherited
        /// fields it writes still hold the last step's values after it returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
// The first shape is the whole body silhouette, filled in opaque orange-brown. It runs from a
// chamfered top at y 126 to 146 down to a rounded bottom near y 970. Later fills cover most of it,
// so only thin edges along the sides stay visible in this colour.
_b.Color = Color.FromArgb(255,204,153,51);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever transform is active.
// Every filled shape in this method gets this thin black edge.
_p.Width = 0.00f;
// The fill mode matters only to FillPolygon. Steps that draw only lines also set it, but nothing
// reads it there.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each step makes a new array sized exactly to the points it sets. A larger size would leave slots
// at the PointF default (0,0) and drag the shape to the origin. Here the last point repeats the
// first; DrawPolygon closes the shape anyway, so the repeat only adds a zero-length edge.
_pointfs = new PointF[15];
_pointfs[0] = new PointF(275.00f,146.00f);
_pointfs[1] = new PointF(256.00f,126.00f);
_pointfs[2] = new PointF(48.00f,126.00f);
_pointfs[3] = new PointF(28.00f,146.00f);
_pointfs[4] = new PointF(28.00f,944.00f);
_pointfs[5] = new PointF(41.00f,954.00f);
_pointfs[6] = new PointF(64.00f,961.00f);
_pointfs[7] = new PointF(96.00f,968.00f);
_pointfs[8] = new PointF(133.00f,970.00f);
_pointfs[9] = new PointF(171.00f,970.00f);
_pointfs[10] = new PointF(209.00f,968.00f);
_pointfs[11] = new PointF(241.00f,961.00f);
_pointfs[12] = new PointF(263.00f,954.00f);
_pointfs[13] = new PointF(275.00f,944.00f);
_pointfs[14] = new PointF(275.00f,146.00f);
// The fill comes before the outline so the 0-width edge lies on top of the fill's rim. Every
// FillPolygon in this method is followed by DrawPolygon on the same array.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is a lines-only step: the brush is set fully transparent (alpha 0) and goes unused, because
// DrawLines takes only the pen. This step and the next draw two wavy bands across the cap, in a
// darker gold 2 units wide, from x 28 to 277.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,204,153,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(28.00f,43.00f);
_pointfs[1] = new PointF(41.00f,48.00f);
_pointfs[2] = new PointF(64.00f,54.00f);
_pointfs[3] = new PointF(96.00f,56.00f);
_pointfs[4] = new PointF(133.00f,58.00f);
_pointfs[5] = new PointF(173.00f,58.00f);
_pointfs[6] = new PointF(209.00f,56.00f);
_pointfs[7] = new PointF(241.00f,54.00f);
_pointfs[8] = new PointF(263.00f,48.00f);
_pointfs[9] = new PointF(277.00f,43.00f);
// DrawLines leaves the path open, so the ten points make one curve from the left edge to the
// right. It sags by 15 units in the middle: y is 43 at both ends and 58 between x 133 and 173.
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,204,153,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(28.00f,62.00f);
_pointfs[1] = new PointF(41.00f,67.00f);
_pointfs[2] = new PointF(64.00f,73.00f);
_pointfs[3] = new PointF(96.00f,75.00f);
_pointfs[4] = new PointF(133.00f,76.00f);
_pointfs[5] = new PointF(173.00f,76.00f);
_pointfs[6] = new PointF(209.00f,75.00f);
_pointfs[7] = new PointF(241.00f,73.00f);
_pointfs[8] = new PointF(263.00f,67.00f);
_pointfs[9] = new PointF(277.00f,62.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
// Switches to a brighter gold for the cap outline and the four vertical lines that follow it.
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Open outline of the cap: up the right side from y 88 to 43, across the top along y 28 to 35,
// then down the left side to y 88. The bottom stays open here; the neck's outline, drawn later,
// runs along y 73 to 88 below it.
_pointfs = new PointF[12];
_pointfs[0] = new PointF(275.00f,88.00f);
_pointfs[1] = new PointF(277.00f,43.00f);
_pointfs[2] = new PointF(263.00f,35.00f);
_pointfs[3] = new PointF(245.00f,32.00f);
_pointfs[4] = new PointF(209.00f,28.00f);
_pointfs[5] = new PointF(171.00f,28.00f);
_pointfs[6] = new PointF(133.00f,28.00f);
_pointfs[7] = new PointF(96.00f,28.00f);
_pointfs[8] = new PointF(60.00f,32.00f);
_pointfs[9] = new PointF(41.00f,35.00f);
_pointfs[10] = new PointF(28.00f,43.00f);
_pointfs[11] = new PointF(28.00f,88.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(277.00f,64.00f);
_pointfs[1] = new PointF(263.00f,56.00f);
_pointfs[2] = new PointF(241.00f,52.00f);
_pointfs[3] = new PointF(209.00f,48.00f);
_pointfs[4] = new PointF(171.00f,48.00f);
_pointfs[5] = new PointF(133.00f,48.00f);
_pointfs[6] = new PointF(96.00f,48.00f);
_pointfs[7] = new PointF(64.00f,52.00f);
_pointfs[8] = new PointF(41.00f,56.00f);
_pointfs[9] = new PointF(28.00f,64.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each two-point DrawLines call draws one straight segment. These four verticals at x 120, 182, 60
// and 245 run from the cap's top edge (y 28 or 32) down to y 73 or 78, near where the neck's curve
// begins.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(120.00f,28.00f);
_pointfs[1] = new PointF(120.00f,73.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(182.00f,28.00f);
_pointfs[1] = new PointF(182.00f,73.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(60.00f,32.00f);
_pointfs[1] = new PointF(60.00f,78.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,204,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(245.00f,32.00f);
_pointfs[1] = new PointF(245.00f,78.00f);
g.DrawLines(_p,_pointfs);
// Gray base region from a straight top at y 804 down to the rounded bottom at 970, painted over
// the first body fill. The body shading drawn later reaches down to y 814 to 833 and covers part
// of this region, which makes the visible boundary curved.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(275.00f,804.00f);
_pointfs[1] = new PointF(275.00f,944.00f);
_pointfs[2] = new PointF(263.00f,954.00f);
_pointfs[3] = new PointF(241.00f,961.00f);
_pointfs[4] = new PointF(209.00f,966.00f);
_pointfs[5] = new PointF(171.00f,970.00f);
_pointfs[6] = new PointF(132.00f,970.00f);
_pointfs[7] = new PointF(96.00f,966.00f);
_pointfs[8] = new PointF(64.00f,961.00f);
_pointfs[9] = new PointF(41.00f,954.00f);
_pointfs[10] = new PointF(28.00f,944.00f);
_pointfs[11] = new PointF(28.00f,804.00f);
_pointfs[12] = new PointF(275.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Dark neck between the cap and the body. Its upper edge follows a curve from y 88 at the sides to
// 73 in the middle.
_b.Color = Color.FromArgb(255,102,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(277.00f,88.00f);
_pointfs[1] = new PointF(263.00f,82.00f);
_pointfs[2] = new PointF(241.00f,78.00f);
_pointfs[3] = new PointF(209.00f,75.00f);
_pointfs[4] = new PointF(171.00f,73.00f);
_pointfs[5] = new PointF(133.00f,73.00f);
_pointfs[6] = new PointF(96.00f,75.00f);
_pointfs[7] = new PointF(64.00f,78.00f);
_pointfs[8] = new PointF(41.00f,82.00f);
_pointfs[9] = new PointF(28.00f,88.00f);
// These two points are exactly the body's top corners, so the neck's lower edge meets the body
// with no gap.
_pointfs[10] = new PointF(48.00f,126.00f);
_pointfs[11] = new PointF(256.00f,126.00f);
_pointfs[12] = new PointF(277.00f,88.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Base shading: eleven nested polygons, each narrower than the one before and a lighter gray, with
// R, G and B equal and rising from 135 to 204. All share the top edge y 804. Painting outer to
// inner leaves the centre lightest: the outermost spans x 39 to 265 and the innermost x 141 to
// 162. Reversing the order would let a dark outer shape cover the lighter inner ones.
_b.Color = Color.FromArgb(255,135,135,135);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(265.00f,804.00f);
_pointfs[1] = new PointF(265.00f,952.00f);
_pointfs[2] = new PointF(233.00f,963.00f);
_pointfs[3] = new PointF(205.00f,966.00f);
_pointfs[4] = new PointF(169.00f,970.00f);
_pointfs[5] = new PointF(133.00f,970.00f);
_pointfs[6] = new PointF(100.00f,966.00f);
_pointfs[7] = new PointF(71.00f,963.00f);
_pointfs[8] = new PointF(39.00f,952.00f);
_pointfs[9] = new PointF(39.00f,804.00f);
_pointfs[10] = new PointF(265.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Each strip moves its sides roughly 10 units inward; for example, the left edge goes 39, 48, 60,
// 69, 80 and so on down to 141.
_b.Color = Color.FromArgb(255,140,140,140);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(256.00f,804.00f);
_pointfs[1] = new PointF(256.00f,955.00f);
_pointfs[2] = new PointF(226.00f,965.00f);
_pointfs[3] = new PointF(199.00f,968.00f);
_pointfs[4] = new PointF(169.00f,970.00f);
_pointfs[5] = new PointF(135.00f,970.00f);
_pointfs[6] = new PointF(105.00f,968.00f);
_pointfs[7] = new PointF(78.00f,965.00f);
_pointfs[8] = new PointF(50.00f,955.00f);
_pointfs[9] = new PointF(48.00f,804.00f);
_pointfs[10] = new PointF(256.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,148,148,148);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(245.00f,804.00f);
_pointfs[1] = new PointF(245.00f,959.00f);
_pointfs[2] = new PointF(196.00f,968.00f);
_pointfs[3] = new PointF(167.00f,970.00f);
_pointfs[4] = new PointF(137.00f,970.00f);
_pointfs[5] = new PointF(109.00f,968.00f);
_pointfs[6] = new PointF(60.00f,959.00f);
_pointfs[7] = new PointF(60.00f,804.00f);
_pointfs[8] = new PointF(245.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,156,156,156);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(235.00f,804.00f);
_pointfs[1] = new PointF(235.00f,963.00f);
_pointfs[2] = new PointF(190.00f,968.00f);
_pointfs[3] = new PointF(165.00f,970.00f);
_pointfs[4] = new PointF(139.00f,970.00f);
_pointfs[5] = new PointF(114.00f,968.00f);
_pointfs[6] = new PointF(69.00f,963.00f);
_pointfs[7] = new PointF(69.00f,804.00f);
_pointfs[8] = new PointF(235.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,163,163,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(224.00f,804.00f);
_pointfs[1] = new PointF(224.00f,963.00f);
_pointfs[2] = new PointF(186.00f,968.00f);
_pointfs[3] = new PointF(164.00f,970.00f);
_pointfs[4] = new PointF(141.00f,970.00f);
_pointfs[5] = new PointF(118.00f,968.00f);
_pointfs[6] = new PointF(80.00f,963.00f);
_pointfs[7] = new PointF(80.00f,804.00f);
_pointfs[8] = new PointF(224.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,168,168,168);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(214.00f,804.00f);
_pointfs[1] = new PointF(214.00f,966.00f);
_pointfs[2] = new PointF(180.00f,968.00f);
_pointfs[3] = new PointF(162.00f,970.00f);
_pointfs[4] = new PointF(143.00f,970.00f);
_pointfs[5] = new PointF(124.00f,968.00f);
_pointfs[6] = new PointF(90.00f,966.00f);
_pointfs[7] = new PointF(90.00f,804.00f);
_pointfs[8] = new PointF(214.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,176,176,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// From here the shapes use fewer points, because their narrower bottom curves have fewer bends.
// Only the array size and the indices filled must agree.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(203.00f,804.00f);
_pointfs[1] = new PointF(203.00f,966.00f);
_pointfs[2] = new PointF(160.00f,970.00f);
_pointfs[3] = new PointF(145.00f,970.00f);
_pointfs[4] = new PointF(101.00f,966.00f);
_pointfs[5] = new PointF(101.00f,804.00f);
_pointfs[6] = new PointF(203.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(194.00f,804.00f);
_pointfs[1] = new PointF(194.00f,968.00f);
_pointfs[2] = new PointF(160.00f,970.00f);
_pointfs[3] = new PointF(146.00f,970.00f);
_pointfs[4] = new PointF(111.00f,968.00f);
_pointfs[5] = new PointF(111.00f,804.00f);
_pointfs[6] = new PointF(194.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(182.00f,804.00f);
_pointfs[1] = new PointF(182.00f,968.00f);
_pointfs[2] = new PointF(158.00f,970.00f);
_pointfs[3] = new PointF(146.00f,970.00f);
_pointfs[4] = new PointF(122.00f,968.00f);
_pointfs[5] = new PointF(122.00f,804.00f);
_pointfs[6] = new PointF(182.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,196,196,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(173.00f,804.00f);
_pointfs[1] = new PointF(173.00f,970.00f);
_pointfs[2] = new PointF(156.00f,970.00f);
_pointfs[3] = new PointF(148.00f,970.00f);
_pointfs[4] = new PointF(132.00f,970.00f);
_pointfs[5] = new PointF(132.00f,804.00f);
_pointfs[6] = new PointF(173.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Innermost and lightest base strip, x 141 to 162. No later fill reaches below y 833, so its lower
// part stays visible.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(162.00f,804.00f);
_pointfs[1] = new PointF(162.00f,970.00f);
_pointfs[2] = new PointF(154.00f,970.00f);
_pointfs[3] = new PointF(150.00f,970.00f);
_pointfs[4] = new PointF(141.00f,970.00f);
_pointfs[5] = new PointF(141.00f,804.00f);
_pointfs[6] = new PointF(162.00f,804.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Body shading: ten nested polygons that shrink from x 39..265 to x 132..173. Each runs from a
// chamfered top at y 126 to 146 down to a curved bottom whose lowest point is y 833. The colours
// step from (207,159,64) to (242,229,201), so the centre column is the brightest part of the body.
_b.Color = Color.FromArgb(255,207,159,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(265.00f,146.00f);
_pointfs[1] = new PointF(265.00f,814.00f);
_pointfs[2] = new PointF(233.00f,823.00f);
_pointfs[3] = new PointF(205.00f,829.00f);
_pointfs[4] = new PointF(169.00f,833.00f);
_pointfs[5] = new PointF(133.00f,833.00f);
_pointfs[6] = new PointF(100.00f,829.00f);
_pointfs[7] = new PointF(71.00f,823.00f);
_pointfs[8] = new PointF(39.00f,814.00f);
_pointfs[9] = new PointF(39.00f,146.00f);
_pointfs[10] = new PointF(58.00f,126.00f);
_pointfs[11] = new PointF(247.00f,126.00f);
_pointfs[12] = new PointF(265.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,212,169,82);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(256.00f,146.00f);
_pointfs[1] = new PointF(256.00f,818.00f);
_pointfs[2] = new PointF(226.00f,827.00f);
_pointfs[3] = new PointF(199.00f,831.00f);
_pointfs[4] = new PointF(169.00f,833.00f);
_pointfs[5] = new PointF(135.00f,833.00f);
_pointfs[6] = new PointF(105.00f,831.00f);
_pointfs[7] = new PointF(78.00f,827.00f);
_pointfs[8] = new PointF(50.00f,818.00f);
_pointfs[9] = new PointF(48.00f,146.00f);
_pointfs[10] = new PointF(68.00f,126.00f);
_pointfs[11] = new PointF(239.00f,126.00f);
_pointfs[12] = new PointF(256.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,214,173,94);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// As the strips narrow, the chamfer corners move in with them. Here, for sides at x 60 and 245,
// the top corners are (75,126) and (229,126).
_pointfs = new PointF[11];
_pointfs[0] = new PointF(245.00f,146.00f);
_pointfs[1] = new PointF(245.00f,821.00f);
_pointfs[2] = new PointF(196.00f,831.00f);
_pointfs[3] = new PointF(167.00f,833.00f);
_pointfs[4] = new PointF(137.00f,833.00f);
_pointfs[5] = new PointF(109.00f,831.00f);
_pointfs[6] = new PointF(60.00f,821.00f);
_pointfs[7] = new PointF(60.00f,146.00f);
_pointfs[8] = new PointF(75.00f,126.00f);
_pointfs[9] = new PointF(229.00f,126.00f);
_pointfs[10] = new PointF(245.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,219,183,109);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(235.00f,146.00f);
_pointfs[1] = new PointF(235.00f,823.00f);
_pointfs[2] = new PointF(190.00f,831.00f);
_pointfs[3] = new PointF(165.00f,833.00f);
_pointfs[4] = new PointF(139.00f,833.00f);
_pointfs[5] = new PointF(114.00f,831.00f);
_pointfs[6] = new PointF(69.00f,823.00f);
_pointfs[7] = new PointF(69.00f,146.00f);
_pointfs[8] = new PointF(84.00f,126.00f);
_pointfs[9] = new PointF(222.00f,126.00f);
_pointfs[10] = new PointF(235.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,222,189,125);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(224.00f,146.00f);
_pointfs[1] = new PointF(224.00f,825.00f);
_pointfs[2] = new PointF(186.00f,831.00f);
_pointfs[3] = new PointF(164.00f,833.00f);
_pointfs[4] = new PointF(141.00f,833.00f);
_pointfs[5] = new PointF(118.00f,831.00f);
_pointfs[6] = new PointF(80.00f,825.00f);
_pointfs[7] = new PointF(80.00f,146.00f);
_pointfs[8] = new PointF(92.00f,126.00f);
_pointfs[9] = new PointF(213.00f,126.00f);
_pointfs[10] = new PointF(224.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,227,199,140);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(214.00f,146.00f);
_pointfs[1] = new PointF(214.00f,829.00f);
_pointfs[2] = new PointF(180.00f,831.00f);
_pointfs[3] = new PointF(162.00f,833.00f);
_pointfs[4] = new PointF(143.00f,833.00f);
_pointfs[5] = new PointF(124.00f,831.00f);
_pointfs[6] = new PointF(90.00f,829.00f);
_pointfs[7] = new PointF(90.00f,146.00f);
_pointfs[8] = new PointF(101.00f,126.00f);
_pointfs[9] = new PointF(203.00f,126.00f);
_pointfs[10] = new PointF(214.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,203,155);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(203.00f,146.00f);
_pointfs[1] = new PointF(203.00f,829.00f);
_pointfs[2] = new PointF(160.00f,833.00f);
_pointfs[3] = new PointF(145.00f,833.00f);
_pointfs[4] = new PointF(101.00f,829.00f);
_pointfs[5] = new PointF(101.00f,146.00f);
_pointfs[6] = new PointF(109.00f,126.00f);
_pointfs[7] = new PointF(196.00f,126.00f);
_pointfs[8] = new PointF(203.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,235,215,171);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(194.00f,146.00f);
_pointfs[1] = new PointF(194.00f,831.00f);
_pointfs[2] = new PointF(160.00f,833.00f);
_pointfs[3] = new PointF(146.00f,833.00f);
_pointfs[4] = new PointF(111.00f,831.00f);
_pointfs[5] = new PointF(111.00f,146.00f);
_pointfs[6] = new PointF(118.00f,126.00f);
_pointfs[7] = new PointF(186.00f,126.00f);
_pointfs[8] = new PointF(194.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,237,219,183);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(182.00f,146.00f);
_pointfs[1] = new PointF(182.00f,831.00f);
_pointfs[2] = new PointF(158.00f,833.00f);
_pointfs[3] = new PointF(146.00f,833.00f);
_pointfs[4] = new PointF(122.00f,831.00f);
_pointfs[5] = new PointF(122.00f,146.00f);
_pointfs[6] = new PointF(126.00f,126.00f);
_pointfs[7] = new PointF(179.00f,126.00f);
_pointfs[8] = new PointF(182.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Innermost body strip, x 132 to 173, in the lightest body colour. Its top corners (135,126) and
// (169,126) keep the chamfer shape even at this width.
_b.Color = Color.FromArgb(255,242,229,201);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(173.00f,146.00f);
_pointfs[1] = new PointF(173.00f,833.00f);
_pointfs[2] = new PointF(156.00f,833.00f);
_pointfs[3] = new PointF(148.00f,833.00f);
_pointfs[4] = new PointF(132.00f,833.00f);
_pointfs[5] = new PointF(132.00f,146.00f);
_pointfs[6] = new PointF(135.00f,126.00f);
_pointfs[7] = new PointF(169.00f,126.00f);
_pointfs[8] = new PointF(173.00f,146.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Redraws the full body outline as a 2-unit black stroke. It comes after the shading so the nested
// fills cannot cover it. DrawLines does not close a path, so the outline closes only because the
// array ends on its starting point (275,146).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(275.00f,146.00f);
_pointfs[1] = new PointF(256.00f,126.00f);
_pointfs[2] = new PointF(48.00f,126.00f);
_pointfs[3] = new PointF(28.00f,146.00f);
_pointfs[4] = new PointF(28.00f,944.00f);
_pointfs[5] = new PointF(41.00f,954.00f);
_pointfs[6] = new PointF(64.00f,961.00f);
_pointfs[7] = new PointF(96.00f,968.00f);
_pointfs[8] = new PointF(133.00f,970.00f);
_pointfs[9] = new PointF(171.00f,970.00f);
_pointfs[10] = new PointF(209.00f,968.00f);
_pointfs[11] = new PointF(241.00f,961.00f);
_pointfs[12] = new PointF(263.00f,954.00f);
_pointfs[13] = new PointF(275.00f,944.00f);
_pointfs[14] = new PointF(275.00f,146.00f);
g.DrawLines(_p,_pointfs);
// Neck shading: eleven nested polygons in which red and green rise while blue stays at 51, from
// (107,56,51) up to (153,102,51). The first ten have bottom edges at y 124, two units above the
// neck's base at 126. Their top edges are ever smaller copies of the neck's curve.
_b.Color = Color.FromArgb(255,107,56,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(265.00f,88.00f);
_pointfs[1] = new PointF(254.00f,80.00f);
_pointfs[2] = new PointF(233.00f,76.00f);
_pointfs[3] = new PointF(205.00f,75.00f);
_pointfs[4] = new PointF(171.00f,73.00f);
_pointfs[5] = new PointF(135.00f,73.00f);
_pointfs[6] = new PointF(101.00f,75.00f);
_pointfs[7] = new PointF(71.00f,76.00f);
_pointfs[8] = new PointF(50.00f,80.00f);
_pointfs[9] = new PointF(39.00f,88.00f);
_pointfs[10] = new PointF(58.00f,124.00f);
_pointfs[11] = new PointF(247.00f,124.00f);
_pointfs[12] = new PointF(265.00f,88.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,112,61,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(254.00f,86.00f);
_pointfs[1] = new PointF(245.00f,80.00f);
_pointfs[2] = new PointF(226.00f,76.00f);
_pointfs[3] = new PointF(199.00f,75.00f);
_pointfs[4] = new PointF(169.00f,73.00f);
_pointfs[5] = new PointF(137.00f,73.00f);
_pointfs[6] = new PointF(105.00f,75.00f);
_pointfs[7] = new PointF(78.00f,76.00f);
_pointfs[8] = new PointF(60.00f,80.00f);
_pointfs[9] = new PointF(50.00f,86.00f);
_pointfs[10] = new PointF(68.00f,124.00f);
_pointfs[11] = new PointF(237.00f,124.00f);
_pointfs[12] = new PointF(254.00f,86.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,115,64,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(245.00f,84.00f);
_pointfs[1] = new PointF(235.00f,78.00f);
_pointfs[2] = new PointF(218.00f,76.00f);
_pointfs[3] = new PointF(196.00f,75.00f);
_pointfs[4] = new PointF(167.00f,73.00f);
_pointfs[5] = new PointF(139.00f,73.00f);
_pointfs[6] = new PointF(111.00f,75.00f);
_pointfs[7] = new PointF(86.00f,76.00f);
_pointfs[8] = new PointF(69.00f,78.00f);
_pointfs[9] = new PointF(62.00f,84.00f);
_pointfs[10] = new PointF(77.00f,124.00f);
_pointfs[11] = new PointF(228.00f,124.00f);
_pointfs[12] = new PointF(245.00f,84.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,120,69,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(233.00f,82.00f);
_pointfs[1] = new PointF(226.00f,78.00f);
_pointfs[2] = new PointF(211.00f,75.00f);
_pointfs[3] = new PointF(190.00f,75.00f);
_pointfs[4] = new PointF(165.00f,73.00f);
_pointfs[5] = new PointF(139.00f,73.00f);
_pointfs[6] = new PointF(114.00f,75.00f);
_pointfs[7] = new PointF(94.00f,75.00f);
_pointfs[8] = new PointF(80.00f,78.00f);
_pointfs[9] = new PointF(71.00f,82.00f);
_pointfs[10] = new PointF(86.00f,124.00f);
_pointfs[11] = new PointF(220.00f,124.00f);
_pointfs[12] = new PointF(233.00f,82.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,125,74,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(222.00f,82.00f);
_pointfs[1] = new PointF(216.00f,76.00f);
_pointfs[2] = new PointF(203.00f,75.00f);
_pointfs[3] = new PointF(184.00f,73.00f);
_pointfs[4] = new PointF(164.00f,73.00f);
_pointfs[5] = new PointF(141.00f,73.00f);
_pointfs[6] = new PointF(120.00f,73.00f);
_pointfs[7] = new PointF(103.00f,75.00f);
_pointfs[8] = new PointF(90.00f,76.00f);
_pointfs[9] = new PointF(82.00f,82.00f);
_pointfs[10] = new PointF(94.00f,124.00f);
_pointfs[11] = new PointF(211.00f,124.00f);
_pointfs[12] = new PointF(222.00f,82.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,130,79,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(213.00f,80.00f);
_pointfs[1] = new PointF(205.00f,76.00f);
_pointfs[2] = new PointF(196.00f,75.00f);
_pointfs[3] = new PointF(180.00f,73.00f);
_pointfs[4] = new PointF(162.00f,73.00f);
_pointfs[5] = new PointF(143.00f,73.00f);
_pointfs[6] = new PointF(126.00f,73.00f);
_pointfs[7] = new PointF(111.00f,75.00f);
_pointfs[8] = new PointF(100.00f,76.00f);
_pointfs[9] = new PointF(94.00f,80.00f);
_pointfs[10] = new PointF(103.00f,124.00f);
_pointfs[11] = new PointF(201.00f,124.00f);
_pointfs[12] = new PointF(213.00f,80.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,135,84,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(201.00f,78.00f);
_pointfs[1] = new PointF(196.00f,76.00f);
_pointfs[2] = new PointF(188.00f,75.00f);
_pointfs[3] = new PointF(175.00f,73.00f);
_pointfs[4] = new PointF(160.00f,73.00f);
_pointfs[5] = new PointF(145.00f,73.00f);
_pointfs[6] = new PointF(130.00f,73.00f);
_pointfs[7] = new PointF(118.00f,75.00f);
_pointfs[8] = new PointF(109.00f,76.00f);
_pointfs[9] = new PointF(105.00f,78.00f);
_pointfs[10] = new PointF(112.00f,124.00f);
_pointfs[11] = new PointF(192.00f,124.00f);
_pointfs[12] = new PointF(201.00f,78.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,140,89,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(190.00f,76.00f);
_pointfs[1] = new PointF(186.00f,75.00f);
_pointfs[2] = new PointF(179.00f,75.00f);
_pointfs[3] = new PointF(169.00f,73.00f);
_pointfs[4] = new PointF(158.00f,73.00f);
_pointfs[5] = new PointF(146.00f,73.00f);
_pointfs[6] = new PointF(135.00f,73.00f);
_pointfs[7] = new PointF(126.00f,75.00f);
_pointfs[8] = new PointF(118.00f,75.00f);
_pointfs[9] = new PointF(114.00f,76.00f);
_pointfs[10] = new PointF(122.00f,124.00f);
_pointfs[11] = new PointF(184.00f,124.00f);
_pointfs[12] = new PointF(190.00f,76.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,143,92,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(179.00f,76.00f);
_pointfs[1] = new PointF(177.00f,75.00f);
_pointfs[2] = new PointF(171.00f,73.00f);
_pointfs[3] = new PointF(165.00f,73.00f);
_pointfs[4] = new PointF(156.00f,73.00f);
_pointfs[5] = new PointF(148.00f,73.00f);
_pointfs[6] = new PointF(141.00f,73.00f);
_pointfs[7] = new PointF(133.00f,73.00f);
_pointfs[8] = new PointF(128.00f,75.00f);
_pointfs[9] = new PointF(126.00f,76.00f);
_pointfs[10] = new PointF(130.00f,124.00f);
_pointfs[11] = new PointF(175.00f,124.00f);
_pointfs[12] = new PointF(179.00f,76.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,148,97,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(169.00f,75.00f);
_pointfs[1] = new PointF(167.00f,73.00f);
_pointfs[2] = new PointF(164.00f,73.00f);
_pointfs[3] = new PointF(160.00f,73.00f);
_pointfs[4] = new PointF(154.00f,73.00f);
_pointfs[5] = new PointF(150.00f,73.00f);
_pointfs[6] = new PointF(145.00f,73.00f);
_pointfs[7] = new PointF(141.00f,73.00f);
_pointfs[8] = new PointF(139.00f,73.00f);
_pointfs[9] = new PointF(137.00f,75.00f);
_pointfs[10] = new PointF(139.00f,124.00f);
_pointfs[11] = new PointF(165.00f,124.00f);
_pointfs[12] = new PointF(169.00f,75.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Last and narrowest neck strip. Seven points lie along y 73 from x 158 to 146, then the shape
// drops to (148,126) and (156,126), forming a thin wedge down the neck's centre. The points in a
// line along the top add no area.
_b.Color = Color.FromArgb(255,153,102,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(158.00f,73.00f);
_pointfs[1] = new PointF(156.00f,73.00f);
_pointfs[2] = new PointF(154.00f,73.00f);
_pointfs[3] = new PointF(152.00f,73.00f);
_pointfs[4] = new PointF(150.00f,73.00f);
_pointfs[5] = new PointF(148.00f,73.00f);
_pointfs[6] = new PointF(146.00f,73.00f);
_pointfs[7] = new PointF(148.00f,126.00f);
_pointfs[8] = new PointF(156.00f,126.00f);
_pointfs[9] = new PointF(158.00f,73.00f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Black outline of the neck, drawn over its shading with the same thirteen points as the neck's
// first fill. The repeated end point (277,88) is what closes it, since DrawLines leaves paths
// open.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(277.00f,88.00f);
_pointfs[1] = new PointF(263.00f,82.00f);
_pointfs[2] = new PointF(241.00f,78.00f);
_pointfs[3] = new PointF(209.00f,75.00f);
_pointfs[4] = new PointF(171.00f,73.00f);
_pointfs[5] = new PointF(133.00f,73.00f);
_pointfs[6] = new PointF(96.00f,75.00f);
_pointfs[7] = new PointF(64.00f,78.00f);
_pointfs[8] = new PointF(41.00f,82.00f);
_pointfs[9] = new PointF(28.00f,88.00f);
_pointfs[10] = new PointF(48.00f,126.00f);
_pointfs[11] = new PointF(256.00f,126.00f);
_pointfs[12] = new PointF(277.00f,88.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
// The final decoration uses a darker gold and is drawn last, so nothing covers it. This first
// stroke is a curved band that dips from y 542 at the sides to 558 in the middle.
_p.Color = Color.FromArgb(255,153,102,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(28.00f,542.00f);
_pointfs[1] = new PointF(41.00f,550.00f);
_pointfs[2] = new PointF(64.00f,554.00f);
_pointfs[3] = new PointF(96.00f,558.00f);
_pointfs[4] = new PointF(133.00f,558.00f);
_pointfs[5] = new PointF(173.00f,558.00f);
_pointfs[6] = new PointF(209.00f,558.00f);
_pointfs[7] = new PointF(241.00f,554.00f);
_pointfs[8] = new PointF(263.00f,550.00f);
_pointfs[9] = new PointF(277.00f,542.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,153,102,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A straight band across the body at y 233. In a two-point line, swapping the points does not
// change the result.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(277.00f,233.00f);
_pointfs[1] = new PointF(30.00f,233.00f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,153,102,0);
_p.Width = 2.00f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This curve runs from y 806 at the sides to 831 in the middle, close to the bottoms of the body
// shading polygons where they meet the gray base.
_pointfs = new PointF[10];
_pointfs[0] = new PointF(28.00f,806.00f);
_pointfs[1] = new PointF(41.00f,818.00f);
_pointfs[2] = new PointF(64.00f,823.00f);
_pointfs[3] = new PointF(96.00f,829.00f);
_pointfs[4] = new PointF(133.00f,831.00f);
_pointfs[5] = new PointF(171.00f,831.00f);
_pointfs[6] = new PointF(209.00f,829.00f);
_pointfs[7] = new PointF(241.00f,823.00f);
_pointfs[8] = new PointF(263.00f,818.00f);
_pointfs[9] = new PointF(277.00f,806.00f);
g.DrawLines(_p,_pointfs);
// Sets g's world transform back to identity, whatever was set before Paint ran. Nothing in this
// method sets a transform, so this affects only later drawing on the same g.
g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// An empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the coordinate space Paint draws in. Every point Paint uses lies
        /// inside it, with x from 28 to 277 and y from 28 to 970.
        /// </summary>
        public svg_chemicalprocessingtower()
        {
            _originalsize.Width = 305.00f;
            _originalsize.Height = 999.00f;
            // The display size starts as a copy of the original size, 305 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
