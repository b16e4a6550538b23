/*
 * Draws one fixed vector picture onto a GDI+ Graphics using hard-coded coordinates, while
 * PaintAlter and PaintSpecial draw nothing. Every shape reuses the same inherited brush, pen,
 * fill-mode and point-array fields. Each block sets all of them again before drawing, so no
 * setting carries from one shape into the next. Shapes are painted strictly in order, and later
 * ones cover earlier ones, so moving a block changes which edges stay visible. Coordinates live in
 * the 671 by 999 space that the constructor records as both the original and the display size.
 * Paint applies no scaling itself and resets the Graphics transform when it finishes.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Summary description for svg_balingpress.
    /// </summary>
    public class svg_balingpress : SVG
    {
		/// <summary>
		/// Paints the SVG
		/// </summary>
		/// <param name="g">The graphics context to use for painting</param>
        public override void Paint(System.Drawing.Graphics g)
			
        {
// Dark green (RGB 0,76,0) rectangle spanning x 345..605 and y 210..884. It lies under the
// right-hand opening of the 17-point frame drawn later, so the frame's edges land on and around
// its border.
_b.Color = Color.FromArgb(255,0,76,0);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform. Blocks
// that set 2f instead get a thicker border that scales with the drawing.
_p.Width = 0f;
// Winding and Alternate give the same fill for every polygon in Paint, because none of the
// outlines crosses itself. The setting would only matter if a self-crossing outline were added.
_fm = FillMode.Winding;
// A new array is allocated for every shape because the point count varies between 3, 4, 5, 9, 17
// and 21. The fifth point repeats the first. FillPolygon and DrawPolygon close the outline
// themselves, so the repeat only adds a zero-length edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(345,210);
_pointfs[1] = new PointF(605,210);
_pointfs[2] = new PointF(605,884);
_pointfs[3] = new PointF(345,884);
_pointfs[4] = new PointF(345,210);
// In every filled block the fill comes before the outline, so the stroke sits on top of the fill's
// edge. If the order were reversed, the fill would cover the inner half of the pen.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Same dark green as the rectangle above, drawn as a 192 by 19 strip (x 95..287, y 865..884). Its
// bottom edge is y 884, where the full-width band drawn last begins.
_b.Color = Color.FromArgb(255,0,76,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95,865);
_pointfs[1] = new PointF(287,865);
_pointfs[2] = new PointF(287,884);
_pointfs[3] = new PointF(95,884);
_pointfs[4] = new PointF(95,865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(268,547);
_pointfs[1] = new PointF(287,547);
_pointfs[2] = new PointF(287,374);
_pointfs[3] = new PointF(268,374);
_pointfs[4] = new PointF(268,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Middle bar, x 177..205 and y 451..547. Its top meets the bottom of the tall middle column at y
// 451. Its outline here is a hairline; it is stroked again at 2 px after its inner stripes are
// painted.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(177,547);
_pointfs[1] = new PointF(205,547);
_pointfs[2] = new PointF(205,451);
_pointfs[3] = new PointF(177,451);
_pointfs[4] = new PointF(177,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Left bar, x 95..114. It has the same height as the right bar (374..547) and also a 2 px outline.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95,547);
_pointfs[1] = new PointF(114,547);
_pointfs[2] = new PointF(114,374);
_pointfs[3] = new PointF(95,374);
_pointfs[4] = new PointF(95,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Light grey (RGB 153) inner stripes. Each lies inside its grey bar without touching the edge, so
// the darker border and its outline stay visible around it.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(271,547);
_pointfs[1] = new PointF(284,547);
_pointfs[2] = new PointF(284,374);
_pointfs[3] = new PointF(271,374);
_pointfs[4] = new PointF(271,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Middle light stripe, x 181..201 inside 177..205, which is 4 px in on each side rather than the 3
// px used on the other two bars.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(181,547);
_pointfs[1] = new PointF(201,547);
_pointfs[2] = new PointF(201,451);
_pointfs[3] = new PointF(181,451);
_pointfs[4] = new PointF(181,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Left light stripe, x 98..111 inside 95..114.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98,547);
_pointfs[1] = new PointF(111,547);
_pointfs[2] = new PointF(111,374);
_pointfs[3] = new PointF(98,374);
_pointfs[4] = new PointF(98,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// White stripes, the narrowest layer: x 275..280, 188..194 and 102..107. They are drawn after the
// light grey, so they lie on top of it.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,547);
_pointfs[1] = new PointF(280,547);
_pointfs[2] = new PointF(280,374);
_pointfs[3] = new PointF(275,374);
_pointfs[4] = new PointF(275,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(188,547);
_pointfs[1] = new PointF(194,547);
_pointfs[2] = new PointF(194,451);
_pointfs[3] = new PointF(188,451);
_pointfs[4] = new PointF(188,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(102,547);
_pointfs[1] = new PointF(107,547);
_pointfs[2] = new PointF(107,374);
_pointfs[3] = new PointF(102,374);
_pointfs[4] = new PointF(102,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The brush alpha is 0 and only DrawLines follows, so nothing is filled. Because the five points
// return to the start, the open polyline traces the whole middle bar rectangle at 2 px. This gives
// the middle bar the same 2 px border that the left and right bars got from their own DrawPolygon
// calls.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(177,547);
_pointfs[1] = new PointF(205,547);
_pointfs[2] = new PointF(205,451);
_pointfs[3] = new PointF(177,451);
_pointfs[4] = new PointF(177,547);
// DrawLines uses only the pen; the brush colour and fill mode set above have no effect on this
// call.
g.DrawLines(_p, _pointfs);

// Two thin strips in RGB 0,153,0, at x 446..451 and 504..509, over y 47..186. The left one is
// painted again near the end of Paint with its bottom at 181.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(446,47);
_pointfs[1] = new PointF(451,47);
_pointfs[2] = new PointF(451,186);
_pointfs[3] = new PointF(446,186);
_pointfs[4] = new PointF(446,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(504,47);
_pointfs[1] = new PointF(509,47);
_pointfs[2] = new PointF(509,186);
_pointfs[3] = new PointF(504,186);
_pointfs[4] = new PointF(504,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Three tall dark-green (RGB 0,102,0) columns with 2 px outlines: right x 249..306 from y 95,
// middle x 153..229 from y 47, left x 76..133 from y 95. The side columns end at y 374 and the
// middle one at 451, which is where the grey bars begin. The next nine blocks paint brighter,
// narrower bands over each column.
_b.Color = Color.FromArgb(255,0,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(249,95);
_pointfs[1] = new PointF(306,95);
_pointfs[2] = new PointF(306,374);
_pointfs[3] = new PointF(249,374);
_pointfs[4] = new PointF(249,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Middle column, taller than the other two at both ends: it starts 48 px higher (47 against 95)
// and ends 77 px lower (451 against 374).
_b.Color = Color.FromArgb(255,0,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(153,47);
_pointfs[1] = new PointF(229,47);
_pointfs[2] = new PointF(229,451);
_pointfs[3] = new PointF(153,451);
_pointfs[4] = new PointF(153,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(76,95);
_pointfs[1] = new PointF(133,95);
_pointfs[2] = new PointF(133,374);
_pointfs[3] = new PointF(76,374);
_pointfs[4] = new PointF(76,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// RGB 0,135,0 bands inset inside each column. For example, 255..300 is 6 px in from 249..306 on
// both sides. Only the horizontal extent shrinks; tops and bottoms match the columns.
_b.Color = Color.FromArgb(255,0,135,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(255,95);
_pointfs[1] = new PointF(300,95);
_pointfs[2] = new PointF(300,374);
_pointfs[3] = new PointF(255,374);
_pointfs[4] = new PointF(255,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Middle band, x 162..221, which is 9 px in on the left of 153..229 and 8 px in on the right.
_b.Color = Color.FromArgb(255,0,135,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(162,47);
_pointfs[1] = new PointF(221,47);
_pointfs[2] = new PointF(221,451);
_pointfs[3] = new PointF(162,451);
_pointfs[4] = new PointF(162,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,135,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(82,95);
_pointfs[1] = new PointF(127,95);
_pointfs[2] = new PointF(127,374);
_pointfs[3] = new PointF(82,374);
_pointfs[4] = new PointF(82,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// RGB 0,171,0 bands, narrower again: 266..289, 177..206 and 93..116.
_b.Color = Color.FromArgb(255,0,171,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(266,95);
_pointfs[1] = new PointF(289,95);
_pointfs[2] = new PointF(289,374);
_pointfs[3] = new PointF(266,374);
_pointfs[4] = new PointF(266,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,171,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(177,47);
_pointfs[1] = new PointF(206,47);
_pointfs[2] = new PointF(206,451);
_pointfs[3] = new PointF(177,451);
_pointfs[4] = new PointF(177,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,171,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(93,95);
_pointfs[1] = new PointF(116,95);
_pointfs[2] = new PointF(116,374);
_pointfs[3] = new PointF(93,374);
_pointfs[4] = new PointF(93,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Brightest bands (RGB 0,204,0), 5 px wide at 275..280, 189..194 and 102..107. The right and left
// ones share their x range with the white stripes of the grey bars below them.
_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,95);
_pointfs[1] = new PointF(280,95);
_pointfs[2] = new PointF(280,374);
_pointfs[3] = new PointF(275,374);
_pointfs[4] = new PointF(275,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(189,47);
_pointfs[1] = new PointF(194,47);
_pointfs[2] = new PointF(194,451);
_pointfs[3] = new PointF(189,451);
_pointfs[4] = new PointF(189,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(102,95);
_pointfs[1] = new PointF(107,95);
_pointfs[2] = new PointF(107,374);
_pointfs[3] = new PointF(102,374);
_pointfs[4] = new PointF(102,95);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Trapezoid base in RGB 0,127,0. The top edge runs along y 894 from x 37 to 634, and the bottom
// edge along y 961 from 56 to 614, so the left side slants in by 19 px and the right side by 20.
_b.Color = Color.FromArgb(255,0,127,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(37,894);
_pointfs[1] = new PointF(56,961);
_pointfs[2] = new PointF(614,961);
_pointfs[3] = new PointF(634,894);
_pointfs[4] = new PointF(37,894);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Nine-point right foot. Trace: start at (547,951), slope up to (566,894), go across to (605,894),
// slope down to (624,951), go out to (643,951) and down to (643,970), back along to (528,970), up
// to (528,951), and along to the start.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(547,951);
_pointfs[1] = new PointF(566,894);
_pointfs[2] = new PointF(605,894);
_pointfs[3] = new PointF(624,951);
_pointfs[4] = new PointF(643,951);
_pointfs[5] = new PointF(643,970);
_pointfs[6] = new PointF(528,970);
_pointfs[7] = new PointF(528,951);
_pointfs[8] = new PointF(547,951);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Left foot, the same outline moved exactly 500 px left: 547 becomes 47, 643 becomes 143 and 528
// becomes 28, with every y value unchanged.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(47,951);
_pointfs[1] = new PointF(66,894);
_pointfs[2] = new PointF(104,894);
_pointfs[3] = new PointF(124,951);
_pointfs[4] = new PointF(143,951);
_pointfs[5] = new PointF(143,970);
_pointfs[6] = new PointF(28,970);
_pointfs[7] = new PointF(28,951);
_pointfs[8] = new PointF(47,951);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Seventeen-point frame outline starting at the bottom of the left leg. It goes up to (37,162),
// right to 364, steps 20 px down to y 182, right to 634, and down the right leg to 884. It then
// comes back up the right leg's inner edge to y 210, left to 364, down to 316, left to 345, down
// the middle leg to 884, across to 316, up to 316, left to 66 and down the left leg. Because the
// outline never crosses itself, only the frame is filled and the openings keep what was painted
// beneath.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(37,884);
_pointfs[1] = new PointF(37,162);
_pointfs[2] = new PointF(364,162);
_pointfs[3] = new PointF(364,182);
_pointfs[4] = new PointF(634,182);
_pointfs[5] = new PointF(634,884);
_pointfs[6] = new PointF(605,884);
_pointfs[7] = new PointF(605,210);
_pointfs[8] = new PointF(364,210);
_pointfs[9] = new PointF(364,316);
_pointfs[10] = new PointF(345,316);
_pointfs[11] = new PointF(345,884);
_pointfs[12] = new PointF(316,884);
_pointfs[13] = new PointF(316,316);
_pointfs[14] = new PointF(66,316);
_pointfs[15] = new PointF(66,884);
_pointfs[16] = new PointF(37,884);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,127,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(47,181);
_pointfs[1] = new PointF(355,181);
_pointfs[2] = new PointF(355,297);
_pointfs[3] = new PointF(47,297);
_pointfs[4] = new PointF(47,181);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);



// Panel in RGB 0,153,0 (x 374..576, y 230..528) inside the right-hand opening. The next six blocks
// build three recessed boxes on it.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(374,230);
_pointfs[1] = new PointF(576,230);
_pointfs[2] = new PointF(576,528);
_pointfs[3] = new PointF(374,528);
_pointfs[4] = new PointF(374,230);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Black L-shaped open polylines along the bottom and right edges of the three boxes: 393..470 by
// 297..441, 480..557 by 297..441, and 393..557 by 461..509. They must come before the box fills.
// The pen is centred on the edge, so each fill then covers the inner half of the 2 px stroke,
// leaving the outer half plus the fill's hairline edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(393,441);
_pointfs[1] = new PointF(470,441);
_pointfs[2] = new PointF(470,297);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(480,441);
_pointfs[1] = new PointF(557,441);
_pointfs[2] = new PointF(557,297);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(393,509);
_pointfs[1] = new PointF(557,509);
_pointfs[2] = new PointF(557,461);
g.DrawLines(_p, _pointfs);

// RGB 0,140,0 fills for the three boxes, drawn over the L strokes just made.
_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(480,297);
_pointfs[1] = new PointF(557,297);
_pointfs[2] = new PointF(557,441);
_pointfs[3] = new PointF(480,441);
_pointfs[4] = new PointF(480,297);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(393,297);
_pointfs[1] = new PointF(470,297);
_pointfs[2] = new PointF(470,441);
_pointfs[3] = new PointF(393,441);
_pointfs[4] = new PointF(393,297);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Lower wide box, 164 by 48, spanning the full width of both upper boxes (393..557).
_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(393,461);
_pointfs[1] = new PointF(557,461);
_pointfs[2] = new PointF(557,509);
_pointfs[3] = new PointF(393,509);
_pointfs[4] = new PointF(393,461);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two RGB 0,153,0 panels, each 240 by 212, at x 355..595 and 71..311 over y 653..865. There is one
// in each lower opening, and each holds a grid of cells drawn below.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(355,653);
_pointfs[1] = new PointF(595,653);
_pointfs[2] = new PointF(595,865);
_pointfs[3] = new PointF(355,865);
_pointfs[4] = new PointF(355,653);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(71,653);
_pointfs[1] = new PointF(311,653);
_pointfs[2] = new PointF(311,865);
_pointfs[3] = new PointF(71,865);
_pointfs[4] = new PointF(71,653);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// RGB 0,178,0 band (x 350..600, y 547..653) directly above the right panel; its bottom is the
// panel's top at y 653. Its left counterpart is drawn after the right grid's highlight strokes,
// but the two areas do not overlap, so that order has no visible effect.
_b.Color = Color.FromArgb(255,0,178,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(350,547);
_pointfs[1] = new PointF(600,547);
_pointfs[2] = new PointF(600,653);
_pointfs[3] = new PointF(350,653);
_pointfs[4] = new PointF(350,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Fifteen bright-green (RGB 0,204,0) L strokes follow, one per cell of the five-column, three-row
// grid in the right panel, each along a cell's bottom and right edge. Cells are 29 px wide at x
// 364, 412, 460, 509 and 557, and 58 px tall at y 663, 730 and 797. As with the boxes above, the
// cell fills drawn later cover the inner half of each stroke.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(364,721);
_pointfs[1] = new PointF(393,721);
_pointfs[2] = new PointF(393,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(412,721);
_pointfs[1] = new PointF(441,721);
_pointfs[2] = new PointF(441,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(460,721);
_pointfs[1] = new PointF(489,721);
_pointfs[2] = new PointF(489,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(509,721);
_pointfs[1] = new PointF(538,721);
_pointfs[2] = new PointF(538,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(557,721);
_pointfs[1] = new PointF(586,721);
_pointfs[2] = new PointF(586,663);
g.DrawLines(_p, _pointfs);

// Second row of the right grid, cells at y 730..788.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(364,788);
_pointfs[1] = new PointF(393,788);
_pointfs[2] = new PointF(393,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(412,788);
_pointfs[1] = new PointF(441,788);
_pointfs[2] = new PointF(441,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(460,788);
_pointfs[1] = new PointF(489,788);
_pointfs[2] = new PointF(489,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(509,788);
_pointfs[1] = new PointF(538,788);
_pointfs[2] = new PointF(538,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(557,788);
_pointfs[1] = new PointF(586,788);
_pointfs[2] = new PointF(586,730);
g.DrawLines(_p, _pointfs);

// Bottom row of the right grid, cells at y 797..855, ending 10 px above the panel's bottom at 865.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(364,855);
_pointfs[1] = new PointF(393,855);
_pointfs[2] = new PointF(393,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(412,855);
_pointfs[1] = new PointF(441,855);
_pointfs[2] = new PointF(441,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(460,855);
_pointfs[1] = new PointF(489,855);
_pointfs[2] = new PointF(489,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(509,855);
_pointfs[1] = new PointF(538,855);
_pointfs[2] = new PointF(538,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(557,855);
_pointfs[1] = new PointF(586,855);
_pointfs[2] = new PointF(586,797);
g.DrawLines(_p, _pointfs);

// Left counterpart of the RGB 0,178,0 band, at x 66..316 and y 547..653.
_b.Color = Color.FromArgb(255,0,178,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(66,547);
_pointfs[1] = new PointF(316,547);
_pointfs[2] = new PointF(316,653);
_pointfs[3] = new PointF(66,653);
_pointfs[4] = new PointF(66,547);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Fifteen green L strokes for the left grid. Its cells sit at x 80, 128, 176, 225 and 273 in the
// same three rows. The column at 225 is 28 px wide (225..253) instead of 29.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(80,721);
_pointfs[1] = new PointF(109,721);
_pointfs[2] = new PointF(109,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(128,721);
_pointfs[1] = new PointF(157,721);
_pointfs[2] = new PointF(157,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(176,721);
_pointfs[1] = new PointF(205,721);
_pointfs[2] = new PointF(205,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(225,721);
_pointfs[1] = new PointF(253,721);
_pointfs[2] = new PointF(253,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(273,721);
_pointfs[1] = new PointF(302,721);
_pointfs[2] = new PointF(302,663);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(80,788);
_pointfs[1] = new PointF(109,788);
_pointfs[2] = new PointF(109,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(128,788);
_pointfs[1] = new PointF(157,788);
_pointfs[2] = new PointF(157,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(176,788);
_pointfs[1] = new PointF(205,788);
_pointfs[2] = new PointF(205,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(225,788);
_pointfs[1] = new PointF(253,788);
_pointfs[2] = new PointF(253,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(273,788);
_pointfs[1] = new PointF(302,788);
_pointfs[2] = new PointF(302,730);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(80,855);
_pointfs[1] = new PointF(109,855);
_pointfs[2] = new PointF(109,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(128,855);
_pointfs[1] = new PointF(157,855);
_pointfs[2] = new PointF(157,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(176,855);
_pointfs[1] = new PointF(205,855);
_pointfs[2] = new PointF(205,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(225,855);
_pointfs[1] = new PointF(253,855);
_pointfs[2] = new PointF(253,797);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,204,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(273,855);
_pointfs[1] = new PointF(302,855);
_pointfs[2] = new PointF(302,797);
g.DrawLines(_p, _pointfs);

// Red slanted quadrilateral in the right upper band, followed by a similar one on the left. Its
// corners run (451,578), (436,600), (422,600), (439,571), so both long sides lean the same way.
_b.Color = Color.FromArgb(255,255,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(451,578);
_pointfs[1] = new PointF(436,600);
_pointfs[2] = new PointF(422,600);
_pointfs[3] = new PointF(439,571);
_pointfs[4] = new PointF(451,578);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(167,578);
_pointfs[1] = new PointF(153,600);
_pointfs[2] = new PointF(137,600);
_pointfs[3] = new PointF(154,571);
_pointfs[4] = new PointF(167,578);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Four black quadrilaterals, each with one slanted side. The two on the left are the right-hand
// pair shifted exactly 284 px: 518 becomes 234, 480 becomes 196, 374 becomes 90 and 422 becomes
// 138.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(518,585);
_pointfs[1] = new PointF(480,585);
_pointfs[2] = new PointF(470,600);
_pointfs[3] = new PointF(518,600);
_pointfs[4] = new PointF(518,585);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(374,600);
_pointfs[1] = new PointF(412,600);
_pointfs[2] = new PointF(422,586);
_pointfs[3] = new PointF(374,586);
_pointfs[4] = new PointF(374,600);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(234,585);
_pointfs[1] = new PointF(196,585);
_pointfs[2] = new PointF(186,600);
_pointfs[3] = new PointF(234,600);
_pointfs[4] = new PointF(234,585);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(90,600);
_pointfs[1] = new PointF(128,600);
_pointfs[2] = new PointF(138,586);
_pointfs[3] = new PointF(90,586);
_pointfs[4] = new PointF(90,600);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two blue quadrilaterals, also 284 px apart. The right one's corners (441,600), (460,600),
// (470,586) and (451,586) each sit 284 px to the right of the left one's corners.
_b.Color = Color.FromArgb(255,0,0,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(157,600);
_pointfs[1] = new PointF(176,600);
_pointfs[2] = new PointF(186,586);
_pointfs[3] = new PointF(167,586);
_pointfs[4] = new PointF(157,600);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(441,600);
_pointfs[1] = new PointF(460,600);
_pointfs[2] = new PointF(470,586);
_pointfs[3] = new PointF(451,586);
_pointfs[4] = new PointF(441,600);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Thirty RGB 0,140,0 cell fills follow, fifteen per grid, each with a hairline outline. They come
// after the green L strokes and before the black ones, so each cell keeps only the outer half of
// its green bottom-right stroke. The order in which cells are visited does not matter, because no
// two cells overlap.
_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(509,730);
_pointfs[1] = new PointF(538,730);
_pointfs[2] = new PointF(538,788);
_pointfs[3] = new PointF(509,788);
_pointfs[4] = new PointF(509,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460,730);
_pointfs[1] = new PointF(489,730);
_pointfs[2] = new PointF(489,788);
_pointfs[3] = new PointF(460,788);
_pointfs[4] = new PointF(460,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(412,730);
_pointfs[1] = new PointF(441,730);
_pointfs[2] = new PointF(441,788);
_pointfs[3] = new PointF(412,788);
_pointfs[4] = new PointF(412,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(412,663);
_pointfs[1] = new PointF(441,663);
_pointfs[2] = new PointF(441,721);
_pointfs[3] = new PointF(412,721);
_pointfs[4] = new PointF(412,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460,663);
_pointfs[1] = new PointF(489,663);
_pointfs[2] = new PointF(489,721);
_pointfs[3] = new PointF(460,721);
_pointfs[4] = new PointF(460,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(509,663);
_pointfs[1] = new PointF(538,663);
_pointfs[2] = new PointF(538,721);
_pointfs[3] = new PointF(509,721);
_pointfs[4] = new PointF(509,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(557,663);
_pointfs[1] = new PointF(586,663);
_pointfs[2] = new PointF(586,721);
_pointfs[3] = new PointF(557,721);
_pointfs[4] = new PointF(557,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(557,730);
_pointfs[1] = new PointF(586,730);
_pointfs[2] = new PointF(586,788);
_pointfs[3] = new PointF(557,788);
_pointfs[4] = new PointF(557,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(557,797);
_pointfs[1] = new PointF(586,797);
_pointfs[2] = new PointF(586,855);
_pointfs[3] = new PointF(557,855);
_pointfs[4] = new PointF(557,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(509,797);
_pointfs[1] = new PointF(538,797);
_pointfs[2] = new PointF(538,855);
_pointfs[3] = new PointF(509,855);
_pointfs[4] = new PointF(509,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460,797);
_pointfs[1] = new PointF(489,797);
_pointfs[2] = new PointF(489,855);
_pointfs[3] = new PointF(460,855);
_pointfs[4] = new PointF(460,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(412,797);
_pointfs[1] = new PointF(441,797);
_pointfs[2] = new PointF(441,855);
_pointfs[3] = new PointF(412,855);
_pointfs[4] = new PointF(412,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(364,797);
_pointfs[1] = new PointF(393,797);
_pointfs[2] = new PointF(393,855);
_pointfs[3] = new PointF(364,855);
_pointfs[4] = new PointF(364,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(364,730);
_pointfs[1] = new PointF(393,730);
_pointfs[2] = new PointF(393,788);
_pointfs[3] = new PointF(364,788);
_pointfs[4] = new PointF(364,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(364,663);
_pointfs[1] = new PointF(393,663);
_pointfs[2] = new PointF(393,721);
_pointfs[3] = new PointF(364,721);
_pointfs[4] = new PointF(364,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Left grid fills, five columns between x 80 and 302 in rows at y 663, 730 and 797. They match the
// green strokes already drawn for these cells.
_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(225,730);
_pointfs[1] = new PointF(253,730);
_pointfs[2] = new PointF(253,788);
_pointfs[3] = new PointF(225,788);
_pointfs[4] = new PointF(225,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(176,730);
_pointfs[1] = new PointF(205,730);
_pointfs[2] = new PointF(205,788);
_pointfs[3] = new PointF(176,788);
_pointfs[4] = new PointF(176,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(128,730);
_pointfs[1] = new PointF(157,730);
_pointfs[2] = new PointF(157,788);
_pointfs[3] = new PointF(128,788);
_pointfs[4] = new PointF(128,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(128,663);
_pointfs[1] = new PointF(157,663);
_pointfs[2] = new PointF(157,721);
_pointfs[3] = new PointF(128,721);
_pointfs[4] = new PointF(128,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(176,663);
_pointfs[1] = new PointF(205,663);
_pointfs[2] = new PointF(205,721);
_pointfs[3] = new PointF(176,721);
_pointfs[4] = new PointF(176,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(225,663);
_pointfs[1] = new PointF(253,663);
_pointfs[2] = new PointF(253,721);
_pointfs[3] = new PointF(225,721);
_pointfs[4] = new PointF(225,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,663);
_pointfs[1] = new PointF(302,663);
_pointfs[2] = new PointF(302,721);
_pointfs[3] = new PointF(273,721);
_pointfs[4] = new PointF(273,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,730);
_pointfs[1] = new PointF(302,730);
_pointfs[2] = new PointF(302,788);
_pointfs[3] = new PointF(273,788);
_pointfs[4] = new PointF(273,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,797);
_pointfs[1] = new PointF(302,797);
_pointfs[2] = new PointF(302,855);
_pointfs[3] = new PointF(273,855);
_pointfs[4] = new PointF(273,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(225,797);
_pointfs[1] = new PointF(253,797);
_pointfs[2] = new PointF(253,855);
_pointfs[3] = new PointF(225,855);
_pointfs[4] = new PointF(225,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(176,797);
_pointfs[1] = new PointF(205,797);
_pointfs[2] = new PointF(205,855);
_pointfs[3] = new PointF(176,855);
_pointfs[4] = new PointF(176,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(128,797);
_pointfs[1] = new PointF(157,797);
_pointfs[2] = new PointF(157,855);
_pointfs[3] = new PointF(128,855);
_pointfs[4] = new PointF(128,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80,797);
_pointfs[1] = new PointF(109,797);
_pointfs[2] = new PointF(109,855);
_pointfs[3] = new PointF(80,855);
_pointfs[4] = new PointF(80,797);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80,730);
_pointfs[1] = new PointF(109,730);
_pointfs[2] = new PointF(109,788);
_pointfs[3] = new PointF(80,788);
_pointfs[4] = new PointF(80,730);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,140,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80,663);
_pointfs[1] = new PointF(109,663);
_pointfs[2] = new PointF(109,721);
_pointfs[3] = new PointF(80,721);
_pointfs[4] = new PointF(80,663);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Thirty black L strokes, drawn after all cell fills so they stay whole. Each runs along a cell's
// top and then down its left edge, the corner opposite the green stroke. Some sit one pixel off
// the cell: for cell 460..489 by 797..855 the path is (490,797) to (461,797) to (461,855).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(586,797);
_pointfs[1] = new PointF(557,797);
_pointfs[2] = new PointF(557,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(538,797);
_pointfs[1] = new PointF(509,797);
_pointfs[2] = new PointF(509,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(490,797);
_pointfs[1] = new PointF(461,797);
_pointfs[2] = new PointF(461,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(442,797);
_pointfs[1] = new PointF(413,797);
_pointfs[2] = new PointF(413,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(394,797);
_pointfs[1] = new PointF(365,797);
_pointfs[2] = new PointF(365,855);
g.DrawLines(_p, _pointfs);

// Middle row of the right grid, stroked at y 729..787 against cells spanning 730..788.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(586,729);
_pointfs[1] = new PointF(557,729);
_pointfs[2] = new PointF(557,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(538,729);
_pointfs[1] = new PointF(509,729);
_pointfs[2] = new PointF(509,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(490,729);
_pointfs[1] = new PointF(461,729);
_pointfs[2] = new PointF(461,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(442,729);
_pointfs[1] = new PointF(413,729);
_pointfs[2] = new PointF(413,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(394,729);
_pointfs[1] = new PointF(365,729);
_pointfs[2] = new PointF(365,787);
g.DrawLines(_p, _pointfs);

// Top row of the right grid, stroked at y 662..720 against cells spanning 663..721.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(586,662);
_pointfs[1] = new PointF(557,662);
_pointfs[2] = new PointF(557,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(538,662);
_pointfs[1] = new PointF(509,662);
_pointfs[2] = new PointF(509,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(490,662);
_pointfs[1] = new PointF(461,662);
_pointfs[2] = new PointF(461,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(442,662);
_pointfs[1] = new PointF(413,662);
_pointfs[2] = new PointF(413,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(394,662);
_pointfs[1] = new PointF(365,662);
_pointfs[2] = new PointF(365,720);
g.DrawLines(_p, _pointfs);

// Left grid strokes in the same three rows, starting with the bottom row at y 797.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(302,797);
_pointfs[1] = new PointF(273,797);
_pointfs[2] = new PointF(273,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(254,797);
_pointfs[1] = new PointF(225,797);
_pointfs[2] = new PointF(225,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(206,797);
_pointfs[1] = new PointF(177,797);
_pointfs[2] = new PointF(177,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(157,797);
_pointfs[1] = new PointF(128,797);
_pointfs[2] = new PointF(128,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(109,797);
_pointfs[1] = new PointF(80,797);
_pointfs[2] = new PointF(80,855);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(302,729);
_pointfs[1] = new PointF(273,729);
_pointfs[2] = new PointF(273,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(254,729);
_pointfs[1] = new PointF(225,729);
_pointfs[2] = new PointF(225,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(206,729);
_pointfs[1] = new PointF(177,729);
_pointfs[2] = new PointF(177,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(157,729);
_pointfs[1] = new PointF(128,729);
_pointfs[2] = new PointF(128,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(109,729);
_pointfs[1] = new PointF(80,729);
_pointfs[2] = new PointF(80,787);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(302,662);
_pointfs[1] = new PointF(273,662);
_pointfs[2] = new PointF(273,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(254,662);
_pointfs[1] = new PointF(225,662);
_pointfs[2] = new PointF(225,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(206,662);
_pointfs[1] = new PointF(177,662);
_pointfs[2] = new PointF(177,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(157,662);
_pointfs[1] = new PointF(128,662);
_pointfs[2] = new PointF(128,720);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(109,662);
_pointfs[1] = new PointF(80,662);
_pointfs[2] = new PointF(80,720);
g.DrawLines(_p, _pointfs);

// Three matching 21-point outlines in RGB 0,204,0 on the frame's middle leg. Each is
// mirror-symmetric about x 330.5: the paired x values always add up to 661 (316+345, 307+354,
// 297+364). Each also reaches 19 px beyond the leg's 316..345 width on both sides.
_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
// Trace: from (316,826) right across the leg to 345, up to 797, out to 354, down to 817, angle out
// to (364,836), down to 845, angle back to (354,865), down to 884, in to 345, up to 855, and
// across to 316. The left half mirrors this back to the start.
_pointfs[0] = new PointF(316,826);
_pointfs[1] = new PointF(345,826);
_pointfs[2] = new PointF(345,797);
_pointfs[3] = new PointF(354,797);
_pointfs[4] = new PointF(354,817);
_pointfs[5] = new PointF(364,836);
_pointfs[6] = new PointF(364,845);
_pointfs[7] = new PointF(354,865);
_pointfs[8] = new PointF(354,884);
_pointfs[9] = new PointF(345,884);
_pointfs[10] = new PointF(345,855);
_pointfs[11] = new PointF(316,855);
_pointfs[12] = new PointF(316,884);
_pointfs[13] = new PointF(307,884);
_pointfs[14] = new PointF(307,865);
_pointfs[15] = new PointF(297,845);
_pointfs[16] = new PointF(297,836);
_pointfs[17] = new PointF(307,817);
_pointfs[18] = new PointF(307,797);
_pointfs[19] = new PointF(316,797);
_pointfs[20] = new PointF(316,826);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Second copy, the same outline moved up about 230 px to span y 567..653.
_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(316,595);
_pointfs[1] = new PointF(345,595);
_pointfs[2] = new PointF(345,567);
_pointfs[3] = new PointF(354,567);
_pointfs[4] = new PointF(354,586);
_pointfs[5] = new PointF(364,605);
_pointfs[6] = new PointF(364,615);
_pointfs[7] = new PointF(354,634);
_pointfs[8] = new PointF(354,653);
_pointfs[9] = new PointF(345,653);
_pointfs[10] = new PointF(345,624);
_pointfs[11] = new PointF(316,624);
_pointfs[12] = new PointF(316,653);
_pointfs[13] = new PointF(307,653);
_pointfs[14] = new PointF(307,634);
_pointfs[15] = new PointF(297,615);
_pointfs[16] = new PointF(297,605);
_pointfs[17] = new PointF(307,586);
_pointfs[18] = new PointF(307,567);
_pointfs[19] = new PointF(316,567);
_pointfs[20] = new PointF(316,595);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Third copy, about 250 px higher again, spanning y 316..403. Its top meets the frame's beam
// bottom at 316.
_b.Color = Color.FromArgb(255,0,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(316,345);
_pointfs[1] = new PointF(345,345);
_pointfs[2] = new PointF(345,316);
_pointfs[3] = new PointF(354,316);
_pointfs[4] = new PointF(354,335);
_pointfs[5] = new PointF(364,355);
_pointfs[6] = new PointF(364,364);
_pointfs[7] = new PointF(354,383);
_pointfs[8] = new PointF(354,403);
_pointfs[9] = new PointF(345,403);
_pointfs[10] = new PointF(345,374);
_pointfs[11] = new PointF(316,374);
_pointfs[12] = new PointF(316,403);
_pointfs[13] = new PointF(307,403);
_pointfs[14] = new PointF(307,383);
_pointfs[15] = new PointF(297,364);
_pointfs[16] = new PointF(297,355);
_pointfs[17] = new PointF(307,335);
_pointfs[18] = new PointF(307,316);
_pointfs[19] = new PointF(316,316);
_pointfs[20] = new PointF(316,345);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Three overlapping strips along the frame's top edge, which is y 162 from x 37 to 364. A dark RGB
// 0,102,0 base covers y 148..162, then lighter strips with 2 px outlines cover 153..157 and
// 143..148. The base is 5 px shorter at each end (42..359) than the two strips (37..364).
_b.Color = Color.FromArgb(255,0,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(42,148);
_pointfs[1] = new PointF(359,148);
_pointfs[2] = new PointF(359,162);
_pointfs[3] = new PointF(42,162);
_pointfs[4] = new PointF(42,148);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(37,153);
_pointfs[1] = new PointF(364,153);
_pointfs[2] = new PointF(364,157);
_pointfs[3] = new PointF(37,157);
_pointfs[4] = new PointF(37,153);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(37,143);
_pointfs[1] = new PointF(364,143);
_pointfs[2] = new PointF(364,148);
_pointfs[3] = new PointF(37,148);
_pointfs[4] = new PointF(37,143);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460,47);
_pointfs[1] = new PointF(489,47);
_pointfs[2] = new PointF(489,181);
_pointfs[3] = new PointF(460,181);
_pointfs[4] = new PointF(460,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,135,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(464,47);
_pointfs[1] = new PointF(486,47);
_pointfs[2] = new PointF(486,181);
_pointfs[3] = new PointF(464,181);
_pointfs[4] = new PointF(464,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,171,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(469,47);
_pointfs[1] = new PointF(480,47);
_pointfs[2] = new PointF(480,181);
_pointfs[3] = new PointF(469,181);
_pointfs[4] = new PointF(469,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,255,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474,47);
_pointfs[1] = new PointF(476,47);
_pointfs[2] = new PointF(476,181);
_pointfs[3] = new PointF(474,181);
_pointfs[4] = new PointF(474,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460,47);
_pointfs[1] = new PointF(489,47);
_pointfs[2] = new PointF(489,181);
_pointfs[3] = new PointF(460,181);
_pointfs[4] = new PointF(460,47);
g.DrawLines(_p, _pointfs);

// Three bright-green (RGB 0,255,0) four-point open polylines, one per tall column. Each starts at
// its column's top edge, rises, steps sideways and runs down to y 172. The right one goes from
// (278,95) up to (278,47), left to 244, then down to (244,172).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,255,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(278,95);
_pointfs[1] = new PointF(278,47);
_pointfs[2] = new PointF(244,47);
_pointfs[3] = new PointF(244,172);
g.DrawLines(_p, _pointfs);

// Middle path, starting at the middle column's top (y 47). It rises to y 28, the highest point
// anywhere in Paint, before stepping left to 148.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,255,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(191,47);
_pointfs[1] = new PointF(191,28);
_pointfs[2] = new PointF(148,28);
_pointfs[3] = new PointF(148,172);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,255,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(104,95);
_pointfs[1] = new PointF(104,47);
_pointfs[2] = new PointF(138,47);
_pointfs[3] = new PointF(138,172);
g.DrawLines(_p, _pointfs);

// Repaints the thin strip at x 446..451, this time over y 47..181. Below 181, the earlier draw,
// which reached 186, is left in place.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(446,47);
_pointfs[1] = new PointF(451,47);
_pointfs[2] = new PointF(451,181);
_pointfs[3] = new PointF(446,181);
_pointfs[4] = new PointF(446,47);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Lighter RGB 0,191,0 trapezoids inside the raised part of each foot. The left one has corners
// (76,894), (66,951), (104,951) and (95,894), so it narrows towards the top. The right copy sits
// about 500 px to the right, matching the offset between the feet.
_b.Color = Color.FromArgb(255,0,191,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(76,894);
_pointfs[1] = new PointF(66,951);
_pointfs[2] = new PointF(104,951);
_pointfs[3] = new PointF(95,894);
_pointfs[4] = new PointF(76,894);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,191,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(576,894);
_pointfs[1] = new PointF(566,951);
_pointfs[2] = new PointF(605,951);
_pointfs[3] = new PointF(595,894);
_pointfs[4] = new PointF(576,894);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Final RGB 0,153,0 band across the full width (x 28..643) at y 884..894. It lies exactly between
// where the frame's legs end (884) and where the base and feet begin (894). Because it is drawn
// last, its 2 px outline lies over all of those edges.
_b.Color = Color.FromArgb(255,0,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,884);
_pointfs[1] = new PointF(643,884);
_pointfs[2] = new PointF(643,894);
_pointfs[3] = new PointF(28,894);
_pointfs[4] = new PointF(28,884);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Resets the world transform of g to identity. Paint sets no transform itself, so this clears any
// scale or offset the caller applied, and later drawing on the same Graphics starts from identity.
g.ResetTransform();
}

		/// <summary>
		/// Paints Alternate elements for the SVG
		/// </summary>
		/// <param name="g">The graphics context to use for painting</param>
        public override void PaintAlter(System.Drawing.Graphics g)
			{

}

		/// <summary>
		/// Draws nothing and leaves g unchanged. PaintAlter is empty in the same way, so a caller
		/// invoking either one sees only what Paint drew.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
			
{
	
}
        /// <summary>
        /// Records the picture's native size. Paint's coordinates reach at most x 643 and y 970 (at
        /// the feet), which lies inside this 671 by 999 box.
        /// </summary>
        public svg_balingpress()
        {
_originalsize.Width = 671;
_originalsize.Height = 999;
// The display size starts as a copy of the original, 671 by 999, so the two sizes agree until
// something changes _displaysize.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
        }

    }
}
