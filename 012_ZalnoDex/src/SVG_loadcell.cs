/*
 * Draws a fixed picture onto a GDI+ Graphics surface, using hard-coded coordinates and colours in
 * a 999 by 653 unit space. Paint goes through its shapes strictly in order and reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs. For each shape it sets their
 * colour, width and mode, builds new points, then fills and outlines. Nothing is cleared between
 * shapes, so each later shape paints over earlier ones where they overlap, and the order of the
 * blocks is the layering. The constructor only records the picture's size, and the other two paint
 * hooks draw nothing.
 */
using System.Drawing;
using System.Xml.Schema;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; all the drawing state it touches is inherited from SVG.
	/// </summary>
	public class svg_loadcell : SVG
	{
		/// <summary>
		/// The shared objects keep whatever values were last set, so each block resets every
		/// setting it uses before drawing. That way no block depends on what the block before it
		/// left in _b, _p or _fm, and any block added here must do the same.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// rectangle background #1
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			// Alpha 255 makes the fill fully opaque, so this rectangle hides whatever was already
			// painted beneath it.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The width is in the Graphics object's current units, and the line is centred on each
			// edge, so it spreads one unit to either side of the corner coordinates.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each Graphics call uses every point in the array, so each shape gets an array of
			// exactly its own length: here four corners plus the start point repeated.
			_pointfs = new PointF[5];
			// The corners span x 74 to 970 and y 121 to 532, a 896 by 411 area; DrawPolygon closes
			// the figure itself, so the repeated fifth point adds no extra edge.
			_pointfs[0] = new PointF(74f, 121f);
			_pointfs[1] = new PointF(970f, 121f);
			_pointfs[2] = new PointF(970f, 532f);
			_pointfs[3] = new PointF(74f, 532f);
			_pointfs[4] = new PointF(74f, 121f);
			// The fill goes first and the outline second, so the border stays visible on top of
			// the fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// rectangle background #2
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The band runs from y 65 to 121 and shares its bottom edge with the top of the black
			// rectangle, so the two 2-unit borders overlap on that line.
			_pointfs[0] = new PointF(74f, 65f);
			_pointfs[1] = new PointF(970f, 65f);
			_pointfs[2] = new PointF(970f, 121f);
			_pointfs[3] = new PointF(74f, 121f);
			_pointfs[4] = new PointF(74f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// rectangle background #3
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirrors the upper band below the black rectangle: y 532 to 587, sharing the
			// rectangle's bottom edge.
			_pointfs[0] = new PointF(74f, 532f);
			_pointfs[1] = new PointF(970f, 532f);
			_pointfs[2] = new PointF(970f, 587f);
			_pointfs[3] = new PointF(74f, 587f);
			_pointfs[4] = new PointF(74f, 532f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// rectangle cover #1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Narrower than the bands, x 149 to 896 against 74 to 970, so it sits 75 units in from
			// each end; it spans y 28 to 65 and rests on the upper band at 65.
			_pointfs[0] = new PointF(149f, 28f);
			_pointfs[1] = new PointF(896f, 28f);
			_pointfs[2] = new PointF(896f, 65f);
			_pointfs[3] = new PointF(149f, 65f);
			_pointfs[4] = new PointF(149f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// rectangle cover #2
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Spans y 588 to 625, one unit below the lower band's bottom at 587; each 2-unit
			// border reaches a unit past its edge, so the two outlines touch with no gap.
			_pointfs[0] = new PointF(149f, 588f);
			_pointfs[1] = new PointF(896f, 588f);
			_pointfs[2] = new PointF(896f, 625f);
			_pointfs[3] = new PointF(149f, 625f);
			_pointfs[4] = new PointF(149f, 588f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #1
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
			// at any scale, unlike the 2-unit borders above.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// A 107 by 47 block inside the upper band (y 65 to 121), 5 units in from the band's
			// left edge and top.
			_pointfs[0] = new PointF(79f, 70f);
			_pointfs[1] = new PointF(186f, 70f);
			_pointfs[2] = new PointF(186f, 117f);
			_pointfs[3] = new PointF(79f, 117f);
			_pointfs[4] = new PointF(79f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #2
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Lies on cover #1 (y 28 to 65) rather than on the band, from x 153 to 261 and y 32 to
			// 60.
			_pointfs[0] = new PointF(153f, 32f);
			_pointfs[1] = new PointF(261f, 32f);
			_pointfs[2] = new PointF(261f, 60f);
			_pointfs[3] = new PointF(153f, 60f);
			_pointfs[4] = new PointF(153f, 32f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #3
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Screws #3 and #4 repeat #1 and #2 with the same x ranges, moved to y 536 to 583 on
			// the lower band and 593 to 620 on the lower cover.
			_pointfs[0] = new PointF(79f, 536f);
			_pointfs[1] = new PointF(186f, 536f);
			_pointfs[2] = new PointF(186f, 583f);
			_pointfs[3] = new PointF(79f, 583f);
			_pointfs[4] = new PointF(79f, 536f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #4
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(153f, 593f);
			_pointfs[1] = new PointF(261f, 593f);
			_pointfs[2] = new PointF(261f, 620f);
			_pointfs[3] = new PointF(153f, 620f);
			_pointfs[4] = new PointF(153f, 593f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #5
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The right-hand screws list their corners starting from a different corner than the
			// left-hand ones, which gives the same filled rectangle.
			_pointfs[0] = new PointF(840f, 583f);
			_pointfs[1] = new PointF(732f, 583f);
			_pointfs[2] = new PointF(732f, 536f);
			_pointfs[3] = new PointF(840f, 536f);
			_pointfs[4] = new PointF(840f, 583f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #6
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(798f, 620f);
			_pointfs[1] = new PointF(690f, 620f);
			_pointfs[2] = new PointF(690f, 593f);
			_pointfs[3] = new PointF(798f, 593f);
			_pointfs[4] = new PointF(798f, 620f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #7
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(840f, 117f);
			_pointfs[1] = new PointF(732f, 117f);
			_pointfs[2] = new PointF(732f, 70f);
			_pointfs[3] = new PointF(840f, 70f);
			_pointfs[4] = new PointF(840f, 117f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// screws #8
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(798f, 60f);
			_pointfs[1] = new PointF(690f, 60f);
			_pointfs[2] = new PointF(690f, 32f);
			_pointfs[3] = new PointF(798f, 32f);
			_pointfs[4] = new PointF(798f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// holes #1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Drawn after the screws, so its white fill covers any overlap. This hole spans x 653
			// to 760 and screw #5 spans 732 to 840, so only x 760 to 840 of that screw stays
			// visible.
			_pointfs[0] = new PointF(760f, 583f);
			_pointfs[1] = new PointF(653f, 583f);
			_pointfs[2] = new PointF(653f, 536f);
			_pointfs[3] = new PointF(760f, 536f);
			_pointfs[4] = new PointF(760f, 583f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// holes #2
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(718f, 620f);
			_pointfs[1] = new PointF(611f, 620f);
			_pointfs[2] = new PointF(611f, 593f);
			_pointfs[3] = new PointF(718f, 593f);
			_pointfs[4] = new PointF(718f, 620f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// holes #3
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Holes #3 and #4 repeat #1 and #2 in the upper half with the same x ranges, covering
			// part of screws #7 and #8 in the same way.
			_pointfs[0] = new PointF(760f, 117f);
			_pointfs[1] = new PointF(653f, 117f);
			_pointfs[2] = new PointF(653f, 70f);
			_pointfs[3] = new PointF(760f, 70f);
			_pointfs[4] = new PointF(760f, 117f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// holes #4
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(718f, 60f);
			_pointfs[1] = new PointF(611f, 60f);
			_pointfs[2] = new PointF(611f, 32f);
			_pointfs[3] = new PointF(718f, 32f);
			_pointfs[4] = new PointF(718f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// wire pad
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Not a true rectangle: the left edge runs down to y 289 while the right edge stops at
			// 284, so the bottom edge slopes by 5 units across its width from x 634 to 933.
			_pointfs[0] = new PointF(634f, 289f);
			_pointfs[1] = new PointF(634f, 149f);
			_pointfs[2] = new PointF(933f, 149f);
			_pointfs[3] = new PointF(933f, 284f);
			_pointfs[4] = new PointF(634f, 289f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// char pad
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Drawn only with DrawLines, so nothing is filled and the white wire pad beneath shows
			// through. The right side ends at y 275 and the left at 279, which tilts the bottom
			// edge the same way as the pad's.
			_pointfs[0] = new PointF(648f, 214f);
			_pointfs[1] = new PointF(924f, 214f);
			_pointfs[2] = new PointF(924f, 275f);
			_pointfs[3] = new PointF(648f, 279f);
			_pointfs[4] = new PointF(648f, 214f);
			// DrawLines does not close a figure; the outline closes only because the last point
			// equals the first.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// A horizontal divider at y 247 across the full width from x 648 to 924, near the
			// middle of the pad's 214 to 279 height.
			_pointfs[0] = new PointF(648f, 247f);
			_pointfs[1] = new PointF(924f, 247f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// A vertical divider at x 788, near the middle of 648 to 924; together with the line
			// at y 247 it splits the pad into four cells.
			_pointfs[0] = new PointF(788f, 275f);
			_pointfs[1] = new PointF(788f, 214f);
			g.DrawLines(_p, _pointfs);
			// well ring
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The arguments give the ellipse's bounding box: left 485, top 177, 74 across and 74
			// down, so this is a circle of radius 37 centred on (522, 214).
			g.FillEllipse(_b, 485, 177, 74, 74);
			g.DrawEllipse(_p, 485, 177, 74, 74);
			// well socket
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 36 by 36 box at (504, 196) gives a circle of radius 18 with the same centre, (522,
			// 214), as the ring, leaving a 19-unit grey band around it.
			g.FillEllipse(_b, 504, 196, 36, 36);
			g.DrawEllipse(_p, 504, 196, 36, 36);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			// Each of the next four 18-point polygons outlines one quarter of a black annulus
			// around (522, 215). Nine points run along an outer arc of radius 23 (545 = 522 + 23)
			// and nine come back along an inner arc of radius 15 (537 = 522 + 15). Because 23 is
			// larger than the socket's radius of 18, the black ring also covers part of the grey
			// one. This quarter runs from (545, 215) on the right round to (522, 192) at the top.
			_pointfs[0] = new PointF(545f, 215f);
			_pointfs[1] = new PointF(545f, 210f);
			_pointfs[2] = new PointF(543f, 206f);
			_pointfs[3] = new PointF(541f, 202f);
			_pointfs[4] = new PointF(538f, 198f);
			_pointfs[5] = new PointF(535f, 196f);
			_pointfs[6] = new PointF(531f, 193f);
			_pointfs[7] = new PointF(527f, 192f);
			_pointfs[8] = new PointF(522f, 192f);
			_pointfs[9] = new PointF(522f, 200f);
			_pointfs[10] = new PointF(525f, 200f);
			_pointfs[11] = new PointF(528f, 201f);
			_pointfs[12] = new PointF(530f, 202f);
			_pointfs[13] = new PointF(532f, 204f);
			_pointfs[14] = new PointF(534f, 207f);
			_pointfs[15] = new PointF(535f, 209f);
			_pointfs[16] = new PointF(536f, 212f);
			_pointfs[17] = new PointF(537f, 215f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			// Bottom-right quarter, running from (522, 237) at the bottom round to (545, 215),
			// then back along the inner arc.
			_pointfs[0] = new PointF(522f, 237f);
			_pointfs[1] = new PointF(527f, 237f);
			_pointfs[2] = new PointF(531f, 236f);
			_pointfs[3] = new PointF(535f, 233f);
			_pointfs[4] = new PointF(538f, 231f);
			_pointfs[5] = new PointF(541f, 227f);
			_pointfs[6] = new PointF(543f, 224f);
			_pointfs[7] = new PointF(545f, 219f);
			_pointfs[8] = new PointF(545f, 215f);
			_pointfs[9] = new PointF(537f, 215f);
			_pointfs[10] = new PointF(536f, 217f);
			_pointfs[11] = new PointF(535f, 220f);
			_pointfs[12] = new PointF(534f, 223f);
			_pointfs[13] = new PointF(532f, 225f);
			_pointfs[14] = new PointF(530f, 226f);
			_pointfs[15] = new PointF(528f, 228f);
			_pointfs[16] = new PointF(525f, 229f);
			_pointfs[17] = new PointF(522f, 229f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			// Bottom-left quarter, running from (500, 215) on the left round to (522, 237) at the
			// bottom.
			_pointfs[0] = new PointF(500f, 215f);
			_pointfs[1] = new PointF(500f, 219f);
			_pointfs[2] = new PointF(501f, 224f);
			_pointfs[3] = new PointF(503f, 227f);
			_pointfs[4] = new PointF(506f, 231f);
			_pointfs[5] = new PointF(509f, 233f);
			_pointfs[6] = new PointF(513f, 236f);
			_pointfs[7] = new PointF(518f, 237f);
			_pointfs[8] = new PointF(522f, 237f);
			_pointfs[9] = new PointF(522f, 229f);
			_pointfs[10] = new PointF(520f, 229f);
			_pointfs[11] = new PointF(517f, 228f);
			_pointfs[12] = new PointF(514f, 226f);
			_pointfs[13] = new PointF(512f, 225f);
			_pointfs[14] = new PointF(511f, 223f);
			_pointfs[15] = new PointF(509f, 220f);
			_pointfs[16] = new PointF(508f, 217f);
			_pointfs[17] = new PointF(508f, 215f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			// Top-left quarter, running from (522, 192) at the top round to (500, 215). The four
			// quarters share their end points, so together they form the ring with no gaps between
			// them.
			_pointfs[0] = new PointF(522f, 192f);
			_pointfs[1] = new PointF(518f, 192f);
			_pointfs[2] = new PointF(513f, 193f);
			_pointfs[3] = new PointF(509f, 196f);
			_pointfs[4] = new PointF(506f, 198f);
			_pointfs[5] = new PointF(503f, 202f);
			_pointfs[6] = new PointF(501f, 206f);
			_pointfs[7] = new PointF(500f, 210f);
			_pointfs[8] = new PointF(500f, 215f);
			_pointfs[9] = new PointF(508f, 215f);
			_pointfs[10] = new PointF(508f, 212f);
			_pointfs[11] = new PointF(509f, 209f);
			_pointfs[12] = new PointF(511f, 207f);
			_pointfs[13] = new PointF(512f, 204f);
			_pointfs[14] = new PointF(514f, 202f);
			_pointfs[15] = new PointF(517f, 201f);
			_pointfs[16] = new PointF(520f, 200f);
			_pointfs[17] = new PointF(522f, 200f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// left weight #1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box runs from x 74 to 130 and y 308 to 420, an upright ellipse 56 wide
			// and 112 tall centred on (102, 364), starting at the black rectangle's left edge.
			g.FillEllipse(_b, 74, 308, 56, 112);
			g.DrawEllipse(_p, 74, 308, 56, 112);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// Drawn over the ellipse and spanning x 28 to 121 and y 326 to 401: straight top and
			// bottom edges from x 46 to 102, joined by a rounded left end reaching x 28 and a
			// rounded right end reaching x 121.
			_pointfs[0] = new PointF(102f, 401f);
			_pointfs[1] = new PointF(46f, 401f);
			_pointfs[2] = new PointF(36f, 395f);
			_pointfs[3] = new PointF(31f, 385f);
			_pointfs[4] = new PointF(28f, 371f);
			_pointfs[5] = new PointF(28f, 364f);
			_pointfs[6] = new PointF(29f, 349f);
			_pointfs[7] = new PointF(33f, 337f);
			_pointfs[8] = new PointF(39f, 329f);
			_pointfs[9] = new PointF(46f, 326f);
			_pointfs[10] = new PointF(102f, 326f);
			_pointfs[11] = new PointF(112f, 333f);
			_pointfs[12] = new PointF(118f, 343f);
			_pointfs[13] = new PointF(120f, 356f);
			_pointfs[14] = new PointF(121f, 364f);
			_pointfs[15] = new PointF(119f, 378f);
			_pointfs[16] = new PointF(115f, 390f);
			_pointfs[17] = new PointF(109f, 398f);
			_pointfs[18] = new PointF(102f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			// An open curve from (46, 326) that bulges right to x 65 and returns to (46, 401).
			// DrawLines does not close it, so only this arc appears across the outline's left
			// part.
			_pointfs[0] = new PointF(46f, 326f);
			_pointfs[1] = new PointF(50f, 327f);
			_pointfs[2] = new PointF(54f, 329f);
			_pointfs[3] = new PointF(57f, 333f);
			_pointfs[4] = new PointF(60f, 337f);
			_pointfs[5] = new PointF(62f, 343f);
			_pointfs[6] = new PointF(63f, 349f);
			_pointfs[7] = new PointF(65f, 356f);
			_pointfs[8] = new PointF(65f, 364f);
			_pointfs[9] = new PointF(65f, 371f);
			_pointfs[10] = new PointF(63f, 378f);
			_pointfs[11] = new PointF(62f, 384f);
			_pointfs[12] = new PointF(60f, 390f);
			_pointfs[13] = new PointF(57f, 394f);
			_pointfs[14] = new PointF(54f, 398f);
			_pointfs[15] = new PointF(50f, 400f);
			_pointfs[16] = new PointF(46f, 401f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A black ellipse from x 32 to 60 and y 336 to 392, centred on (46, 364), at the
			// rounded left end of the outline.
			g.FillEllipse(_b, 32, 336, 28, 56);
			g.DrawEllipse(_p, 32, 336, 28, 56);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// A grey piece along the bottom edge between y 382 and 401. Its left side curves from
			// (55, 401) up to (70, 383), then it runs across to (107, 382) and curves back down to
			// its start. Point 18 equals point 0.
			_pointfs[0] = new PointF(93f, 401f);
			_pointfs[1] = new PointF(55f, 401f);
			_pointfs[2] = new PointF(58f, 401f);
			_pointfs[3] = new PointF(60f, 400f);
			_pointfs[4] = new PointF(62f, 398f);
			_pointfs[5] = new PointF(64f, 396f);
			_pointfs[6] = new PointF(66f, 394f);
			_pointfs[7] = new PointF(68f, 391f);
			_pointfs[8] = new PointF(69f, 387f);
			_pointfs[9] = new PointF(70f, 383f);
			_pointfs[10] = new PointF(107f, 382f);
			_pointfs[11] = new PointF(106f, 387f);
			_pointfs[12] = new PointF(105f, 390f);
			_pointfs[13] = new PointF(103f, 393f);
			_pointfs[14] = new PointF(101f, 396f);
			_pointfs[15] = new PointF(100f, 398f);
			_pointfs[16] = new PointF(97f, 400f);
			_pointfs[17] = new PointF(95f, 401f);
			_pointfs[18] = new PointF(93f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// The same shape reflected top to bottom for the upper edge: y 326 to 345, with its
			// curves turning the other way.
			_pointfs[0] = new PointF(93f, 326f);
			_pointfs[1] = new PointF(55f, 326f);
			_pointfs[2] = new PointF(58f, 327f);
			_pointfs[3] = new PointF(60f, 328f);
			_pointfs[4] = new PointF(62f, 329f);
			_pointfs[5] = new PointF(64f, 331f);
			_pointfs[6] = new PointF(66f, 334f);
			_pointfs[7] = new PointF(68f, 337f);
			_pointfs[8] = new PointF(69f, 341f);
			_pointfs[9] = new PointF(70f, 345f);
			_pointfs[10] = new PointF(107f, 345f);
			_pointfs[11] = new PointF(106f, 341f);
			_pointfs[12] = new PointF(105f, 337f);
			_pointfs[13] = new PointF(103f, 334f);
			_pointfs[14] = new PointF(101f, 331f);
			_pointfs[15] = new PointF(100f, 329f);
			_pointfs[16] = new PointF(97f, 328f);
			_pointfs[17] = new PointF(95f, 327f);
			_pointfs[18] = new PointF(93f, 326f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity, so any scaling or offset g had when Paint
			// was called is gone afterwards; a caller that keeps drawing on g must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves the surface as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_loadcell()
		{
			// 999 by 653 contains every coordinate Paint uses: x runs from 28 to 970 and y from 28
			// to 625, leaving a margin on each side.
			this._originalsize.Width = 999;
			this._originalsize.Height = 653;

			// Set after the original size so that it copies 999 by 653 rather than the fields'
			// earlier values; the two sizes start out equal.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
