/*
 * Paints a fixed 659 by 999 line drawing onto a Graphics by filling and outlining a long,
 * hard-coded run of one ellipse and many polygons in grays, black and a dark red. Paint works like
 * a painter's list: each block sets the fill color, outline color and width, fill mode and point
 * array, then draws one shape. A later block covers an earlier one wherever they overlap, so the
 * order of blocks decides what stays visible. These settings live in fields and carry over from
 * one block to the next, so every block assigns all of them again before it draws. The constructor
 * records the drawing's size in _originalsize and copies it to _displaysize, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize are not
	/// declared here. Paint and the constructor write them on each use. In Paint, _b is passed to
	/// the fill calls and _p to the outline calls.
	/// </summary>
	public class svg_heateddesiccantdryer : SVG
	{
		/// <summary>
		/// Draws every shape in source order, with no branches and no input other than g, so each
		/// call gives the same picture. Coordinates run from 0 to 659 across and 0 to 999 down, and
		/// y grows downward as usual in GDI+.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// A 102-gray disc of diameter 66 goes down first, centered at (296, 232). Later blocks
			// paint over parts of it. The column at x 311 to 348 reaches down to y 256 and hides
			// the disc's right strip from x 311 to 329. The white box whose top is at y 256 hides
			// the disc's bottom from y 256 to 265.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 is set again here and in later blocks because a block with a zero width may
			// have run before it. _p keeps whatever width was written last.
			_p.Width = 2f;
			// Fill mode only changes the result for outlines that cross themselves. None of the
			// shapes here do, so Winding and Alternate would fill them the same way.
			_fm = FillMode.Winding;

            // FillEllipse takes a bounding box, not a center: left 263, top 199, width and height
            // 66. Filling before outlining keeps the black ring on top of the fill's edge, with
            // half the pen width falling outside it.
            g.FillEllipse(_b, (float) 263, (float) 199, (float) 66, (float) 66);
			g.DrawEllipse(_p, (float) 263, (float) 199, (float) 66, (float) 66);


			// Three nested rectangles, each lighter toward the middle, form one banded box from y
			// 86 to 124. The bands run x 461 to 497 in gray 153, then 467 to 491 in 178, then 473
			// to 486 in 204. Each band must be drawn after the wider one, or the wider fill would
			// hide it.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen of width 0 in GDI+ draws a one-pixel line at any scale. The inner band edges
			// therefore stay hairlines, while the borders use width 2.
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// A new array is made for each shape, and the fifth point repeats the first. The
			// outline-only blocks follow the same pattern, and DrawLines needs that repeated point
			// to close the loop.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 497, (float) 86);
			_pointfs[1] = new PointF((float) 461, (float) 86);
			_pointfs[2] = new PointF((float) 461, (float) 124);
			_pointfs[3] = new PointF((float) 497, (float) 124);
			_pointfs[4] = new PointF((float) 497, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The middle band is 24 units wide (491 minus 467), centered near x 479 like the outer
			// band.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 491, (float) 86);
			_pointfs[1] = new PointF((float) 467, (float) 86);
			_pointfs[2] = new PointF((float) 467, (float) 124);
			_pointfs[3] = new PointF((float) 491, (float) 124);
			_pointfs[4] = new PointF((float) 491, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The innermost band is 13 units wide and the lightest gray, 204.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 486, (float) 86);
			_pointfs[1] = new PointF((float) 473, (float) 86);
			_pointfs[2] = new PointF((float) 473, (float) 124);
			_pointfs[3] = new PointF((float) 486, (float) 124);
			_pointfs[4] = new PointF((float) 486, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Strokes without filling. DrawLines follows the five points as an open path, and the
			// last point equals the first, so the border closes. Its right side runs at x 499, two
			// units past the band fills that end at 497.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 499, (float) 124);
			_pointfs[1] = new PointF((float) 499, (float) 86);
			_pointfs[2] = new PointF((float) 461, (float) 86);
			_pointfs[3] = new PointF((float) 461, (float) 124);
			_pointfs[4] = new PointF((float) 499, (float) 124);

            // This runs after the three bands, so the width-2 border sits over their one-pixel
            // edges.
            g.DrawLines(_p, _pointfs);


			// A second banded box with a border, at x 160 to 197. Its band widths are 37, 25 and
			// 11, against 36, 24 and 13 for the box at x 461, so the two are close but not exact
			// copies.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 197, (float) 86);
			_pointfs[1] = new PointF((float) 160, (float) 86);
			_pointfs[2] = new PointF((float) 160, (float) 124);
			_pointfs[3] = new PointF((float) 197, (float) 124);
			_pointfs[4] = new PointF((float) 197, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band, x 165 to 190.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 190, (float) 86);
			_pointfs[1] = new PointF((float) 165, (float) 86);
			_pointfs[2] = new PointF((float) 165, (float) 124);
			_pointfs[3] = new PointF((float) 190, (float) 124);
			_pointfs[4] = new PointF((float) 190, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band, x 173 to 184.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 184, (float) 86);
			_pointfs[1] = new PointF((float) 173, (float) 86);
			_pointfs[2] = new PointF((float) 173, (float) 124);
			_pointfs[3] = new PointF((float) 184, (float) 124);
			_pointfs[4] = new PointF((float) 184, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Border for the left box, drawn last for the same reason as the right one.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 197, (float) 124);
			_pointfs[1] = new PointF((float) 197, (float) 86);
			_pointfs[2] = new PointF((float) 160, (float) 86);
			_pointfs[3] = new PointF((float) 160, (float) 124);
			_pointfs[4] = new PointF((float) 197, (float) 124);

            g.DrawLines(_p, _pointfs);


			// Tall banded column, x 311 to 348, from y 86 down to y 256. Its center is 329.5, half
			// of the drawing's 659 width. The outer band already uses a width-2 pen, so no
			// separate border pass follows it.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 348, (float) 86);
			_pointfs[1] = new PointF((float) 311, (float) 86);
			_pointfs[2] = new PointF((float) 311, (float) 256);
			_pointfs[3] = new PointF((float) 348, (float) 256);
			_pointfs[4] = new PointF((float) 348, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band of the column, x 316 to 341.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 341, (float) 86);
			_pointfs[1] = new PointF((float) 316, (float) 86);
			_pointfs[2] = new PointF((float) 316, (float) 256);
			_pointfs[3] = new PointF((float) 341, (float) 256);
			_pointfs[4] = new PointF((float) 341, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band, x 324 to 335, again centered on 329.5.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 335, (float) 86);
			_pointfs[1] = new PointF((float) 324, (float) 86);
			_pointfs[2] = new PointF((float) 324, (float) 256);
			_pointfs[3] = new PointF((float) 335, (float) 256);
			_pointfs[4] = new PointF((float) 335, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The 102-gray slab (x 122 to 537, y 782 to 895) is drawn before the two tall shapes
			// that follow. Those shapes reach down to y 819, so they cover the slab's top 37 units
			// where they overlap. Moving this block later would put the slab over their bottoms.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 122, (float) 782);
			_pointfs[1] = new PointF((float) 537, (float) 782);
			_pointfs[2] = new PointF((float) 537, (float) 895);
			_pointfs[3] = new PointF((float) 122, (float) 895);
			_pointfs[4] = new PointF((float) 122, (float) 782);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Right tall shape, outer band. Its straight sides stand at x 405 and 556 from y 143
			// to 819. Seven points close the top as a low dome rising to (473, 114). This is the
			// first of three bands, grays 178, 204 and 229, stacked from wide to narrow.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) 556, (float) 143);
			_pointfs[1] = new PointF((float) 556, (float) 819);
			_pointfs[2] = new PointF((float) 405, (float) 819);
			_pointfs[3] = new PointF((float) 405, (float) 143);
			_pointfs[4] = new PointF((float) 427, (float) 123);
			_pointfs[5] = new PointF((float) 458, (float) 116);
			_pointfs[6] = new PointF((float) 473, (float) 114);
			_pointfs[7] = new PointF((float) 502, (float) 116);
			_pointfs[8] = new PointF((float) 528, (float) 121);
			_pointfs[9] = new PointF((float) 552, (float) 134);
			_pointfs[10] = new PointF((float) 556, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band, x 424 to 537. It has four points for the straight part and sixteen
			// tracing a smoother dome from (424, 143) over (480, 114) to (537, 143). The points go
			// around in one direction without crossing, which is why the fill mode makes no
			// difference.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 537, (float) 143);
			_pointfs[1] = new PointF((float) 537, (float) 819);
			_pointfs[2] = new PointF((float) 424, (float) 819);
			_pointfs[3] = new PointF((float) 424, (float) 143);
			_pointfs[4] = new PointF((float) 425, (float) 137);
			_pointfs[5] = new PointF((float) 428, (float) 132);
			_pointfs[6] = new PointF((float) 433, (float) 127);
			_pointfs[7] = new PointF((float) 440, (float) 123);
			_pointfs[8] = new PointF((float) 448, (float) 119);
			_pointfs[9] = new PointF((float) 458, (float) 117);
			_pointfs[10] = new PointF((float) 468, (float) 115);
			_pointfs[11] = new PointF((float) 480, (float) 114);
			_pointfs[12] = new PointF((float) 491, (float) 115);
			_pointfs[13] = new PointF((float) 502, (float) 117);
			_pointfs[14] = new PointF((float) 511, (float) 119);
			_pointfs[15] = new PointF((float) 520, (float) 123);
			_pointfs[16] = new PointF((float) 527, (float) 127);
			_pointfs[17] = new PointF((float) 532, (float) 132);
			_pointfs[18] = new PointF((float) 536, (float) 137);
			_pointfs[19] = new PointF((float) 537, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band, x 452 to 508. Its dome also peaks at y 114, so all three bands touch
			// at the crown instead of nesting there.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 508, (float) 143);
			_pointfs[1] = new PointF((float) 508, (float) 819);
			_pointfs[2] = new PointF((float) 452, (float) 819);
			_pointfs[3] = new PointF((float) 452, (float) 143);
			_pointfs[4] = new PointF((float) 452, (float) 137);
			_pointfs[5] = new PointF((float) 454, (float) 132);
			_pointfs[6] = new PointF((float) 456, (float) 127);
			_pointfs[7] = new PointF((float) 460, (float) 123);
			_pointfs[8] = new PointF((float) 464, (float) 119);
			_pointfs[9] = new PointF((float) 468, (float) 117);
			_pointfs[10] = new PointF((float) 474, (float) 115);
			_pointfs[11] = new PointF((float) 480, (float) 114);
			_pointfs[12] = new PointF((float) 486, (float) 115);
			_pointfs[13] = new PointF((float) 491, (float) 117);
			_pointfs[14] = new PointF((float) 496, (float) 119);
			_pointfs[15] = new PointF((float) 500, (float) 123);
			_pointfs[16] = new PointF((float) 504, (float) 127);
			_pointfs[17] = new PointF((float) 506, (float) 132);
			_pointfs[18] = new PointF((float) 508, (float) 137);
			_pointfs[19] = new PointF((float) 508, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The outer band's eleven points are traced again with a width-2 pen after the inner
			// bands are filled. The inner domes reach y 114 and cover part of the first, one-pixel
			// outline at the crown. This pass brings back a heavier outer edge on top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) 556, (float) 143);
			_pointfs[1] = new PointF((float) 556, (float) 819);
			_pointfs[2] = new PointF((float) 405, (float) 819);
			_pointfs[3] = new PointF((float) 405, (float) 143);
			_pointfs[4] = new PointF((float) 427, (float) 123);
			_pointfs[5] = new PointF((float) 458, (float) 116);
			_pointfs[6] = new PointF((float) 473, (float) 114);
			_pointfs[7] = new PointF((float) 502, (float) 116);
			_pointfs[8] = new PointF((float) 528, (float) 121);
			_pointfs[9] = new PointF((float) 552, (float) 134);
			_pointfs[10] = new PointF((float) 556, (float) 143);

            g.DrawLines(_p, _pointfs);


			// Left tall shape, built like the right one. Its straight sides mirror the right
			// shape's about x 329.5: 103 + 556 and 254 + 405 both give 659, and so does the middle
			// band's 122 + 537. The dome points are not exact mirror images.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) 254, (float) 143);
			_pointfs[1] = new PointF((float) 254, (float) 819);
			_pointfs[2] = new PointF((float) 103, (float) 819);
			_pointfs[3] = new PointF((float) 103, (float) 143);
			_pointfs[4] = new PointF((float) 125, (float) 123);
			_pointfs[5] = new PointF((float) 156, (float) 116);
			_pointfs[6] = new PointF((float) 171, (float) 114);
			_pointfs[7] = new PointF((float) 201, (float) 116);
			_pointfs[8] = new PointF((float) 226, (float) 121);
			_pointfs[9] = new PointF((float) 251, (float) 134);
			_pointfs[10] = new PointF((float) 254, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band, x 122 to 235, with a twenty-point dome peaking at (179, 114).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 235, (float) 143);
			_pointfs[1] = new PointF((float) 235, (float) 819);
			_pointfs[2] = new PointF((float) 122, (float) 819);
			_pointfs[3] = new PointF((float) 122, (float) 143);
			_pointfs[4] = new PointF((float) 123, (float) 137);
			_pointfs[5] = new PointF((float) 126, (float) 132);
			_pointfs[6] = new PointF((float) 131, (float) 127);
			_pointfs[7] = new PointF((float) 138, (float) 123);
			_pointfs[8] = new PointF((float) 147, (float) 119);
			_pointfs[9] = new PointF((float) 156, (float) 117);
			_pointfs[10] = new PointF((float) 167, (float) 115);
			_pointfs[11] = new PointF((float) 179, (float) 114);
			_pointfs[12] = new PointF((float) 190, (float) 115);
			_pointfs[13] = new PointF((float) 201, (float) 117);
			_pointfs[14] = new PointF((float) 211, (float) 119);
			_pointfs[15] = new PointF((float) 219, (float) 123);
			_pointfs[16] = new PointF((float) 226, (float) 127);
			_pointfs[17] = new PointF((float) 231, (float) 132);
			_pointfs[18] = new PointF((float) 234, (float) 137);
			_pointfs[19] = new PointF((float) 235, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band, x 150 to 207.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 207, (float) 143);
			_pointfs[1] = new PointF((float) 207, (float) 819);
			_pointfs[2] = new PointF((float) 150, (float) 819);
			_pointfs[3] = new PointF((float) 150, (float) 143);
			_pointfs[4] = new PointF((float) 151, (float) 137);
			_pointfs[5] = new PointF((float) 153, (float) 132);
			_pointfs[6] = new PointF((float) 155, (float) 127);
			_pointfs[7] = new PointF((float) 159, (float) 123);
			_pointfs[8] = new PointF((float) 163, (float) 119);
			_pointfs[9] = new PointF((float) 168, (float) 117);
			_pointfs[10] = new PointF((float) 173, (float) 115);
			_pointfs[11] = new PointF((float) 179, (float) 114);
			_pointfs[12] = new PointF((float) 184, (float) 115);
			_pointfs[13] = new PointF((float) 189, (float) 117);
			_pointfs[14] = new PointF((float) 194, (float) 119);
			_pointfs[15] = new PointF((float) 199, (float) 123);
			_pointfs[16] = new PointF((float) 202, (float) 127);
			_pointfs[17] = new PointF((float) 205, (float) 132);
			_pointfs[18] = new PointF((float) 206, (float) 137);
			_pointfs[19] = new PointF((float) 207, (float) 143);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Heavier outer edge for the left shape, drawn for the same reason as the pass on the
			// right.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) 254, (float) 143);
			_pointfs[1] = new PointF((float) 254, (float) 819);
			_pointfs[2] = new PointF((float) 103, (float) 819);
			_pointfs[3] = new PointF((float) 103, (float) 143);
			_pointfs[4] = new PointF((float) 125, (float) 123);
			_pointfs[5] = new PointF((float) 156, (float) 116);
			_pointfs[6] = new PointF((float) 171, (float) 114);
			_pointfs[7] = new PointF((float) 201, (float) 116);
			_pointfs[8] = new PointF((float) 226, (float) 121);
			_pointfs[9] = new PointF((float) 251, (float) 134);
			_pointfs[10] = new PointF((float) 254, (float) 143);

            g.DrawLines(_p, _pointfs);


			// Two 178-gray uprights flank the tall shapes, both from y 669 to 895: x 65 to 103
			// here and x 556 to 591 in the next block. Their inner sides touch the tall shapes'
			// outer sides at x 103 and x 556.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 65, (float) 669);
			_pointfs[1] = new PointF((float) 103, (float) 669);
			_pointfs[2] = new PointF((float) 103, (float) 895);
			_pointfs[3] = new PointF((float) 65, (float) 895);
			_pointfs[4] = new PointF((float) 65, (float) 669);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 556, (float) 669);
			_pointfs[1] = new PointF((float) 591, (float) 669);
			_pointfs[2] = new PointF((float) 591, (float) 895);
			_pointfs[3] = new PointF((float) 556, (float) 895);
			_pointfs[4] = new PointF((float) 556, (float) 669);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Dark 76-gray strip, x 65 to 591 and y 914 to 933. It starts 19 units below the slab
			// and uprights, which end at y 895.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 65, (float) 914);
			_pointfs[1] = new PointF((float) 591, (float) 914);
			_pointfs[2] = new PointF((float) 591, (float) 933);
			_pointfs[3] = new PointF((float) 65, (float) 933);
			_pointfs[4] = new PointF((float) 65, (float) 914);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// White box, x 216 to 442 and y 256 to 539, 226 by 283 units. Its top edge meets the
			// bottom of the middle column at y 256.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 216, (float) 256);
			_pointfs[1] = new PointF((float) 442, (float) 256);
			_pointfs[2] = new PointF((float) 442, (float) 539);
			_pointfs[3] = new PointF((float) 216, (float) 539);
			_pointfs[4] = new PointF((float) 216, (float) 256);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Dark panel, x 245 to 414 and y 294 to 473. It sits inside the white box, 29 units
			// from the box's left side and 28 from its right.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 245, (float) 294);
			_pointfs[1] = new PointF((float) 414, (float) 294);
			_pointfs[2] = new PointF((float) 414, (float) 473);
			_pointfs[3] = new PointF((float) 245, (float) 473);
			_pointfs[4] = new PointF((float) 245, (float) 294);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Banded bar across the top, x 141 to 518. The bands run y 67 to 86 (19 units), then
			// 71 to 82 (11), then 75 to 81 (6), and the border follows with DrawLines. Its bottom
			// at y 86 is the top edge of both small boxes and the column. It is drawn after them,
			// so its outline lies over theirs.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 518, (float) 86);
			_pointfs[1] = new PointF((float) 518, (float) 67);
			_pointfs[2] = new PointF((float) 141, (float) 67);
			_pointfs[3] = new PointF((float) 141, (float) 86);
			_pointfs[4] = new PointF((float) 518, (float) 86);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band of the top bar.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 518, (float) 82);
			_pointfs[1] = new PointF((float) 518, (float) 71);
			_pointfs[2] = new PointF((float) 141, (float) 71);
			_pointfs[3] = new PointF((float) 141, (float) 82);
			_pointfs[4] = new PointF((float) 518, (float) 82);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band of the top bar.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 518, (float) 81);
			_pointfs[1] = new PointF((float) 518, (float) 75);
			_pointfs[2] = new PointF((float) 141, (float) 75);
			_pointfs[3] = new PointF((float) 141, (float) 81);
			_pointfs[4] = new PointF((float) 518, (float) 81);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Border for the top bar. Its points start at (141, 86) instead of the top-right
			// corner, but it still closes because the last point equals the first.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 141, (float) 86);
			_pointfs[1] = new PointF((float) 518, (float) 86);
			_pointfs[2] = new PointF((float) 518, (float) 67);
			_pointfs[3] = new PointF((float) 141, (float) 67);
			_pointfs[4] = new PointF((float) 141, (float) 86);

            g.DrawLines(_p, _pointfs);


			// White 28-by-38 box, x 160 to 188 and y 491 to 529. Its dark red cap comes much
			// later, at y 491 to 501. That block must stay after this one, or this white fill
			// would hide the cap.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 160, (float) 491);
			_pointfs[1] = new PointF((float) 188, (float) 491);
			_pointfs[2] = new PointF((float) 188, (float) 529);
			_pointfs[3] = new PointF((float) 160, (float) 529);
			_pointfs[4] = new PointF((float) 160, (float) 491);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Horizontal banded run along the bottom, x 207 to 452. The outer band covers y 829 to
			// 885 (56 tall), then 838 to 876, then 848 to 867. Rounded white caps follow at each
			// end.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 207, (float) 829);
			_pointfs[1] = new PointF((float) 452, (float) 829);
			_pointfs[2] = new PointF((float) 452, (float) 885);
			_pointfs[3] = new PointF((float) 207, (float) 885);
			_pointfs[4] = new PointF((float) 207, (float) 829);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band of the bottom run.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 207, (float) 838);
			_pointfs[1] = new PointF((float) 452, (float) 838);
			_pointfs[2] = new PointF((float) 452, (float) 876);
			_pointfs[3] = new PointF((float) 207, (float) 876);
			_pointfs[4] = new PointF((float) 207, (float) 838);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band of the bottom run.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 207, (float) 848);
			_pointfs[1] = new PointF((float) 452, (float) 848);
			_pointfs[2] = new PointF((float) 452, (float) 867);
			_pointfs[3] = new PointF((float) 207, (float) 867);
			_pointfs[4] = new PointF((float) 207, (float) 848);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Left end cap. Its flat side lies on x 207 from y 829 to 885, and sixteen points
			// round it out to x 141. It is drawn after the run, so its width-2 outline sits over
			// the run's left end at x 207.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 160, (float) 885);
			_pointfs[1] = new PointF((float) 207, (float) 885);
			_pointfs[2] = new PointF((float) 207, (float) 829);
			_pointfs[3] = new PointF((float) 160, (float) 829);
			_pointfs[4] = new PointF((float) 156, (float) 830);
			_pointfs[5] = new PointF((float) 153, (float) 832);
			_pointfs[6] = new PointF((float) 150, (float) 835);
			_pointfs[7] = new PointF((float) 147, (float) 839);
			_pointfs[8] = new PointF((float) 144, (float) 844);
			_pointfs[9] = new PointF((float) 142, (float) 849);
			_pointfs[10] = new PointF((float) 141, (float) 853);
			_pointfs[11] = new PointF((float) 141, (float) 857);
			_pointfs[12] = new PointF((float) 141, (float) 862);
			_pointfs[13] = new PointF((float) 142, (float) 866);
			_pointfs[14] = new PointF((float) 144, (float) 871);
			_pointfs[15] = new PointF((float) 147, (float) 876);
			_pointfs[16] = new PointF((float) 150, (float) 879);
			_pointfs[17] = new PointF((float) 153, (float) 882);
			_pointfs[18] = new PointF((float) 156, (float) 885);
			_pointfs[19] = new PointF((float) 160, (float) 885);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Right end cap, built the same way. Its round side reaches x 518, which is 66 units
			// past x 452, the same as the left cap's 207 minus 141.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 499, (float) 885);
			_pointfs[1] = new PointF((float) 452, (float) 885);
			_pointfs[2] = new PointF((float) 452, (float) 829);
			_pointfs[3] = new PointF((float) 499, (float) 829);
			_pointfs[4] = new PointF((float) 502, (float) 830);
			_pointfs[5] = new PointF((float) 506, (float) 832);
			_pointfs[6] = new PointF((float) 509, (float) 835);
			_pointfs[7] = new PointF((float) 512, (float) 839);
			_pointfs[8] = new PointF((float) 514, (float) 844);
			_pointfs[9] = new PointF((float) 516, (float) 849);
			_pointfs[10] = new PointF((float) 517, (float) 853);
			_pointfs[11] = new PointF((float) 518, (float) 857);
			_pointfs[12] = new PointF((float) 517, (float) 862);
			_pointfs[13] = new PointF((float) 516, (float) 866);
			_pointfs[14] = new PointF((float) 514, (float) 871);
			_pointfs[15] = new PointF((float) 512, (float) 876);
			_pointfs[16] = new PointF((float) 509, (float) 879);
			_pointfs[17] = new PointF((float) 506, (float) 882);
			_pointfs[18] = new PointF((float) 502, (float) 885);
			_pointfs[19] = new PointF((float) 499, (float) 885);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Vertical banded piece from y 687 down to a rounded bottom at y 857, centered on x
			// 329.5 (301 plus 358, halved). It is drawn after the bottom run, so it covers that
			// run from x 301 to 358 between y 829 and 857.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 358, (float) 829);
			_pointfs[1] = new PointF((float) 358, (float) 687);
			_pointfs[2] = new PointF((float) 301, (float) 687);
			_pointfs[3] = new PointF((float) 301, (float) 829);
			_pointfs[4] = new PointF((float) 302, (float) 835);
			_pointfs[5] = new PointF((float) 303, (float) 840);
			_pointfs[6] = new PointF((float) 306, (float) 844);
			_pointfs[7] = new PointF((float) 310, (float) 848);
			_pointfs[8] = new PointF((float) 314, (float) 852);
			_pointfs[9] = new PointF((float) 318, (float) 855);
			_pointfs[10] = new PointF((float) 324, (float) 856);
			_pointfs[11] = new PointF((float) 329, (float) 857);
			_pointfs[12] = new PointF((float) 335, (float) 856);
			_pointfs[13] = new PointF((float) 340, (float) 855);
			_pointfs[14] = new PointF((float) 345, (float) 852);
			_pointfs[15] = new PointF((float) 349, (float) 848);
			_pointfs[16] = new PointF((float) 353, (float) 844);
			_pointfs[17] = new PointF((float) 355, (float) 840);
			_pointfs[18] = new PointF((float) 357, (float) 835);
			_pointfs[19] = new PointF((float) 358, (float) 829);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Middle band of the vertical piece, x 311 to 348.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 348, (float) 829);
			_pointfs[1] = new PointF((float) 348, (float) 687);
			_pointfs[2] = new PointF((float) 311, (float) 687);
			_pointfs[3] = new PointF((float) 311, (float) 829);
			_pointfs[4] = new PointF((float) 311, (float) 835);
			_pointfs[5] = new PointF((float) 312, (float) 840);
			_pointfs[6] = new PointF((float) 314, (float) 844);
			_pointfs[7] = new PointF((float) 316, (float) 848);
			_pointfs[8] = new PointF((float) 318, (float) 852);
			_pointfs[9] = new PointF((float) 322, (float) 855);
			_pointfs[10] = new PointF((float) 325, (float) 856);
			_pointfs[11] = new PointF((float) 329, (float) 857);
			_pointfs[12] = new PointF((float) 333, (float) 856);
			_pointfs[13] = new PointF((float) 336, (float) 855);
			_pointfs[14] = new PointF((float) 340, (float) 852);
			_pointfs[15] = new PointF((float) 342, (float) 848);
			_pointfs[16] = new PointF((float) 345, (float) 844);
			_pointfs[17] = new PointF((float) 347, (float) 840);
			_pointfs[18] = new PointF((float) 348, (float) 835);
			_pointfs[19] = new PointF((float) 348, (float) 829);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Innermost band of the vertical piece, x 320 to 339.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float) 339, (float) 829);
			_pointfs[1] = new PointF((float) 339, (float) 687);
			_pointfs[2] = new PointF((float) 320, (float) 687);
			_pointfs[3] = new PointF((float) 320, (float) 829);
			_pointfs[4] = new PointF((float) 320, (float) 835);
			_pointfs[5] = new PointF((float) 321, (float) 840);
			_pointfs[6] = new PointF((float) 321, (float) 844);
			_pointfs[7] = new PointF((float) 323, (float) 848);
			_pointfs[8] = new PointF((float) 324, (float) 852);
			_pointfs[9] = new PointF((float) 326, (float) 855);
			_pointfs[10] = new PointF((float) 327, (float) 856);
			_pointfs[11] = new PointF((float) 329, (float) 857);
			_pointfs[12] = new PointF((float) 331, (float) 856);
			_pointfs[13] = new PointF((float) 333, (float) 855);
			_pointfs[14] = new PointF((float) 335, (float) 852);
			_pointfs[15] = new PointF((float) 336, (float) 848);
			_pointfs[16] = new PointF((float) 337, (float) 844);
			_pointfs[17] = new PointF((float) 338, (float) 840);
			_pointfs[18] = new PointF((float) 339, (float) 835);
			_pointfs[19] = new PointF((float) 339, (float) 829);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Second dark panel, x 245 to 414 and y 510 to 687, the same width as the first. It
			// covers the white box from y 510 to the box's bottom at 539. Its bottom edge at y 687
			// is drawn over the top of the vertical piece.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 245, (float) 510);
			_pointfs[1] = new PointF((float) 414, (float) 510);
			_pointfs[2] = new PointF((float) 414, (float) 687);
			_pointfs[3] = new PointF((float) 245, (float) 687);
			_pointfs[4] = new PointF((float) 245, (float) 510);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// 127-gray block, x 339 to 395 and y 539 to 603. It is drawn after the second panel,
			// so it shows on top of it. Its top lines up with the white box's bottom at y 539.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 339, (float) 539);
			_pointfs[1] = new PointF((float) 395, (float) 539);
			_pointfs[2] = new PointF((float) 395, (float) 603);
			_pointfs[3] = new PointF((float) 339, (float) 603);
			_pointfs[4] = new PointF((float) 339, (float) 539);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// White box, x 254 to 282 and y 520 to 557, sitting over the second panel. Its cap is
			// drawn in the block after the next.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 254, (float) 520);
			_pointfs[1] = new PointF((float) 282, (float) 520);
			_pointfs[2] = new PointF((float) 282, (float) 557);
			_pointfs[3] = new PointF((float) 254, (float) 557);
			_pointfs[4] = new PointF((float) 254, (float) 520);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Left foot: nine points with corners cut at 45 degrees. From (28, 970) it steps 9
			// across and 9 up to (37, 961), runs up the inner edge at x 47 to y 867, and steps
			// back out to (28, 857). It then goes across to x 65 and down. The next block mirrors
			// it, since 28 + 631 = 659.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float) 28, (float) 970);
			_pointfs[1] = new PointF((float) 37, (float) 961);
			_pointfs[2] = new PointF((float) 47, (float) 961);
			_pointfs[3] = new PointF((float) 47, (float) 867);
			_pointfs[4] = new PointF((float) 37, (float) 867);
			_pointfs[5] = new PointF((float) 28, (float) 857);
			_pointfs[6] = new PointF((float) 65, (float) 857);
			_pointfs[7] = new PointF((float) 65, (float) 970);
			_pointfs[8] = new PointF((float) 28, (float) 970);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Right foot, the mirror image of the left one, spanning x 593 to 631.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float) 631, (float) 857);
			_pointfs[1] = new PointF((float) 622, (float) 867);
			_pointfs[2] = new PointF((float) 612, (float) 867);
			_pointfs[3] = new PointF((float) 612, (float) 961);
			_pointfs[4] = new PointF((float) 622, (float) 961);
			_pointfs[5] = new PointF((float) 631, (float) 970);
			_pointfs[6] = new PointF((float) 593, (float) 970);
			_pointfs[7] = new PointF((float) 593, (float) 857);
			_pointfs[8] = new PointF((float) 631, (float) 857);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Dark red cap over the top 9 units of the box at y 520 to 557. Drawing it after the
			// box keeps it visible.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 254, (float) 520);
			_pointfs[1] = new PointF((float) 282, (float) 520);
			_pointfs[2] = new PointF((float) 282, (float) 529);
			_pointfs[3] = new PointF((float) 254, (float) 529);
			_pointfs[4] = new PointF((float) 254, (float) 520);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Cap for the box at x 160, covering its top 10 units, y 491 to 501.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 160, (float) 491);
			_pointfs[1] = new PointF((float) 188, (float) 491);
			_pointfs[2] = new PointF((float) 188, (float) 501);
			_pointfs[3] = new PointF((float) 160, (float) 501);
			_pointfs[4] = new PointF((float) 160, (float) 491);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Third white box, x 254 to 282 and y 425 to 463, drawn over the first dark panel. Its
			// cap follows.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 254, (float) 425);
			_pointfs[1] = new PointF((float) 282, (float) 425);
			_pointfs[2] = new PointF((float) 282, (float) 463);
			_pointfs[3] = new PointF((float) 254, (float) 463);
			_pointfs[4] = new PointF((float) 254, (float) 425);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Cap covering y 425 to 435, the top 10 units of that box.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 254, (float) 425);
			_pointfs[1] = new PointF((float) 282, (float) 425);
			_pointfs[2] = new PointF((float) 282, (float) 435);
			_pointfs[3] = new PointF((float) 254, (float) 435);
			_pointfs[4] = new PointF((float) 254, (float) 425);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Fourth white box, x 471 to 499 and y 491 to 529, drawn over the right tall shape.
			// Its cap follows.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 471, (float) 491);
			_pointfs[1] = new PointF((float) 499, (float) 491);
			_pointfs[2] = new PointF((float) 499, (float) 529);
			_pointfs[3] = new PointF((float) 471, (float) 529);
			_pointfs[4] = new PointF((float) 471, (float) 491);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Cap covering y 491 to 501, matching the one at x 160.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 471, (float) 491);
			_pointfs[1] = new PointF((float) 499, (float) 491);
			_pointfs[2] = new PointF((float) 499, (float) 501);
			_pointfs[3] = new PointF((float) 471, (float) 501);
			_pointfs[4] = new PointF((float) 471, (float) 491);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Thin 102-gray bars follow, each a five-point rectangle. This first one is vertical,
			// x 474 to 480 from y 45 to 410. It is drawn after the right tall shape and the top
			// bar, so it crosses over both.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 474, (float) 45);
			_pointfs[1] = new PointF((float) 480, (float) 45);
			_pointfs[2] = new PointF((float) 480, (float) 410);
			_pointfs[3] = new PointF((float) 474, (float) 410);
			_pointfs[4] = new PointF((float) 474, (float) 45);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The stubs start at x 414, the dark panels' right edge, and run to the vertical bar
			// at x 474. This one is 3 units tall, at y 407 to 410.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 474, (float) 410);
			_pointfs[1] = new PointF((float) 414, (float) 410);
			_pointfs[2] = new PointF((float) 414, (float) 407);
			_pointfs[3] = new PointF((float) 474, (float) 407);
			_pointfs[4] = new PointF((float) 474, (float) 410);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Stub 5 units tall, y 392 to 397.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 474, (float) 397);
			_pointfs[1] = new PointF((float) 414, (float) 397);
			_pointfs[2] = new PointF((float) 414, (float) 392);
			_pointfs[3] = new PointF((float) 474, (float) 392);
			_pointfs[4] = new PointF((float) 474, (float) 397);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Stub 5 units tall, y 373 to 378.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 474, (float) 378);
			_pointfs[1] = new PointF((float) 414, (float) 378);
			_pointfs[2] = new PointF((float) 414, (float) 373);
			_pointfs[3] = new PointF((float) 474, (float) 373);
			_pointfs[4] = new PointF((float) 474, (float) 378);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Top run, x 222 to 474 and y 45 to 49. It joins the vertical bar at that bar's top
			// end, y 45.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 474, (float) 49);
			_pointfs[1] = new PointF((float) 222, (float) 49);
			_pointfs[2] = new PointF((float) 222, (float) 45);
			_pointfs[3] = new PointF((float) 474, (float) 45);
			_pointfs[4] = new PointF((float) 474, (float) 49);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Drop, x 222 to 226 from y 49 to 67. It ends on the top edge of the banded bar at y
			// 67.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 222, (float) 49);
			_pointfs[1] = new PointF((float) 226, (float) 49);
			_pointfs[2] = new PointF((float) 226, (float) 67);
			_pointfs[3] = new PointF((float) 222, (float) 67);
			_pointfs[4] = new PointF((float) 222, (float) 49);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Crossbar, x 160 to 499 and y 212 to 218. It is drawn after the disc and the column,
			// so it passes over both: the disc spans y 199 to 265 and the column spans x 311 to
			// 348.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 499, (float) 218);
			_pointfs[1] = new PointF((float) 160, (float) 218);
			_pointfs[2] = new PointF((float) 160, (float) 212);
			_pointfs[3] = new PointF((float) 499, (float) 212);
			_pointfs[4] = new PointF((float) 499, (float) 218);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Right leg, x 493 to 499, hanging from the crossbar at y 218 down to 275. That puts
			// it inside the right tall shape, which spans x 405 to 556.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 493, (float) 218);
			_pointfs[1] = new PointF((float) 499, (float) 218);
			_pointfs[2] = new PointF((float) 499, (float) 275);
			_pointfs[3] = new PointF((float) 493, (float) 275);
			_pointfs[4] = new PointF((float) 493, (float) 218);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Left leg, x 160 to 165 over the same y range, inside the left tall shape.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 160, (float) 218);
			_pointfs[1] = new PointF((float) 165, (float) 218);
			_pointfs[2] = new PointF((float) 165, (float) 275);
			_pointfs[3] = new PointF((float) 160, (float) 275);
			_pointfs[4] = new PointF((float) 160, (float) 218);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A tilted four-sided shape near the top. Going around, its sides step by (13, 13) and
			// then (-21, 21), so it is a rectangle turned 45 degrees, about 18.4 by 29.7 units.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 258, (float) 28);
			_pointfs[1] = new PointF((float) 271, (float) 41);
			_pointfs[2] = new PointF((float) 250, (float) 62);
			_pointfs[3] = new PointF((float) 237, (float) 49);
			_pointfs[4] = new PointF((float) 258, (float) 28);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A second tilted shape, roughly mirroring the first about x 281. The pairs 258 + 305
			// and 271 + 292 both give 563, while 250 + 311 and 237 + 324 give 561.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) 292, (float) 41);
			_pointfs[1] = new PointF((float) 305, (float) 28);
			_pointfs[2] = new PointF((float) 324, (float) 49);
			_pointfs[3] = new PointF((float) 311, (float) 62);
			_pointfs[4] = new PointF((float) 292, (float) 41);

            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets g's world transform back to identity after all shapes are drawn, so whatever
			// transform was in effect during drawing does not carry over to later drawing on the
			// same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size that all of Paint's coordinates are laid out in.
		/// </summary>
		public svg_heateddesiccantdryer()
		{
			// 659 by 999 bounds every coordinate in Paint. x runs from 28 to 631 (the feet) and y
			// from 28 (the tilted shapes' tops) to 970 (the feet's bottoms).
			_originalsize.Width = 659f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, a 1:1 scale, and nothing in this
			// class changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
