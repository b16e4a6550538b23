/*
 * Paints a fixed vector picture onto a System.Drawing Graphics, using hard-coded points and
 * colours in a 998 by 493 coordinate space. Paint reuses inherited drawing fields. Before each
 * shape it sets the fill colour, the outline colour and width, the fill mode and a fresh point
 * array, then fills and/or outlines that shape, so later shapes cover earlier ones. The picture is
 * built from a band of seven nested grey rectangles, ten nested 15-point polygons, a few highlight
 * lines, a small two-tone rectangle and several black vertical strokes. The constructor records
 * the size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: every colour, width, fill mode and point array lives in fields
    /// reached through the SVG base class, and Paint overwrites them before each shape.
    /// </summary>
    public class svg_contaminentbarrier1: SVG
    {
        /// <summary>
        /// Draws in a strict back-to-front order with no loops or branches, so reordering blocks
        /// changes what shows on top. Every block sets all four shared fields before drawing, so a
        /// block never relies on values left over from the one before it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// First of seven nested rectangles that step from grey 204 up to white 255. Each one
			// is shorter than the last and stays centred near y 212.5: for example (173+252)/2 =
			// 212.5 and (178+247)/2 = 212.5. Painted in this order, they give a band that lightens
			// toward its middle line.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 still draws, as a one-pixel line whatever the transform, so
			// each filled shape here also gets a hairline black edge.
			_p.Width = 0;
			// Fill mode only affects FillPolygon; DrawPolygon and DrawLines take no fill mode.
			_fm = FillMode.Winding;
			// A new array is allocated for every shape because the point count changes between
			// shapes (5, 15, 4 or 2), and each draw call uses the whole array.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(28f, 173f);
			_pointfs[1] = new PointF(969f, 173f);
			_pointfs[2] = new PointF(969f, 252f);
			_pointfs[3] = new PointF(28f, 252f);
			// The first point is repeated at the end. FillPolygon and DrawPolygon close the shape
			// on their own, but DrawLines does not, and the later outlines depend on this closing
			// point.
			_pointfs[4] = new PointF(28f, 173f);
			// Fill first and outline second, so the hairline edge sits on top of the fill rather
			// than under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second band is inset to 178..247, which is 69 units tall against 79 for the
			// first. It is also one unit to the right (29..970 rather than 28..969).
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(29f, 178f);
			_pointfs[1] = new PointF(970f, 178f);
			_pointfs[2] = new PointF(970f, 247f);
			_pointfs[3] = new PointF(29f, 247f);
			_pointfs[4] = new PointF(29f, 178f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Band heights shrink 79, 69, 57, 45, 33, 23, 11 across the seven rectangles while
			// their colour rises toward white.
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(29f, 184f);
			_pointfs[1] = new PointF(970f, 184f);
			_pointfs[2] = new PointF(970f, 241f);
			_pointfs[3] = new PointF(29f, 241f);
			_pointfs[4] = new PointF(29f, 184f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(29f, 190f);
			_pointfs[1] = new PointF(970f, 190f);
			_pointfs[2] = new PointF(970f, 235f);
			_pointfs[3] = new PointF(29f, 235f);
			_pointfs[4] = new PointF(29f, 190f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(29f, 196f);
			_pointfs[1] = new PointF(970f, 196f);
			_pointfs[2] = new PointF(970f, 229f);
			_pointfs[3] = new PointF(29f, 229f);
			_pointfs[4] = new PointF(29f, 196f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(29f, 201f);
			_pointfs[1] = new PointF(970f, 201f);
			_pointfs[2] = new PointF(970f, 224f);
			_pointfs[3] = new PointF(29f, 224f);
			_pointfs[4] = new PointF(29f, 201f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost band is pure white, 11 units tall (207..218), and returns to the outer
			// band's x range of 28..969.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(28f, 207f);
			_pointfs[1] = new PointF(969f, 207f);
			_pointfs[2] = new PointF(969f, 218f);
			_pointfs[3] = new PointF(28f, 218f);
			_pointfs[4] = new PointF(28f, 207f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block only strokes a path, so the fully transparent fill colour set here is
			// never painted.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives the band a heavier border than the hairlines. Width is set back
			// to 0 in the next block, so this thicker stroke applies only here.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(28f, 173f);
			_pointfs[1] = new PointF(969f, 173f);
			_pointfs[2] = new PointF(969f, 252f);
			_pointfs[3] = new PointF(28f, 252f);
			_pointfs[4] = new PointF(28f, 173f);
			// DrawLines with the repeated closing point traces the outer band rectangle 28..969 by
			// 173..252 as a closed 2-unit border drawn over all seven fills.
			g.DrawLines(_p, _pointfs);
			// First of ten nested 15-point polygons, coloured from dark slate (89,102,102) up to
			// (165,178,178) in steps of about 10 per channel. Each is smaller and lighter than the
			// last and shares x positions 120, 131, 163, 740, 855 and 878. Darker outer layers are
			// painted first so the lighter inner ones stay visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 89, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			// The outline runs left along the bottom from x 740 to 163. It bends through 131 and
			// 120 to make a rounded left side, goes back across the top to 740, slopes out to 855,
			// and steps out to a tab at x 878 before returning. The outermost layer spans y
			// 28..397.
			_pointfs[0] = new PointF(740f, 397f);
			_pointfs[1] = new PointF(163f, 397f);
			_pointfs[2] = new PointF(131f, 346f);
			_pointfs[3] = new PointF(120f, 261f);
			_pointfs[4] = new PointF(120f, 163f);
			_pointfs[5] = new PointF(131f, 79f);
			_pointfs[6] = new PointF(163f, 28f);
			_pointfs[7] = new PointF(740f, 28f);
			_pointfs[8] = new PointF(740f, 52f);
			_pointfs[9] = new PointF(855f, 167f);
			_pointfs[10] = new PointF(878f, 167f);
			_pointfs[11] = new PointF(878f, 260f);
			_pointfs[12] = new PointF(855f, 260f);
			_pointfs[13] = new PointF(740f, 373f);
			_pointfs[14] = new PointF(740f, 397f);
			// These polygons can overlap the grey band drawn earlier, and because they are drawn
			// later they cover it wherever they do.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second layer pulls in vertically, to 47..377 and a tab at 171..254, while
			// keeping the same x positions. This keeps the layers centred around y 212.
			_b.Color = System.Drawing.Color.FromArgb(255, 99, 112, 112);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 377f);
			_pointfs[1] = new PointF(163f, 377f);
			_pointfs[2] = new PointF(131f, 333f);
			_pointfs[3] = new PointF(120f, 256f);
			_pointfs[4] = new PointF(120f, 169f);
			_pointfs[5] = new PointF(131f, 92f);
			_pointfs[6] = new PointF(163f, 47f);
			_pointfs[7] = new PointF(740f, 47f);
			_pointfs[8] = new PointF(740f, 67f);
			_pointfs[9] = new PointF(855f, 171f);
			_pointfs[10] = new PointF(878f, 171f);
			_pointfs[11] = new PointF(878f, 254f);
			_pointfs[12] = new PointF(855f, 254f);
			_pointfs[13] = new PointF(740f, 356f);
			_pointfs[14] = new PointF(740f, 377f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 107, 120, 120);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 358f);
			_pointfs[1] = new PointF(163f, 358f);
			_pointfs[2] = new PointF(131f, 318f);
			_pointfs[3] = new PointF(120f, 250f);
			_pointfs[4] = new PointF(120f, 173f);
			_pointfs[5] = new PointF(131f, 105f);
			_pointfs[6] = new PointF(163f, 67f);
			_pointfs[7] = new PointF(740f, 67f);
			_pointfs[8] = new PointF(740f, 84f);
			_pointfs[9] = new PointF(855f, 177f);
			_pointfs[10] = new PointF(878f, 177f);
			_pointfs[11] = new PointF(878f, 248f);
			_pointfs[12] = new PointF(855f, 248f);
			_pointfs[13] = new PointF(740f, 339f);
			_pointfs[14] = new PointF(740f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 117, 130, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 337f);
			_pointfs[1] = new PointF(163f, 337f);
			_pointfs[2] = new PointF(131f, 305f);
			_pointfs[3] = new PointF(120f, 247f);
			_pointfs[4] = new PointF(120f, 178f);
			_pointfs[5] = new PointF(131f, 120f);
			_pointfs[6] = new PointF(163f, 86f);
			_pointfs[7] = new PointF(740f, 86f);
			_pointfs[8] = new PointF(740f, 101f);
			_pointfs[9] = new PointF(855f, 181f);
			_pointfs[10] = new PointF(878f, 181f);
			_pointfs[11] = new PointF(878f, 245f);
			_pointfs[12] = new PointF(855f, 245f);
			_pointfs[13] = new PointF(740f, 322f);
			_pointfs[14] = new PointF(740f, 337f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 140, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 318f);
			_pointfs[1] = new PointF(163f, 318f);
			_pointfs[2] = new PointF(131f, 290f);
			_pointfs[3] = new PointF(120f, 241f);
			_pointfs[4] = new PointF(120f, 184f);
			_pointfs[5] = new PointF(131f, 135f);
			_pointfs[6] = new PointF(163f, 105f);
			_pointfs[7] = new PointF(740f, 105f);
			_pointfs[8] = new PointF(740f, 120f);
			_pointfs[9] = new PointF(855f, 186f);
			_pointfs[10] = new PointF(878f, 186f);
			_pointfs[11] = new PointF(878f, 239f);
			_pointfs[12] = new PointF(855f, 239f);
			_pointfs[13] = new PointF(740f, 305f);
			_pointfs[14] = new PointF(740f, 318f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 137, 150, 150);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 299f);
			_pointfs[1] = new PointF(163f, 299f);
			_pointfs[2] = new PointF(131f, 275f);
			_pointfs[3] = new PointF(120f, 235f);
			_pointfs[4] = new PointF(120f, 188f);
			_pointfs[5] = new PointF(131f, 148f);
			_pointfs[6] = new PointF(163f, 126f);
			_pointfs[7] = new PointF(740f, 126f);
			_pointfs[8] = new PointF(740f, 137f);
			_pointfs[9] = new PointF(855f, 190f);
			_pointfs[10] = new PointF(878f, 190f);
			_pointfs[11] = new PointF(878f, 233f);
			_pointfs[12] = new PointF(855f, 233f);
			_pointfs[13] = new PointF(740f, 288f);
			_pointfs[14] = new PointF(740f, 299f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 158, 158);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 280f);
			_pointfs[1] = new PointF(163f, 280f);
			_pointfs[2] = new PointF(131f, 261f);
			_pointfs[3] = new PointF(120f, 229f);
			_pointfs[4] = new PointF(120f, 194f);
			_pointfs[5] = new PointF(131f, 163f);
			_pointfs[6] = new PointF(163f, 145f);
			_pointfs[7] = new PointF(740f, 145f);
			_pointfs[8] = new PointF(740f, 154f);
			_pointfs[9] = new PointF(855f, 196f);
			_pointfs[10] = new PointF(878f, 196f);
			_pointfs[11] = new PointF(878f, 229f);
			_pointfs[12] = new PointF(855f, 229f);
			_pointfs[13] = new PointF(740f, 271f);
			_pointfs[14] = new PointF(740f, 280f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 155, 168, 168);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 260f);
			_pointfs[1] = new PointF(163f, 260f);
			_pointfs[2] = new PointF(131f, 247f);
			_pointfs[3] = new PointF(120f, 226f);
			_pointfs[4] = new PointF(120f, 199f);
			_pointfs[5] = new PointF(131f, 177f);
			_pointfs[6] = new PointF(163f, 163f);
			_pointfs[7] = new PointF(740f, 163f);
			_pointfs[8] = new PointF(740f, 169f);
			_pointfs[9] = new PointF(855f, 199f);
			_pointfs[10] = new PointF(878f, 199f);
			_pointfs[11] = new PointF(878f, 224f);
			_pointfs[12] = new PointF(855f, 224f);
			_pointfs[13] = new PointF(740f, 254f);
			_pointfs[14] = new PointF(740f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost layer is only 57 units tall (184..241), so the set of layers shades
			// from dark edges to a light centre.
			_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 241f);
			_pointfs[1] = new PointF(163f, 241f);
			_pointfs[2] = new PointF(131f, 233f);
			_pointfs[3] = new PointF(120f, 220f);
			_pointfs[4] = new PointF(120f, 205f);
			_pointfs[5] = new PointF(131f, 192f);
			_pointfs[6] = new PointF(163f, 184f);
			_pointfs[7] = new PointF(740f, 184f);
			_pointfs[8] = new PointF(740f, 188f);
			_pointfs[9] = new PointF(855f, 205f);
			_pointfs[10] = new PointF(878f, 205f);
			_pointfs[11] = new PointF(878f, 220f);
			_pointfs[12] = new PointF(855f, 220f);
			_pointfs[13] = new PointF(740f, 237f);
			_pointfs[14] = new PointF(740f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block re-traces the outermost polygon's 15 points, with the repeated start
			// point, as a 2-unit black outline over all ten shaded layers.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new PointF(740f, 397f);
			_pointfs[1] = new PointF(163f, 397f);
			_pointfs[2] = new PointF(131f, 346f);
			_pointfs[3] = new PointF(120f, 261f);
			_pointfs[4] = new PointF(120f, 163f);
			_pointfs[5] = new PointF(131f, 79f);
			_pointfs[6] = new PointF(163f, 28f);
			_pointfs[7] = new PointF(740f, 28f);
			_pointfs[8] = new PointF(740f, 52f);
			_pointfs[9] = new PointF(855f, 167f);
			_pointfs[10] = new PointF(878f, 167f);
			_pointfs[11] = new PointF(878f, 260f);
			_pointfs[12] = new PointF(855f, 260f);
			_pointfs[13] = new PointF(740f, 373f);
			_pointfs[14] = new PointF(740f, 397f);
			// DrawLines needs the final point equal to the first to close the loop; without it the
			// segment from (740,373) back to (740,397) would be missing.
			g.DrawLines(_p, _pointfs);
			// Three light (191,204,204) vertical strokes follow, placed on the polygon's internal
			// x positions: 165 just inside the left edge, 740 at the step, and 855 at the tab.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 204, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Spans the full outer height 28..397, two units in from the left edge at x 163.
			_pointfs[0] = new PointF(165f, 397f);
			_pointfs[1] = new PointF(165f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 204, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs from y 373 to 50, between the points where the outline leaves the x 740 line at
			// y 52 and 373.
			_pointfs[0] = new PointF(740f, 373f);
			_pointfs[1] = new PointF(740f, 50f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 204, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs from y 258 to 167, matching the tab's inner edge, which spans 167..260 on the
			// outer layer.
			_pointfs[0] = new PointF(855f, 258f);
			_pointfs[1] = new PointF(855f, 167f);
			g.DrawLines(_p, _pointfs);
			// A narrow post, 25 units wide (210..235) and 115 units tall (350..465), in the middle
			// grey colour. It starts inside the polygon's span and extends below it to y 465,
			// within the 493 height.
			_b.Color = System.Drawing.Color.FromArgb(255, 107, 120, 120);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(210f, 350f);
			_pointfs[1] = new PointF(235f, 350f);
			_pointfs[2] = new PointF(235f, 465f);
			_pointfs[3] = new PointF(210f, 465f);
			_pointfs[4] = new PointF(210f, 350f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The bottom 23 units of the post (442..465) are overpainted in a yellowish tone.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(210f, 442f);
			_pointfs[1] = new PointF(235f, 442f);
			_pointfs[2] = new PointF(235f, 465f);
			_pointfs[3] = new PointF(210f, 465f);
			_pointfs[4] = new PointF(210f, 442f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Only four points with no closing point, so DrawLines draws the left side, the bottom
			// and the right side of the post and leaves the top open. The left stroke is at x 213,
			// three units in from the fill's edge at x 210.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF(213f, 350f);
			_pointfs[1] = new PointF(213f, 465f);
			_pointfs[2] = new PointF(235f, 465f);
			_pointfs[3] = new PointF(235f, 350f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Seven black 2-unit vertical strokes follow, each a two-point DrawLines. They are
			// drawn last, so they lie over every fill beneath them.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The strokes at x 476, 488 and 533 share the span 120..305. The strokes at 499
			// (154..269) and 544 (196..252) are shorter, and all of them are centred near y 212.
			_pointfs[0] = new PointF(476f, 120f);
			_pointfs[1] = new PointF(476f, 305f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(488f, 120f);
			_pointfs[1] = new PointF(488f, 305f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(499f, 154f);
			_pointfs[1] = new PointF(499f, 269f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(533f, 120f);
			_pointfs[1] = new PointF(533f, 305f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(544f, 196f);
			_pointfs[1] = new PointF(544f, 252f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The strokes at x 275 and 288 span 109..293, further left than the group around x
			// 476..544.
			_pointfs[0] = new PointF(275f, 109f);
			_pointfs[1] = new PointF(275f, 293f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(288f, 109f);
			_pointfs[1] = new PointF(288f, 293f);
			g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing, so any transform
            // active on this Graphics does not carry over to later drawing with it.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides are empty, so calling them draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g){ }
        public override void PaintSpecial(System.Drawing.Graphics g){ }
        /// <summary>
        /// Sets the picture's coordinate space. Every point drawn in Paint falls inside it, with x
        /// at most 970 and y at most 465.
        /// </summary>
        public svg_contaminentbarrier1()
        {
            _originalsize.Height = 493;
            _originalsize.Width = 998;
            // The display size starts equal to the original 998 by 493 size and is copied field by
            // field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
