/*
 * Draws a fixed picture onto a GDI+ Graphics in a 999 by 311 coordinate space set by the
 * constructor: a wide banded body with end pieces, two raised rectangles above it, a ring below, a
 * centred square and small tabs on both sides. Paint is one straight sequence of steps. Each step
 * loads colours and a pen width into the brush and pen inherited from SVG, builds a new point
 * array in the shared _pointfs field, and then fills and/or outlines it. Later steps paint over
 * earlier ones, so the order of the steps decides what stays visible. PaintAlter and PaintSpecial
 * draw nothing, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: the brush _b, the pen _p, the fill mode _fm, the point array
    /// _pointfs and the two size fields all come from SVG.
    /// </summary>
    public class svg_shellandtubecondenser : SVG
    {
        /// <summary>
        /// Each step overwrites _b, _p, _fm and _pointfs before it uses them, so no step depends on
        /// values left by the step before. After Paint returns, those fields keep the last step's
        /// values: a gray 191 brush and a black pen 2 wide. Shapes are drawn back to front, so
        /// moving a step changes which shapes cover which.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // A pen width of 0 makes GDI+ draw a line one pixel wide under any transform. The
            // width-2 outlines below are in world units and scale with the transform.
            base._b.Color = Color.FromArgb(255, 127, 127, 127);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            // Every filled shape in Paint is convex, so Winding fills exactly what Alternate
            // would. _fm matters only to FillPolygon and is ignored by the steps that only call
            // DrawLines.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the rectangle x 807–845, y 56–85, with its first point repeated at the end.
            // DrawPolygon closes the figure anyway, so the repeat only adds an edge of zero
            // length.
            _pointfs[0] = new PointF(807f, 56f);
            _pointfs[1] = new PointF(845f, 56f);
            _pointfs[2] = new PointF(845f, 85f);
            _pointfs[3] = new PointF(807f, 85f);
            _pointfs[4] = new PointF(807f, 56f);
            // The fill comes before the outline so that the outline lies on top of the filled
            // edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This second upper rectangle is x 153–191, y 28–86. Its bottom at 86 runs one unit
            // past the body's top at 85, so the body drawn later covers that row.
            base._b.Color = Color.FromArgb(255, 127, 127, 127);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(153f, 28f);
            _pointfs[1] = new PointF(191f, 28f);
            _pointfs[2] = new PointF(191f, 86f);
            _pointfs[3] = new PointF(153f, 86f);
            _pointfs[4] = new PointF(153f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With alpha 0 this brush is fully transparent, and this step only draws lines, so the
            // brush goes unused. It retraces the right upper rectangle's thin outline with a pen 2
            // wide.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(807f, 56f);
            _pointfs[1] = new PointF(845f, 56f);
            _pointfs[2] = new PointF(845f, 85f);
            _pointfs[3] = new PointF(807f, 85f);
            _pointfs[4] = new PointF(807f, 56f);
            // DrawLines does not close a figure, which is why the point list ends on its start
            // point. Without that point the left edge from (807,85) back to (807,56) would not be
            // drawn.
            g.DrawLines(_p, _pointfs);
            // This light stripe at x 819–834 lies inside the right upper rectangle (807–845),
            // leaving 12 units of darker fill on the left and 11 on the right.
            base._b.Color = Color.FromArgb(255, 229, 229, 229);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 56f);
            _pointfs[1] = new PointF(834f, 56f);
            _pointfs[2] = new PointF(834f, 85f);
            _pointfs[3] = new PointF(819f, 85f);
            _pointfs[4] = new PointF(819f, 56f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The matching stripe at x 165–179 sits 12 units in from each side of the left upper
            // rectangle (153–191).
            base._b.Color = Color.FromArgb(255, 229, 229, 229);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 28f);
            _pointfs[1] = new PointF(179f, 28f);
            _pointfs[2] = new PointF(179f, 86f);
            _pointfs[3] = new PointF(165f, 86f);
            _pointfs[4] = new PointF(165f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the body, x 37–961, y 85–278. It and the next five rectangles share that x
            // range and shrink in height around y 181. They get lighter in turn: 127, 153, 178,
            // 204, 229 and then 255. Drawn in this order, they leave stepped gray bands from the
            // dark top and bottom edges to a white middle strip at y 162–200.
            base._b.Color = Color.FromArgb(255, 127, 127, 127);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 85f);
            _pointfs[1] = new PointF(961f, 85f);
            _pointfs[2] = new PointF(961f, 278f);
            _pointfs[3] = new PointF(37f, 278f);
            _pointfs[4] = new PointF(37f, 85f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band is inset 15 units from the body's top and bottom: 100 = 85 + 15 and 263 =
            // 278 − 15.
            base._b.Color = Color.FromArgb(255, 153, 153, 153);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 100f);
            _pointfs[1] = new PointF(961f, 100f);
            _pointfs[2] = new PointF(961f, 263f);
            _pointfs[3] = new PointF(37f, 263f);
            _pointfs[4] = new PointF(37f, 100f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 114f);
            _pointfs[1] = new PointF(961f, 114f);
            _pointfs[2] = new PointF(961f, 248f);
            _pointfs[3] = new PointF(37f, 248f);
            _pointfs[4] = new PointF(37f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 204, 204, 204);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 124f);
            _pointfs[1] = new PointF(961f, 124f);
            _pointfs[2] = new PointF(961f, 240f);
            _pointfs[3] = new PointF(37f, 240f);
            _pointfs[4] = new PointF(37f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 229, 229, 229);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 138f);
            _pointfs[1] = new PointF(961f, 138f);
            _pointfs[2] = new PointF(961f, 225f);
            _pointfs[3] = new PointF(37f, 225f);
            _pointfs[4] = new PointF(37f, 138f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The narrowest and lightest band, 38 units tall (200 − 162), is drawn last so that no
            // other band covers it.
            base._b.Color = Color.FromArgb(255, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 162f);
            _pointfs[1] = new PointF(961f, 162f);
            _pointfs[2] = new PointF(961f, 200f);
            _pointfs[3] = new PointF(37f, 200f);
            _pointfs[4] = new PointF(37f, 162f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This border is drawn after the bands so that the 2-wide outline lies over their thin
            // outlines, which all end on the same edges at x 37 and x 961.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 85f);
            _pointfs[1] = new PointF(961f, 85f);
            _pointfs[2] = new PointF(961f, 278f);
            _pointfs[3] = new PointF(37f, 278f);
            _pointfs[4] = new PointF(37f, 85f);
            g.DrawLines(_p, _pointfs);
            // This is the right end piece. Its seven points run from x 884 to 918, and the outer
            // side steps out to x 922 between y 124 and 240, the same y values as the fourth band.
            base._b.Color = Color.FromArgb(255, 102, 102, 102);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(918f, 85f);
            _pointfs[1] = new PointF(922f, 124f);
            _pointfs[2] = new PointF(922f, 240f);
            _pointfs[3] = new PointF(918f, 277f);
            _pointfs[4] = new PointF(884f, 277f);
            _pointfs[5] = new PointF(884f, 85f);
            _pointfs[6] = new PointF(918f, 85f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left end piece mirrors the right one about the body's centre x 499: 80 = 998 −
            // 918, 76 = 998 − 922 and 114 = 998 − 884. Its points run in the opposite order, which
            // does not change the fill.
            base._b.Color = Color.FromArgb(255, 102, 102, 102);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(80f, 278f);
            _pointfs[1] = new PointF(76f, 240f);
            _pointfs[2] = new PointF(76f, 124f);
            _pointfs[3] = new PointF(80f, 85f);
            _pointfs[4] = new PointF(114f, 85f);
            _pointfs[5] = new PointF(114f, 278f);
            _pointfs[6] = new PointF(80f, 278f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This darker inner part of the right end piece covers y 119–244 over the same x span
            // and has a thin outline.
            base._b.Color = Color.FromArgb(255, 76, 76, 76);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(918f, 119f);
            _pointfs[1] = new PointF(922f, 144f);
            _pointfs[2] = new PointF(922f, 219f);
            _pointfs[3] = new PointF(918f, 244f);
            _pointfs[4] = new PointF(884f, 244f);
            _pointfs[5] = new PointF(884f, 119f);
            _pointfs[6] = new PointF(918f, 119f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the mirrored inner part of the left end piece, with the same y range of
            // 119–244.
            base._b.Color = Color.FromArgb(255, 76, 76, 76);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(80f, 244f);
            _pointfs[1] = new PointF(76f, 219f);
            _pointfs[2] = new PointF(76f, 144f);
            _pointfs[3] = new PointF(80f, 119f);
            _pointfs[4] = new PointF(114f, 119f);
            _pointfs[5] = new PointF(114f, 244f);
            _pointfs[6] = new PointF(80f, 244f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These are three light-gray vertical lines at x 913, 903 and 893, 10 units apart,
            // running over the right end piece from y 277 to 85. With two points, DrawLines draws
            // a single segment.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(913f, 277f);
            _pointfs[1] = new PointF(913f, 85f);
            g.DrawLines(_p, _pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(903f, 277f);
            _pointfs[1] = new PointF(903f, 85f);
            g.DrawLines(_p, _pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(893f, 277f);
            _pointfs[1] = new PointF(893f, 85f);
            g.DrawLines(_p, _pointfs);
            // These three lines at x 85, 95 and 105 mirror the right ones about x 499 (998 − 913 =
            // 85, and so on). They run top to bottom, which changes nothing in how they look.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85f, 85f);
            _pointfs[1] = new PointF(85f, 278f);
            g.DrawLines(_p, _pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(95f, 85f);
            _pointfs[1] = new PointF(95f, 278f);
            g.DrawLines(_p, _pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 178, 178, 178);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(105f, 85f);
            _pointfs[1] = new PointF(105f, 278f);
            g.DrawLines(_p, _pointfs);
            // This square, x 460–538 and y 177–254, is 78 by 77 units. It is centred on the body's
            // middle x 499, since 460 + 538 = 998.
            base._b.Color = Color.FromArgb(255, 153, 153, 153);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 177f);
            _pointfs[1] = new PointF(538f, 177f);
            _pointfs[2] = new PointF(538f, 254f);
            _pointfs[3] = new PointF(460f, 254f);
            _pointfs[4] = new PointF(460f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This thin lighter strip at y 172–177 sits on the square's top edge. It is outlined
            // in mid gray instead of black.
            base._b.Color = Color.FromArgb(255, 229, 229, 229);            base._p.Color = Color.FromArgb(255, 127, 127, 127);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 172f);
            _pointfs[1] = new PointF(538f, 172f);
            _pointfs[2] = new PointF(538f, 177f);
            _pointfs[3] = new PointF(460f, 177f);
            _pointfs[4] = new PointF(460f, 172f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This white line runs up the left side and across the top of an inset square, x
            // 470–528 and y 186–245. The next step draws the right and bottom sides in black.
            // Splitting the outline into two DrawLines calls is what lets it have two colours.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 255, 255, 255);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(470f, 245f);
            _pointfs[1] = new PointF(470f, 186f);
            _pointfs[2] = new PointF(528f, 186f);
            g.DrawLines(_p, _pointfs);
            // This line starts where the white one ended, at (528,186), and closes the inset
            // square's outline at (470,245).
            base._b.Color = Color.FromArgb(0, 255, 255, 255);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(528f, 186f);
            _pointfs[1] = new PointF(528f, 245f);
            _pointfs[2] = new PointF(470f, 245f);
            g.DrawLines(_p, _pointfs);
            // This eight-sided shape is centred near (826, 264) and spans x 807–845 and y 244–283,
            // so its lower part reaches past the body's bottom at 278. Its x range matches the
            // right upper rectangle, which puts both in the same column.
            base._b.Color = Color.FromArgb(255, 204, 204, 204);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(812f, 277f);
            _pointfs[1] = new PointF(807f, 264f);
            _pointfs[2] = new PointF(812f, 250f);
            _pointfs[3] = new PointF(826f, 244f);
            _pointfs[4] = new PointF(840f, 250f);
            _pointfs[5] = new PointF(845f, 264f);
            _pointfs[6] = new PointF(840f, 277f);
            _pointfs[7] = new PointF(826f, 283f);
            _pointfs[8] = new PointF(812f, 277f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This smaller black octagon spans x 813–839 and y 250–277. Over the gray one it
            // leaves a ring 6 units wide on each side (813 − 807 = 6, 283 − 277 = 6).
            base._b.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(817f, 273f);
            _pointfs[1] = new PointF(813f, 264f);
            _pointfs[2] = new PointF(817f, 254f);
            _pointfs[3] = new PointF(826f, 250f);
            _pointfs[4] = new PointF(835f, 254f);
            _pointfs[5] = new PointF(839f, 264f);
            _pointfs[6] = new PointF(835f, 273f);
            _pointfs[7] = new PointF(826f, 277f);
            _pointfs[8] = new PointF(817f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These are small tabs 9 units wide against the body's right edge at x 961–970. The
            // three of them cover y 105–133, 230–258 and 167–196, and are drawn in that order.
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961f, 105f);
            _pointfs[1] = new PointF(970f, 105f);
            _pointfs[2] = new PointF(970f, 133f);
            _pointfs[3] = new PointF(961f, 133f);
            _pointfs[4] = new PointF(961f, 105f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961f, 230f);
            _pointfs[1] = new PointF(970f, 230f);
            _pointfs[2] = new PointF(970f, 258f);
            _pointfs[3] = new PointF(961f, 258f);
            _pointfs[4] = new PointF(961f, 230f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961f, 167f);
            _pointfs[1] = new PointF(970f, 167f);
            _pointfs[2] = new PointF(970f, 196f);
            _pointfs[3] = new PointF(961f, 196f);
            _pointfs[4] = new PointF(961f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left tabs repeat the right tabs' y ranges. Their x range of 28–37 equals 998 −
            // 970 to 998 − 961, the mirror about x 499.
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 105f);
            _pointfs[1] = new PointF(37f, 105f);
            _pointfs[2] = new PointF(37f, 133f);
            _pointfs[3] = new PointF(28f, 133f);
            _pointfs[4] = new PointF(28f, 105f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 230f);
            _pointfs[1] = new PointF(37f, 230f);
            _pointfs[2] = new PointF(37f, 258f);
            _pointfs[3] = new PointF(28f, 258f);
            _pointfs[4] = new PointF(28f, 230f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            base._b.Color = Color.FromArgb(255, 191, 191, 191);            base._p.Color = Color.FromArgb(255, 0, 0, 0);            base._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 167f);
            _pointfs[1] = new PointF(37f, 167f);
            _pointfs[2] = new PointF(37f, 196f);
            _pointfs[3] = new PointF(28f, 196f);
            _pointfs[4] = new PointF(28f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This leaves g with the identity transform. A caller that set a scale or offset on g
            // before Paint must set it again before drawing anything more in that space.
            g.ResetTransform();
        }

        /// <summary>
        /// This is an empty override, so calling it leaves g untouched.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This is also empty: no special form of the picture is drawn.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's own size to 999 by 311, which holds every point Paint uses (x 28 to
        /// 970, y 28 to 283).
        /// </summary>
        public svg_shellandtubecondenser()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 311f;
            // The display size starts equal to the picture's own size, one field at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
