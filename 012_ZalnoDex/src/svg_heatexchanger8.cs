/*
 * Paints a fixed vector drawing onto a GDI+ Graphics in one pass of hard-coded coordinates. Paint
 * reuses a brush, pen, fill mode and point array held in inherited fields. It resets colour, width
 * and points before every shape, so each shape depends only on the assignments just above it.
 * Shapes are drawn back to front: ten nested shaded bands, two ellipses, a bold outline, three
 * rectangles with tapered columns rising from them, then divider lines. The world transform is
 * cleared last, and the constructor records a 998 by 437 native size that encloses every
 * coordinate with a 28-unit margin.
 */
#pragma warning disable 109
using System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// Supplies its drawing through the Paint, PaintAlter and PaintSpecial overrides and sets its
	/// size fields in the constructor; every drawing tool it touches is an inherited field, not a
	/// local.
	/// </summary>
	public class svg_heatexchanger8 : SVG
	{
		/// <summary>
		/// Draw order is the layering: each fill covers whatever came before, so moving a block
		/// changes which shapes show. Every coordinate is in the native space set in the
		/// constructor, x 28 to 970 and y 28 to 409, and Paint applies no scaling of its own.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// First and darkest band (grey 102) is the outer body. The later bands reuse the same
			// 20-vertex layout with each y pulled toward the axis at y 208. They get lighter in
			// steps of about 10 to 13, shading from dark edges to a light middle.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel
			// wide, whatever the scale.
			_p.Width = 0f;
			// Winding only decides inside-ness where edges overlap or cross; it is set again
			// before every fill, and the Draw calls do not use it.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh 20-element array per shape; PointF is a struct, so any index left unwritten
			// stays (0, 0) and would drag an edge to the top-left corner.
			_pointfs = new PointF[20];
			// The outline starts and ends at (890, 28): index 19 repeats index 0. FillPolygon and
			// DrawPolygon close shapes anyway, but the repeat matters when the same points are
			// later passed to DrawLines.
			_pointfs[0] = new PointF(890f, 28f);
			_pointfs[1] = new PointF(890f, 48f);
			// Every band shares this apex at (970, 208), so all of them meet at the right tip; x
			// 970 is also the widest extent, leaving 28 units to the 998 width.
			_pointfs[2] = new PointF(970f, 208f);
			// Indexes 3 to 6 and 17 to 0 trace 20-wide tabs between x 870 and 890 that stick out
			// past the body's bottom edge (368) and top edge (48).
			_pointfs[3] = new PointF(890f, 368f);
			_pointfs[4] = new PointF(890f, 389f);
			_pointfs[5] = new PointF(870f, 389f);
			_pointfs[6] = new PointF(870f, 368f);
			_pointfs[7] = new PointF(268f, 368f);
			// The left side steps down in stages: a slope from x 268 to 168, a flat to 108, a
			// slope to 68, then a 40-high stub out to x 28. It is mirrored about y 208, since 268
			// = 208 + 60 and 148 = 208 − 60.
			_pointfs[8] = new PointF(168f, 268f);
			_pointfs[9] = new PointF(108f, 268f);
			_pointfs[10] = new PointF(68f, 228f);
			_pointfs[11] = new PointF(28f, 228f);
			_pointfs[12] = new PointF(28f, 188f);
			_pointfs[13] = new PointF(68f, 188f);
			_pointfs[14] = new PointF(108f, 148f);
			_pointfs[15] = new PointF(168f, 148f);
			_pointfs[16] = new PointF(268f, 48f);
			_pointfs[17] = new PointF(870f, 48f);
			_pointfs[18] = new PointF(870f, 28f);
			_pointfs[19] = new PointF(890f, 28f);
			// Fill first, then outline with the same points, so the thin black edge lies on top of
			// the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, one step lighter (115). Its top edge moves from 48 to 61 and its bottom
			// from 368 to 354 while the x values stay fixed, so it sits inside the first and
			// leaves a dark rim showing.
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 43f);
			_pointfs[1] = new PointF(890f, 61f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 354f);
			_pointfs[4] = new PointF(890f, 373f);
			_pointfs[5] = new PointF(870f, 373f);
			_pointfs[6] = new PointF(870f, 354f);
			_pointfs[7] = new PointF(268f, 354f);
			_pointfs[8] = new PointF(168f, 263f);
			_pointfs[9] = new PointF(108f, 263f);
			_pointfs[10] = new PointF(68f, 226f);
			_pointfs[11] = new PointF(28f, 226f);
			_pointfs[12] = new PointF(28f, 189f);
			_pointfs[13] = new PointF(68f, 189f);
			_pointfs[14] = new PointF(108f, 153f);
			_pointfs[15] = new PointF(168f, 153f);
			_pointfs[16] = new PointF(268f, 61f);
			_pointfs[17] = new PointF(870f, 61f);
			_pointfs[18] = new PointF(870f, 43f);
			_pointfs[19] = new PointF(890f, 43f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 125, 125, 125);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 58f);
			_pointfs[1] = new PointF(890f, 75f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 341f);
			_pointfs[4] = new PointF(890f, 358f);
			_pointfs[5] = new PointF(870f, 358f);
			_pointfs[6] = new PointF(870f, 341f);
			_pointfs[7] = new PointF(268f, 341f);
			_pointfs[8] = new PointF(168f, 258f);
			_pointfs[9] = new PointF(108f, 258f);
			_pointfs[10] = new PointF(68f, 224f);
			_pointfs[11] = new PointF(28f, 224f);
			_pointfs[12] = new PointF(28f, 191f);
			_pointfs[13] = new PointF(68f, 191f);
			_pointfs[14] = new PointF(108f, 158f);
			_pointfs[15] = new PointF(168f, 158f);
			_pointfs[16] = new PointF(268f, 75f);
			_pointfs[17] = new PointF(870f, 75f);
			_pointfs[18] = new PointF(870f, 58f);
			_pointfs[19] = new PointF(890f, 58f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 138, 138, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 74f);
			_pointfs[1] = new PointF(890f, 89f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 327f);
			_pointfs[4] = new PointF(890f, 342f);
			_pointfs[5] = new PointF(870f, 342f);
			_pointfs[6] = new PointF(870f, 327f);
			_pointfs[7] = new PointF(268f, 327f);
			_pointfs[8] = new PointF(168f, 253f);
			_pointfs[9] = new PointF(108f, 253f);
			_pointfs[10] = new PointF(68f, 223f);
			_pointfs[11] = new PointF(28f, 223f);
			_pointfs[12] = new PointF(28f, 193f);
			_pointfs[13] = new PointF(68f, 193f);
			_pointfs[14] = new PointF(108f, 163f);
			_pointfs[15] = new PointF(168f, 163f);
			_pointfs[16] = new PointF(268f, 89f);
			_pointfs[17] = new PointF(870f, 89f);
			_pointfs[18] = new PointF(870f, 74f);
			_pointfs[19] = new PointF(890f, 74f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 148, 148, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 89f);
			_pointfs[1] = new PointF(890f, 102f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 313f);
			_pointfs[4] = new PointF(890f, 326f);
			_pointfs[5] = new PointF(870f, 326f);
			_pointfs[6] = new PointF(870f, 313f);
			_pointfs[7] = new PointF(268f, 313f);
			_pointfs[8] = new PointF(168f, 247f);
			_pointfs[9] = new PointF(108f, 247f);
			_pointfs[10] = new PointF(68f, 221f);
			_pointfs[11] = new PointF(28f, 221f);
			_pointfs[12] = new PointF(28f, 195f);
			_pointfs[13] = new PointF(68f, 195f);
			_pointfs[14] = new PointF(108f, 168f);
			_pointfs[15] = new PointF(168f, 168f);
			_pointfs[16] = new PointF(268f, 102f);
			_pointfs[17] = new PointF(870f, 102f);
			_pointfs[18] = new PointF(870f, 89f);
			_pointfs[19] = new PointF(890f, 89f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 105f);
			_pointfs[1] = new PointF(890f, 116f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 299f);
			_pointfs[4] = new PointF(890f, 311f);
			_pointfs[5] = new PointF(870f, 311f);
			_pointfs[6] = new PointF(870f, 299f);
			_pointfs[7] = new PointF(268f, 299f);
			_pointfs[8] = new PointF(168f, 242f);
			_pointfs[9] = new PointF(108f, 242f);
			_pointfs[10] = new PointF(68f, 219f);
			_pointfs[11] = new PointF(28f, 219f);
			_pointfs[12] = new PointF(28f, 196f);
			_pointfs[13] = new PointF(68f, 196f);
			_pointfs[14] = new PointF(108f, 173f);
			_pointfs[15] = new PointF(168f, 173f);
			_pointfs[16] = new PointF(268f, 116f);
			_pointfs[17] = new PointF(870f, 116f);
			_pointfs[18] = new PointF(870f, 105f);
			_pointfs[19] = new PointF(890f, 105f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 120f);
			_pointfs[1] = new PointF(890f, 130f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 286f);
			_pointfs[4] = new PointF(890f, 295f);
			_pointfs[5] = new PointF(870f, 295f);
			_pointfs[6] = new PointF(870f, 286f);
			_pointfs[7] = new PointF(268f, 286f);
			_pointfs[8] = new PointF(168f, 237f);
			_pointfs[9] = new PointF(108f, 237f);
			_pointfs[10] = new PointF(68f, 218f);
			_pointfs[11] = new PointF(28f, 218f);
			_pointfs[12] = new PointF(28f, 198f);
			_pointfs[13] = new PointF(68f, 198f);
			_pointfs[14] = new PointF(108f, 179f);
			_pointfs[15] = new PointF(168f, 179f);
			_pointfs[16] = new PointF(268f, 130f);
			_pointfs[17] = new PointF(870f, 130f);
			_pointfs[18] = new PointF(870f, 120f);
			_pointfs[19] = new PointF(890f, 120f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 136f);
			_pointfs[1] = new PointF(890f, 144f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 272f);
			_pointfs[4] = new PointF(890f, 280f);
			_pointfs[5] = new PointF(870f, 280f);
			_pointfs[6] = new PointF(870f, 272f);
			_pointfs[7] = new PointF(268f, 272f);
			_pointfs[8] = new PointF(168f, 232f);
			_pointfs[9] = new PointF(108f, 232f);
			_pointfs[10] = new PointF(68f, 216f);
			_pointfs[11] = new PointF(28f, 216f);
			_pointfs[12] = new PointF(28f, 200f);
			_pointfs[13] = new PointF(68f, 200f);
			_pointfs[14] = new PointF(108f, 184f);
			_pointfs[15] = new PointF(168f, 184f);
			_pointfs[16] = new PointF(268f, 144f);
			_pointfs[17] = new PointF(870f, 144f);
			_pointfs[18] = new PointF(870f, 136f);
			_pointfs[19] = new PointF(890f, 136f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 151f);
			_pointfs[1] = new PointF(890f, 157f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 258f);
			_pointfs[4] = new PointF(890f, 264f);
			_pointfs[5] = new PointF(870f, 264f);
			_pointfs[6] = new PointF(870f, 258f);
			_pointfs[7] = new PointF(268f, 258f);
			_pointfs[8] = new PointF(168f, 227f);
			_pointfs[9] = new PointF(108f, 227f);
			_pointfs[10] = new PointF(68f, 214f);
			_pointfs[11] = new PointF(28f, 214f);
			_pointfs[12] = new PointF(28f, 201f);
			_pointfs[13] = new PointF(68f, 201f);
			_pointfs[14] = new PointF(108f, 189f);
			_pointfs[15] = new PointF(168f, 189f);
			_pointfs[16] = new PointF(268f, 157f);
			_pointfs[17] = new PointF(870f, 157f);
			_pointfs[18] = new PointF(870f, 151f);
			_pointfs[19] = new PointF(890f, 151f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last and lightest band (207) is the thinnest: body from 171 to 244 and tabs from 167
			// to 249, leaving a ring of each earlier band visible around it.
			_b.Color = Color.FromArgb(255, 207, 207, 207);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 167f);
			_pointfs[1] = new PointF(890f, 171f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 244f);
			_pointfs[4] = new PointF(890f, 249f);
			_pointfs[5] = new PointF(870f, 249f);
			_pointfs[6] = new PointF(870f, 244f);
			_pointfs[7] = new PointF(268f, 244f);
			_pointfs[8] = new PointF(168f, 221f);
			_pointfs[9] = new PointF(108f, 221f);
			_pointfs[10] = new PointF(68f, 213f);
			_pointfs[11] = new PointF(28f, 213f);
			_pointfs[12] = new PointF(28f, 203f);
			_pointfs[13] = new PointF(68f, 203f);
			_pointfs[14] = new PointF(108f, 194f);
			_pointfs[15] = new PointF(168f, 194f);
			_pointfs[16] = new PointF(268f, 171f);
			_pointfs[17] = new PointF(870f, 171f);
			_pointfs[18] = new PointF(870f, 167f);
			_pointfs[19] = new PointF(890f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The ellipse pair brightens the axis: 28 + 942 = 970, so it spans the same x range as
			// the body, and 182 + 50 / 2 = 207 centres it next to y 208.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), not a centre
			// and radius.
			g.FillEllipse(_b, 28, 182, 942, 50);
			g.DrawEllipse(_p, 28, 182, 942, 50);
            // Narrower and lighter core (229): y 198 to 218, centre 208.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 28, 198, 942, 20);
			g.DrawEllipse(_p, 28, 198, 942, 20);
            // Alpha 0 makes this brush fully transparent; no fill happens in this block or the
            // line-only blocks after it, so only the pen shapes the result.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 gives the bold strokes used from here to the end.
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same 20 points as the first band, stroked again after all the fills so that nothing
			// painted after the first band can hide the outer edge.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(890f, 28f);
			_pointfs[1] = new PointF(890f, 48f);
			_pointfs[2] = new PointF(970f, 208f);
			_pointfs[3] = new PointF(890f, 368f);
			_pointfs[4] = new PointF(890f, 389f);
			_pointfs[5] = new PointF(870f, 389f);
			_pointfs[6] = new PointF(870f, 368f);
			_pointfs[7] = new PointF(268f, 368f);
			_pointfs[8] = new PointF(168f, 268f);
			_pointfs[9] = new PointF(108f, 268f);
			_pointfs[10] = new PointF(68f, 228f);
			_pointfs[11] = new PointF(28f, 228f);
			_pointfs[12] = new PointF(28f, 188f);
			_pointfs[13] = new PointF(68f, 188f);
			_pointfs[14] = new PointF(108f, 148f);
			_pointfs[15] = new PointF(168f, 148f);
			_pointfs[16] = new PointF(268f, 48f);
			_pointfs[17] = new PointF(870f, 48f);
			_pointfs[18] = new PointF(870f, 28f);
			_pointfs[19] = new PointF(890f, 28f);
			// DrawLines does not close the path; the outline is closed only because index 19
			// equals index 0.
			g.DrawLines(_p, _pointfs);
			// First of three dark rectangles (grey 76), each about 80 wide, from y 364 to 409.
			// They overlap the body's bottom edge at 368, and 409 + 28 = 437, the native height.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points for four corners: the last repeats the first.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(328f, 409f);
			_pointfs[1] = new PointF(328f, 364f);
			_pointfs[2] = new PointF(409f, 364f);
			_pointfs[3] = new PointF(409f, 409f);
			_pointfs[4] = new PointF(328f, 409f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(529f, 409f);
			_pointfs[1] = new PointF(529f, 364f);
			_pointfs[2] = new PointF(609f, 364f);
			_pointfs[3] = new PointF(609f, 409f);
			_pointfs[4] = new PointF(529f, 409f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(729f, 409f);
			_pointfs[1] = new PointF(729f, 364f);
			_pointfs[2] = new PointF(810f, 364f);
			_pointfs[3] = new PointF(810f, 409f);
			_pointfs[4] = new PointF(729f, 409f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tapered column (grey 153) standing on the top edge (y 364) of the rightmost
			// rectangle. It is 81 wide at its base, narrows to x 759 to 779 by y 334 and rises to
			// 193, inside the body near the axis. It is drawn after the bands, so it covers them.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(729f, 364f);
			_pointfs[1] = new PointF(759f, 334f);
			_pointfs[2] = new PointF(759f, 193f);
			_pointfs[3] = new PointF(779f, 193f);
			_pointfs[4] = new PointF(779f, 334f);
			_pointfs[5] = new PointF(810f, 364f);
			_pointfs[6] = new PointF(729f, 364f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same column shape moved 200 left, onto the middle rectangle; the next block places
			// the third on the left rectangle at x 328.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(529f, 364f);
			_pointfs[1] = new PointF(559f, 334f);
			_pointfs[2] = new PointF(559f, 193f);
			_pointfs[3] = new PointF(579f, 193f);
			_pointfs[4] = new PointF(579f, 334f);
			_pointfs[5] = new PointF(609f, 364f);
			_pointfs[6] = new PointF(529f, 364f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(328f, 364f);
			_pointfs[1] = new PointF(358f, 334f);
			_pointfs[2] = new PointF(358f, 193f);
			_pointfs[3] = new PointF(378f, 193f);
			_pointfs[4] = new PointF(378f, 334f);
			_pointfs[5] = new PointF(409f, 364f);
			_pointfs[6] = new PointF(328f, 364f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on only straight strokes: each two-point DrawLines draws one segment.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical lines join vertex pairs of the outer body where its outline changes
			// direction. This one links (68, 228) and (68, 188), indexes 10 and 13 of the first
			// band; the lines at 108, 168 and 268 do the same for the pairs further right.
			_pointfs[0] = new PointF(68f, 228f);
			_pointfs[1] = new PointF(68f, 188f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(108f, 268f);
			_pointfs[1] = new PointF(108f, 148f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(168f, 268f);
			_pointfs[1] = new PointF(168f, 148f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(268f, 368f);
			_pointfs[1] = new PointF(268f, 48f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Lines at x 870 and 890 run between the body edges at y 368 and 48, across the inner
			// and outer sides of the tabs.
			_pointfs[0] = new PointF(870f, 368f);
			_pointfs[1] = new PointF(870f, 48f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(890f, 368f);
			_pointfs[1] = new PointF(890f, 48f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// x 469 and 669 match no vertex; they split the straight section from 268 to 870 into
			// three spans of about 200.
			_pointfs[0] = new PointF(469f, 368f);
			_pointfs[1] = new PointF(469f, 48f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(669f, 368f);
			_pointfs[1] = new PointF(669f, 48f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Short ticks at y 333 cross each column's narrow part (358 to 378, then 559 to 579
			// and 759 to 779), one unit above the shoulder at 334.
			_pointfs[0] = new PointF(358f, 333f);
			_pointfs[1] = new PointF(378f, 333f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(559f, 333f);
			_pointfs[1] = new PointF(579f, 333f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(759f, 333f);
			_pointfs[1] = new PointF(779f, 333f);
			g.DrawLines(_p, _pointfs);
            // Resets the Graphics world transform to identity after drawing. Any transform present
            // when Paint was called is gone when it returns, and a caller that keeps drawing with
            // the same Graphics must set it again.
            g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves the Graphics untouched.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so it draws nothing.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets only the size fields; all drawing state lives in the inherited fields, which Paint
		/// assigns before each use.
		/// </summary>
		public svg_heatexchanger8()
		{
			// 998 by 437 encloses the drawing with equal margins: coordinates run x 28 to 970 and
			// y 28 to 409, and 970 + 28 = 998, 409 + 28 = 437.
			_originalsize.Width = 998f;
			_originalsize.Height = 437f;
			// Display size starts equal to the native size; nothing in this class makes them
			// differ.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
