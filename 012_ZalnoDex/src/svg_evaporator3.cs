/*
 * Draws a fixed picture of a tall, left-right symmetric vessel with GDI+, using coordinates laid
 * out in a 478 by 999 space that the constructor records as both the original and the starting
 * display size. Paint builds the picture in layers. First come seven nested 45-point outlines,
 * filled from darker to lighter gray, each narrower one covering the middle of the one before, so
 * the shading brightens toward the centre line x = 239. Then a thin white ellipse runs down that
 * line, and a 2-unit black outline and horizontal band lines go on top. Every block reuses the
 * inherited _b, _p, _fm and _pointfs fields, so each block sets the values it needs before it
 * draws.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own. The brush, pen, fill mode, point array and size fields all come
	/// from SVG and are overwritten during Paint, so after Paint returns they keep whatever the
	/// last drawing block set.
	/// </summary>
	public class svg_evaporator3 : SVG
	{
		/// <summary>
		/// Draws in painter's order, so each call covers what came before. The wider, darker gray
		/// layers must come before the narrower, lighter ones, and all fills must come before the
		/// black outline and band lines, or the later shapes would hide the earlier detail. Points
		/// are used exactly as written; nothing here scales them to _displaysize, so any scaling
		/// has to come from a transform already on g.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//fill="rgb(127,127,127)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Each layer's fill is opaque (alpha 255) with equal red, green and blue parts. Across
			// the seven layers the shade rises 127, 145, 163, 181, 201, 219, 237, so the innermost
			// layer is the lightest.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width pen makes GDI+ draw its thinnest line, so each layer's edge stays a
			// fine hairline rather than a scaled stroke.
			_p.Width = 0f;
			// Only FillPolygon reads the fill mode. For an outline whose edges never cross, as
			// traced below, Winding and Alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is made for every shape, so changing one block's points never affects
			// a shape that was already drawn. The 45th point repeats the first; FillPolygon and
			// DrawPolygon close the shape themselves, so the repeat adds only a zero-length edge.
			_pointfs = new PointF[45];
			// The path starts at the lower-left shoulder (43,833) and slants in to the neck at x =
			// 141. It runs along the base at y = 970, climbs the right side with four small tabs
			// reaching out to x = 450, crosses the top cap at y = 28, and comes back down the left
			// side with matching tabs out to x = 28. Every right-hand x mirrors a left one about x
			// = 239: for example 43 + 435 = 478 and 141 + 337 = 478.
			_pointfs[0] = new PointF(43f, 833f);
			_pointfs[1] = new PointF(141f, 911f);
			_pointfs[2] = new PointF(141f, 970f);
			_pointfs[3] = new PointF(337f, 970f);
			_pointfs[4] = new PointF(337f, 911f);
			_pointfs[5] = new PointF(435f, 833f);
			// Points 6 to 8 form the lowest right tab, 15 units wide (x 435 to 450) and 20 tall (y
			// 813 to 833). The same tab repeats at y 617 to 636, 406 to 426 and 205 to 224, and
			// the left side mirrors all four between x 28 and 43.
			_pointfs[6] = new PointF(450f, 833f);
			_pointfs[7] = new PointF(450f, 813f);
			_pointfs[8] = new PointF(435f, 813f);
			_pointfs[9] = new PointF(435f, 636f);
			_pointfs[10] = new PointF(450f, 636f);
			_pointfs[11] = new PointF(450f, 617f);
			_pointfs[12] = new PointF(435f, 617f);
			_pointfs[13] = new PointF(435f, 426f);
			_pointfs[14] = new PointF(450f, 426f);
			_pointfs[15] = new PointF(450f, 406f);
			_pointfs[16] = new PointF(435f, 406f);
			_pointfs[17] = new PointF(435f, 224f);
			_pointfs[18] = new PointF(450f, 224f);
			_pointfs[19] = new PointF(450f, 205f);
			_pointfs[20] = new PointF(435f, 205f);
			// Above the top tab the edge slants in from (435,205) to (376,146). It then steps to
			// the cap wall at x = 337, rises to y = 67, and narrows to the flat top that runs from
			// x = 278 to 200.
			_pointfs[21] = new PointF(376f, 146f);
			_pointfs[22] = new PointF(337f, 146f);
			_pointfs[23] = new PointF(337f, 67f);
			_pointfs[24] = new PointF(278f, 28f);
			_pointfs[25] = new PointF(200f, 28f);
			_pointfs[26] = new PointF(141f, 67f);
			_pointfs[27] = new PointF(141f, 146f);
			_pointfs[28] = new PointF(102f, 146f);
			_pointfs[29] = new PointF(43f, 205f);
			_pointfs[30] = new PointF(28f, 205f);
			_pointfs[31] = new PointF(28f, 224f);
			_pointfs[32] = new PointF(43f, 224f);
			_pointfs[33] = new PointF(43f, 406f);
			_pointfs[34] = new PointF(28f, 406f);
			_pointfs[35] = new PointF(28f, 426f);
			_pointfs[36] = new PointF(43f, 426f);
			_pointfs[37] = new PointF(43f, 617f);
			_pointfs[38] = new PointF(28f, 617f);
			_pointfs[39] = new PointF(28f, 636f);
			_pointfs[40] = new PointF(43f, 636f);
			_pointfs[41] = new PointF(43f, 813f);
			_pointfs[42] = new PointF(28f, 813f);
			_pointfs[43] = new PointF(28f, 833f);
			_pointfs[44] = new PointF(43f, 833f);
			// Fill first, then stroke, so the hairline edge is painted over the fill and stays
			// fully visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(145,145,145)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			// The pen is set again to black and zero width in every gray block, so each block
			// stays correct even if a block before it is removed or reordered.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second layer: the same 45-point path with every x pulled toward the centre, from 43
			// to 70 on the left and from 435 to 409 on the right. The top (y 28) and base (y 970)
			// stay the same, so this layer covers the middle of the first and leaves a darker rim
			// showing. Its tabs narrow to 12 or 13 units (57 to 70, 409 to 421).
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(70f, 832f);
			_pointfs[1] = new PointF(155f, 911f);
			_pointfs[2] = new PointF(155f, 970f);
			_pointfs[3] = new PointF(324f, 970f);
			_pointfs[4] = new PointF(324f, 911f);
			_pointfs[5] = new PointF(409f, 832f);
			_pointfs[6] = new PointF(421f, 832f);
			_pointfs[7] = new PointF(421f, 813f);
			_pointfs[8] = new PointF(409f, 813f);
			_pointfs[9] = new PointF(409f, 636f);
			_pointfs[10] = new PointF(421f, 636f);
			_pointfs[11] = new PointF(421f, 617f);
			_pointfs[12] = new PointF(409f, 617f);
			_pointfs[13] = new PointF(409f, 425f);
			_pointfs[14] = new PointF(421f, 425f);
			_pointfs[15] = new PointF(421f, 406f);
			_pointfs[16] = new PointF(409f, 406f);
			_pointfs[17] = new PointF(409f, 224f);
			_pointfs[18] = new PointF(421f, 224f);
			_pointfs[19] = new PointF(421f, 204f);
			_pointfs[20] = new PointF(409f, 204f);
			_pointfs[21] = new PointF(358f, 146f);
			_pointfs[22] = new PointF(324f, 146f);
			_pointfs[23] = new PointF(324f, 67f);
			_pointfs[24] = new PointF(273f, 28f);
			_pointfs[25] = new PointF(205f, 28f);
			_pointfs[26] = new PointF(155f, 67f);
			_pointfs[27] = new PointF(155f, 146f);
			_pointfs[28] = new PointF(121f, 146f);
			_pointfs[29] = new PointF(70f, 204f);
			_pointfs[30] = new PointF(57f, 204f);
			_pointfs[31] = new PointF(57f, 224f);
			_pointfs[32] = new PointF(70f, 224f);
			_pointfs[33] = new PointF(70f, 406f);
			_pointfs[34] = new PointF(57f, 406f);
			_pointfs[35] = new PointF(57f, 425f);
			_pointfs[36] = new PointF(70f, 425f);
			_pointfs[37] = new PointF(70f, 617f);
			_pointfs[38] = new PointF(57f, 617f);
			_pointfs[39] = new PointF(57f, 636f);
			_pointfs[40] = new PointF(70f, 636f);
			_pointfs[41] = new PointF(70f, 813f);
			_pointfs[42] = new PointF(57f, 813f);
			_pointfs[43] = new PointF(57f, 832f);
			_pointfs[44] = new PointF(70f, 832f);
			// This must run after the first layer; if the order were swapped, the wider, darker
			// shape would completely cover this one.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(163,163,163)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 163, 163, 163);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Third layer: shoulders at x 96 and 382, neck at 168 and 311, tabs about 10 units
			// wide (86 to 96). The four tab heights stay the same, so the bands line up across all
			// layers.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(96f, 832f);
			_pointfs[1] = new PointF(168f, 911f);
			_pointfs[2] = new PointF(168f, 970f);
			_pointfs[3] = new PointF(311f, 970f);
			_pointfs[4] = new PointF(311f, 911f);
			_pointfs[5] = new PointF(382f, 832f);
			_pointfs[6] = new PointF(393f, 832f);
			_pointfs[7] = new PointF(393f, 813f);
			_pointfs[8] = new PointF(382f, 813f);
			_pointfs[9] = new PointF(382f, 636f);
			_pointfs[10] = new PointF(393f, 636f);
			_pointfs[11] = new PointF(393f, 617f);
			_pointfs[12] = new PointF(382f, 617f);
			_pointfs[13] = new PointF(382f, 425f);
			_pointfs[14] = new PointF(393f, 425f);
			_pointfs[15] = new PointF(393f, 406f);
			_pointfs[16] = new PointF(382f, 406f);
			_pointfs[17] = new PointF(382f, 224f);
			_pointfs[18] = new PointF(393f, 224f);
			_pointfs[19] = new PointF(393f, 204f);
			_pointfs[20] = new PointF(382f, 204f);
			_pointfs[21] = new PointF(339f, 146f);
			_pointfs[22] = new PointF(311f, 146f);
			_pointfs[23] = new PointF(311f, 67f);
			_pointfs[24] = new PointF(268f, 28f);
			_pointfs[25] = new PointF(211f, 28f);
			_pointfs[26] = new PointF(168f, 67f);
			_pointfs[27] = new PointF(168f, 146f);
			_pointfs[28] = new PointF(139f, 146f);
			_pointfs[29] = new PointF(96f, 204f);
			_pointfs[30] = new PointF(86f, 204f);
			_pointfs[31] = new PointF(86f, 224f);
			_pointfs[32] = new PointF(96f, 224f);
			_pointfs[33] = new PointF(96f, 406f);
			_pointfs[34] = new PointF(86f, 406f);
			_pointfs[35] = new PointF(86f, 425f);
			_pointfs[36] = new PointF(96f, 425f);
			_pointfs[37] = new PointF(96f, 617f);
			_pointfs[38] = new PointF(86f, 617f);
			_pointfs[39] = new PointF(86f, 636f);
			_pointfs[40] = new PointF(96f, 636f);
			_pointfs[41] = new PointF(96f, 813f);
			_pointfs[42] = new PointF(86f, 813f);
			_pointfs[43] = new PointF(86f, 832f);
			_pointfs[44] = new PointF(96f, 832f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(181,181,181)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 181, 181, 181);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fourth layer: shoulders at x 123 and 355, neck at 181 and 297, tabs 9 units wide.
			// Each step inward trims roughly 27 units from each side at the shoulders.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(123f, 832f);
			_pointfs[1] = new PointF(181f, 911f);
			_pointfs[2] = new PointF(181f, 970f);
			_pointfs[3] = new PointF(297f, 970f);
			_pointfs[4] = new PointF(297f, 911f);
			_pointfs[5] = new PointF(355f, 832f);
			_pointfs[6] = new PointF(364f, 832f);
			_pointfs[7] = new PointF(364f, 813f);
			_pointfs[8] = new PointF(355f, 813f);
			_pointfs[9] = new PointF(355f, 636f);
			_pointfs[10] = new PointF(364f, 636f);
			_pointfs[11] = new PointF(364f, 617f);
			_pointfs[12] = new PointF(355f, 617f);
			_pointfs[13] = new PointF(355f, 425f);
			_pointfs[14] = new PointF(364f, 425f);
			_pointfs[15] = new PointF(364f, 406f);
			_pointfs[16] = new PointF(355f, 406f);
			_pointfs[17] = new PointF(355f, 224f);
			_pointfs[18] = new PointF(364f, 224f);
			_pointfs[19] = new PointF(364f, 204f);
			_pointfs[20] = new PointF(355f, 204f);
			_pointfs[21] = new PointF(320f, 146f);
			_pointfs[22] = new PointF(297f, 146f);
			_pointfs[23] = new PointF(297f, 67f);
			_pointfs[24] = new PointF(262f, 28f);
			_pointfs[25] = new PointF(216f, 28f);
			_pointfs[26] = new PointF(181f, 67f);
			_pointfs[27] = new PointF(181f, 146f);
			_pointfs[28] = new PointF(158f, 146f);
			_pointfs[29] = new PointF(123f, 204f);
			_pointfs[30] = new PointF(114f, 204f);
			_pointfs[31] = new PointF(114f, 224f);
			_pointfs[32] = new PointF(123f, 224f);
			_pointfs[33] = new PointF(123f, 406f);
			_pointfs[34] = new PointF(114f, 406f);
			_pointfs[35] = new PointF(114f, 425f);
			_pointfs[36] = new PointF(123f, 425f);
			_pointfs[37] = new PointF(123f, 617f);
			_pointfs[38] = new PointF(114f, 617f);
			_pointfs[39] = new PointF(114f, 636f);
			_pointfs[40] = new PointF(123f, 636f);
			_pointfs[41] = new PointF(123f, 813f);
			_pointfs[42] = new PointF(114f, 813f);
			_pointfs[43] = new PointF(114f, 832f);
			_pointfs[44] = new PointF(123f, 832f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(201,201,201)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fifth layer: shoulders at x 150 and 328, neck at 195 and 284, tabs 7 units wide.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(150f, 832f);
			_pointfs[1] = new PointF(195f, 911f);
			_pointfs[2] = new PointF(195f, 970f);
			_pointfs[3] = new PointF(284f, 970f);
			_pointfs[4] = new PointF(284f, 911f);
			_pointfs[5] = new PointF(328f, 832f);
			_pointfs[6] = new PointF(335f, 832f);
			_pointfs[7] = new PointF(335f, 813f);
			_pointfs[8] = new PointF(328f, 813f);
			_pointfs[9] = new PointF(328f, 636f);
			_pointfs[10] = new PointF(335f, 636f);
			_pointfs[11] = new PointF(335f, 617f);
			_pointfs[12] = new PointF(328f, 617f);
			_pointfs[13] = new PointF(328f, 425f);
			_pointfs[14] = new PointF(335f, 425f);
			_pointfs[15] = new PointF(335f, 406f);
			_pointfs[16] = new PointF(328f, 406f);
			_pointfs[17] = new PointF(328f, 224f);
			_pointfs[18] = new PointF(335f, 224f);
			_pointfs[19] = new PointF(335f, 204f);
			_pointfs[20] = new PointF(328f, 204f);
			_pointfs[21] = new PointF(302f, 146f);
			_pointfs[22] = new PointF(284f, 146f);
			_pointfs[23] = new PointF(284f, 67f);
			_pointfs[24] = new PointF(257f, 28f);
			_pointfs[25] = new PointF(221f, 28f);
			_pointfs[26] = new PointF(195f, 67f);
			_pointfs[27] = new PointF(195f, 146f);
			_pointfs[28] = new PointF(177f, 146f);
			_pointfs[29] = new PointF(150f, 204f);
			_pointfs[30] = new PointF(143f, 204f);
			_pointfs[31] = new PointF(143f, 224f);
			_pointfs[32] = new PointF(150f, 224f);
			_pointfs[33] = new PointF(150f, 406f);
			_pointfs[34] = new PointF(143f, 406f);
			_pointfs[35] = new PointF(143f, 425f);
			_pointfs[36] = new PointF(150f, 425f);
			_pointfs[37] = new PointF(150f, 617f);
			_pointfs[38] = new PointF(143f, 617f);
			_pointfs[39] = new PointF(143f, 636f);
			_pointfs[40] = new PointF(150f, 636f);
			_pointfs[41] = new PointF(150f, 813f);
			_pointfs[42] = new PointF(143f, 813f);
			_pointfs[43] = new PointF(143f, 832f);
			_pointfs[44] = new PointF(150f, 832f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(219,219,219)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Sixth layer: shoulders at x 177 and 302, neck at 208 and 270, tabs 4 or 5 units
			// wide, with the top flat narrowing to x 227 to 252.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(177f, 832f);
			_pointfs[1] = new PointF(208f, 911f);
			_pointfs[2] = new PointF(208f, 970f);
			_pointfs[3] = new PointF(270f, 970f);
			_pointfs[4] = new PointF(270f, 911f);
			_pointfs[5] = new PointF(302f, 832f);
			_pointfs[6] = new PointF(306f, 832f);
			_pointfs[7] = new PointF(306f, 813f);
			_pointfs[8] = new PointF(302f, 813f);
			_pointfs[9] = new PointF(302f, 636f);
			_pointfs[10] = new PointF(306f, 636f);
			_pointfs[11] = new PointF(306f, 617f);
			_pointfs[12] = new PointF(302f, 617f);
			_pointfs[13] = new PointF(302f, 425f);
			_pointfs[14] = new PointF(306f, 425f);
			_pointfs[15] = new PointF(306f, 406f);
			_pointfs[16] = new PointF(302f, 406f);
			_pointfs[17] = new PointF(302f, 224f);
			_pointfs[18] = new PointF(306f, 224f);
			_pointfs[19] = new PointF(306f, 204f);
			_pointfs[20] = new PointF(302f, 204f);
			_pointfs[21] = new PointF(283f, 146f);
			_pointfs[22] = new PointF(270f, 146f);
			_pointfs[23] = new PointF(270f, 67f);
			_pointfs[24] = new PointF(252f, 28f);
			_pointfs[25] = new PointF(227f, 28f);
			_pointfs[26] = new PointF(208f, 67f);
			_pointfs[27] = new PointF(208f, 146f);
			_pointfs[28] = new PointF(195f, 146f);
			_pointfs[29] = new PointF(177f, 204f);
			_pointfs[30] = new PointF(172f, 204f);
			_pointfs[31] = new PointF(172f, 224f);
			_pointfs[32] = new PointF(177f, 224f);
			_pointfs[33] = new PointF(177f, 406f);
			_pointfs[34] = new PointF(172f, 406f);
			_pointfs[35] = new PointF(172f, 425f);
			_pointfs[36] = new PointF(177f, 425f);
			_pointfs[37] = new PointF(177f, 617f);
			_pointfs[38] = new PointF(172f, 617f);
			_pointfs[39] = new PointF(172f, 636f);
			_pointfs[40] = new PointF(177f, 636f);
			_pointfs[41] = new PointF(177f, 813f);
			_pointfs[42] = new PointF(172f, 813f);
			_pointfs[43] = new PointF(172f, 832f);
			_pointfs[44] = new PointF(177f, 832f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(237,237,237)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 237, 237, 237);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seventh and lightest layer: shoulders at x 203 and 275, neck at 221 and 257, tabs 3
			// units wide, and the top flat only 14 units across (232 to 246).
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(203f, 832f);
			_pointfs[1] = new PointF(221f, 911f);
			_pointfs[2] = new PointF(221f, 970f);
			_pointfs[3] = new PointF(257f, 970f);
			_pointfs[4] = new PointF(257f, 911f);
			_pointfs[5] = new PointF(275f, 832f);
			_pointfs[6] = new PointF(278f, 832f);
			_pointfs[7] = new PointF(278f, 813f);
			_pointfs[8] = new PointF(275f, 813f);
			_pointfs[9] = new PointF(275f, 636f);
			_pointfs[10] = new PointF(278f, 636f);
			_pointfs[11] = new PointF(278f, 617f);
			_pointfs[12] = new PointF(275f, 617f);
			_pointfs[13] = new PointF(275f, 425f);
			_pointfs[14] = new PointF(278f, 425f);
			_pointfs[15] = new PointF(278f, 406f);
			_pointfs[16] = new PointF(275f, 406f);
			_pointfs[17] = new PointF(275f, 224f);
			_pointfs[18] = new PointF(278f, 224f);
			_pointfs[19] = new PointF(278f, 204f);
			_pointfs[20] = new PointF(275f, 204f);
			_pointfs[21] = new PointF(264f, 146f);
			_pointfs[22] = new PointF(257f, 146f);
			_pointfs[23] = new PointF(257f, 67f);
			_pointfs[24] = new PointF(246f, 28f);
			_pointfs[25] = new PointF(232f, 28f);
			_pointfs[26] = new PointF(221f, 67f);
			_pointfs[27] = new PointF(221f, 146f);
			_pointfs[28] = new PointF(214f, 146f);
			_pointfs[29] = new PointF(203f, 204f);
			_pointfs[30] = new PointF(200f, 204f);
			_pointfs[31] = new PointF(200f, 224f);
			_pointfs[32] = new PointF(203f, 224f);
			_pointfs[33] = new PointF(203f, 406f);
			_pointfs[34] = new PointF(200f, 406f);
			_pointfs[35] = new PointF(200f, 425f);
			_pointfs[36] = new PointF(203f, 425f);
			_pointfs[37] = new PointF(203f, 617f);
			_pointfs[38] = new PointF(200f, 617f);
			_pointfs[39] = new PointF(200f, 636f);
			_pointfs[40] = new PointF(203f, 636f);
			_pointfs[41] = new PointF(203f, 813f);
			_pointfs[42] = new PointF(200f, 813f);
			_pointfs[43] = new PointF(200f, 832f);
			_pointfs[44] = new PointF(203f, 832f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//fill="rgb(255,255,255)" stroke="black" stroke-width="0px"
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box starts at (229,28) and measures 20 by 942, so the ellipse spans y
			// 28 to 970, the full height of the layers. Its centre sits at x = 229 + 10 = 239, on
			// the symmetry line, which makes it a bright streak down the middle of the shading.
			g.FillEllipse(_b, 229, 28, 20, 942);
			g.DrawEllipse(_p, 229, 28, 20, 942);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Outline pass. A fill of none is expressed as a brush with alpha 0, but DrawLines
			// below uses only the pen.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-unit width makes this outline heavier than the hairline layer edges. Every
			// later block also sets the width to 2 before drawing.
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 45 points as the outermost gray layer, traced again so the
			// outline sits above every fill and the ellipse.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(43f, 833f);
			_pointfs[1] = new PointF(141f, 911f);
			_pointfs[2] = new PointF(141f, 970f);
			_pointfs[3] = new PointF(337f, 970f);
			_pointfs[4] = new PointF(337f, 911f);
			_pointfs[5] = new PointF(435f, 833f);
			_pointfs[6] = new PointF(450f, 833f);
			_pointfs[7] = new PointF(450f, 813f);
			_pointfs[8] = new PointF(435f, 813f);
			_pointfs[9] = new PointF(435f, 636f);
			_pointfs[10] = new PointF(450f, 636f);
			_pointfs[11] = new PointF(450f, 617f);
			_pointfs[12] = new PointF(435f, 617f);
			_pointfs[13] = new PointF(435f, 426f);
			_pointfs[14] = new PointF(450f, 426f);
			_pointfs[15] = new PointF(450f, 406f);
			_pointfs[16] = new PointF(435f, 406f);
			_pointfs[17] = new PointF(435f, 224f);
			_pointfs[18] = new PointF(450f, 224f);
			_pointfs[19] = new PointF(450f, 205f);
			_pointfs[20] = new PointF(435f, 205f);
			_pointfs[21] = new PointF(376f, 146f);
			_pointfs[22] = new PointF(337f, 146f);
			_pointfs[23] = new PointF(337f, 67f);
			_pointfs[24] = new PointF(278f, 28f);
			_pointfs[25] = new PointF(200f, 28f);
			_pointfs[26] = new PointF(141f, 67f);
			_pointfs[27] = new PointF(141f, 146f);
			_pointfs[28] = new PointF(102f, 146f);
			_pointfs[29] = new PointF(43f, 205f);
			_pointfs[30] = new PointF(28f, 205f);
			_pointfs[31] = new PointF(28f, 224f);
			_pointfs[32] = new PointF(43f, 224f);
			_pointfs[33] = new PointF(43f, 406f);
			_pointfs[34] = new PointF(28f, 406f);
			_pointfs[35] = new PointF(28f, 426f);
			_pointfs[36] = new PointF(43f, 426f);
			_pointfs[37] = new PointF(43f, 617f);
			_pointfs[38] = new PointF(28f, 617f);
			_pointfs[39] = new PointF(28f, 636f);
			_pointfs[40] = new PointF(43f, 636f);
			_pointfs[41] = new PointF(43f, 813f);
			_pointfs[42] = new PointF(28f, 813f);
			_pointfs[43] = new PointF(28f, 833f);
			_pointfs[44] = new PointF(43f, 833f);
			// Unlike DrawPolygon, DrawLines does not join the last point back to the first. The
			// repeated (43,833) at index 44 is what closes this outline.
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Lines from x 141 to 337 at y 67, 146 and 911 run across the cap and neck at the
			// heights where the outline turns corners, separating the top and bottom sections from
			// the body.
			_pointfs[0] = new PointF(141f, 67f);
			_pointfs[1] = new PointF(337f, 67f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141f, 146f);
			_pointfs[1] = new PointF(337f, 146f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141f, 911f);
			_pointfs[1] = new PointF(337f, 911f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Four black lines cross the body from x 43 to 435 at y 225, 426, 636 and 833. Each
			// sits at, or one unit below, the lower edge of a tab pair (224, 426, 636, 833).
			_pointfs[0] = new PointF(43f, 225f);
			_pointfs[1] = new PointF(435f, 225f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 426f);
			_pointfs[1] = new PointF(435f, 426f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 636f);
			_pointfs[1] = new PointF(435f, 636f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="black" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 833f);
			_pointfs[1] = new PointF(435f, 833f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="#e5e5e5" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// A light gray pen (229 in each channel, the #e5e5e5 in the note above) draws the
			// matching upper lines at y 205, 407, 617 and 813. Each one is about 20 units above a
			// black line, so every tab row reads as a band with a light top edge and a dark bottom
			// edge.
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 205f);
			_pointfs[1] = new PointF(435f, 205f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="#e5e5e5" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 407f);
			_pointfs[1] = new PointF(435f, 407f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="#e5e5e5" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 617f);
			_pointfs[1] = new PointF(435f, 617f);
			g.DrawLines(_p, _pointfs);

			//fill="none" stroke="#e5e5e5" stroke-width="2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43f, 813f);
			_pointfs[1] = new PointF(435f, 813f);
			g.DrawLines(_p, _pointfs);

			// Resets the world transform of g to identity only after all drawing is done. A caller
			// that set a transform to place or scale this picture must set it again before drawing
			// anything else with g.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing, so this picture has no special variant.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the coordinate space that Paint assumes. Every point lies within x 28 to 450 and
		/// y 28 to 970, which leaves 28 units on the left, right and top and 29 at the bottom of
		/// the 478 by 999 box.
		/// </summary>
		public svg_evaporator3()
		{
			_originalsize.Width = 478;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, a 1:1 scale, so it differs only
			// if _displaysize is changed after construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
