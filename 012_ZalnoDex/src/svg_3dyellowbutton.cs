/*
 * Draws a round, layered picture with GDI+ in two looks, each built from a fixed list of polygons
 * in a 999 by 999 coordinate space. The constructor records that size and a frame count of two.
 * Paint and PaintSpecial draw the frame 0 look, and PaintAlter draws the frame 1 look. Every shape
 * follows the same steps on the inherited brush, pen, fill mode and point array fields: set
 * colours and width, build a new vertex array, fill it, then outline it. Shapes are painted in
 * order, so later ones cover earlier ones, and each method ends by resetting the Graphics world
 * transform.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The drawing state (_b, _p, _fm, _pointfs, the two sizes and
    /// the frame count) comes from SVG, and every paint method overwrites it shape by shape. After
    /// a call, those fields still hold the values of the last shape drawn.
    /// </summary>
    public class svg_3dyellowbutton : SVG
	{
		/// <summary>
		/// Fixes both sizes at 999 by 999, which bounds every coordinate below. The outermost
		/// polygon spans 28 to 970 on both axes, leaving a margin of 28 units at the low end and 29
		/// at the high end (999 - 970).
		/// </summary>
		public svg_3dyellowbutton()
		{
			// The original and display sizes start equal, so the display size begins at a 1:1
			// ratio to the drawing space.
			this._originalsize.Width = 999F;
			this._originalsize.Height = 999F;
			this._displaysize.Width = 999F;
			this._displaysize.Height = 999F;

			// Two frames, matching the regions in Paint (frame 0) and PaintAlter (frame 1).
			// PaintSpecial is labelled frame 0 as well and repeats that drawing, so the count
			// stays at the two distinct looks.
			this._framecount = 2;
		}

		/// <summary>
		/// Draws frame 0 as seven stacked shapes: a grey outer 24-gon, a light grey band along its
		/// upper-left rim, a dark grey region over its lower-right part, a darker yellow disc, a
		/// bright yellow disc shifted up and left over it, and two yellow 16-gons on the bright
		/// disc. Only g is read from outside. The picture depends on the constants below and on the
		/// transform g carries on entry.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			#region  Frame number 0
			// Outer grey shape: 153 grey fill with a black outline. Alpha 255 here and in every
			// later fill makes the colours fully opaque, so a shape hides whatever lies beneath
			// it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The width is set for each shape even though all of them use 2. A shape given another
			// width would otherwise pass it on to every shape after it.
			this._p.Width = 2F;
			// Winding mode fills every point with a nonzero winding count, so loops where a
			// polygon crosses itself are filled rather than left as holes. It is set again before
			// each shape, so no shape relies on the mode left by an earlier one.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is built per shape because the vertex counts differ (25, 18, 12, 17)
			// and FillPolygon and DrawPolygon treat the whole array as the polygon. Reusing a
			// longer array would draw its leftover vertices.
			this._pointfs = new System.Drawing.PointF[25];
			// The vertices go from the bottom (678, 939), up the left side at x 28, across the top
			// at y 28, down the right side at x 970 and back. Index 24 repeats index 0, so there
			// are 24 distinct corners of a near-circle centred at (499, 499) with a radius of
			// about 471, which is (970 - 28) / 2.
			this._pointfs[0] = new System.Drawing.PointF(678F, 939F);
			this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
			this._pointfs[2] = new System.Drawing.PointF(436F, 970F);
			this._pointfs[3] = new System.Drawing.PointF(320F, 939F);
			this._pointfs[4] = new System.Drawing.PointF(212F, 877F);
			this._pointfs[5] = new System.Drawing.PointF(121F, 786F);
			this._pointfs[6] = new System.Drawing.PointF(59F, 678F);
			this._pointfs[7] = new System.Drawing.PointF(28F, 562F);
			this._pointfs[8] = new System.Drawing.PointF(28F, 436F);
			this._pointfs[9] = new System.Drawing.PointF(59F, 320F);
			this._pointfs[10] = new System.Drawing.PointF(121F, 212F);
			this._pointfs[11] = new System.Drawing.PointF(212F, 121F);
			this._pointfs[12] = new System.Drawing.PointF(320F, 59F);
			this._pointfs[13] = new System.Drawing.PointF(436F, 28F);
			this._pointfs[14] = new System.Drawing.PointF(562F, 28F);
			this._pointfs[15] = new System.Drawing.PointF(678F, 59F);
			this._pointfs[16] = new System.Drawing.PointF(786F, 121F);
			this._pointfs[17] = new System.Drawing.PointF(877F, 212F);
			this._pointfs[18] = new System.Drawing.PointF(939F, 320F);
			this._pointfs[19] = new System.Drawing.PointF(970F, 436F);
			this._pointfs[20] = new System.Drawing.PointF(970F, 562F);
			this._pointfs[21] = new System.Drawing.PointF(939F, 678F);
			this._pointfs[22] = new System.Drawing.PointF(877F, 786F);
			this._pointfs[23] = new System.Drawing.PointF(786F, 877F);
			this._pointfs[24] = new System.Drawing.PointF(678F, 939F);
			// The fill comes first and the outline second. DrawPolygon centres its 2-unit stroke
			// on the edges, so drawing it last keeps the whole stroke visible, while filling
			// afterwards would cover the stroke's inner half.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light grey band with a 178 grey outline. Its first 15 vertices run just inside the
			// outer edge, from (360, 896) at the lower left, up the left side and over the top to
			// (856, 254). The last vertices cut back through (634, 157) and (208, 726) to the
			// start, enclosing a crescent along the upper-left rim.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 18 entries: 17 distinct vertices plus the closing repeat of (360, 896).
			this._pointfs = new System.Drawing.PointF[18];
			this._pointfs[0] = new System.Drawing.PointF(360F, 896F);
			this._pointfs[1] = new System.Drawing.PointF(247F, 848F);
			this._pointfs[2] = new System.Drawing.PointF(164F, 769F);
			this._pointfs[3] = new System.Drawing.PointF(107F, 671F);
			this._pointfs[4] = new System.Drawing.PointF(77F, 558F);
			this._pointfs[5] = new System.Drawing.PointF(77F, 443F);
			this._pointfs[6] = new System.Drawing.PointF(107F, 333F);
			this._pointfs[7] = new System.Drawing.PointF(164F, 237F);
			this._pointfs[8] = new System.Drawing.PointF(247F, 153F);
			this._pointfs[9] = new System.Drawing.PointF(344F, 98F);
			this._pointfs[10] = new System.Drawing.PointF(454F, 67F);
			this._pointfs[11] = new System.Drawing.PointF(569F, 67F);
			this._pointfs[12] = new System.Drawing.PointF(680F, 98F);
			this._pointfs[13] = new System.Drawing.PointF(763F, 155F);
			this._pointfs[14] = new System.Drawing.PointF(856F, 254F);
			this._pointfs[15] = new System.Drawing.PointF(634F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(208F, 726F);
			this._pointfs[17] = new System.Drawing.PointF(360F, 896F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon( _p, _pointfs );
			// Dark grey region with an outline of the same colour. It is drawn after the light
			// band, so it covers the band wherever the two overlap. It reuses outer-edge points
			// such as (562, 970) and (970, 436) and cuts across the interior through (155, 666)
			// and (620, 123), which darkens the lower-right part of the outer shape.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 12 entries: 11 distinct vertices, with index 11 repeating (680, 939).
			this._pointfs = new System.Drawing.PointF[12];
			this._pointfs[0] = new System.Drawing.PointF(680F, 939F);
			this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
			this._pointfs[2] = new System.Drawing.PointF(438F, 970F);
			this._pointfs[3] = new System.Drawing.PointF(155F, 666F);
			this._pointfs[4] = new System.Drawing.PointF(620F, 123F);
			this._pointfs[5] = new System.Drawing.PointF(939F, 318F);
			this._pointfs[6] = new System.Drawing.PointF(970F, 436F);
			this._pointfs[7] = new System.Drawing.PointF(970F, 560F);
			this._pointfs[8] = new System.Drawing.PointF(939F, 680F);
			this._pointfs[9] = new System.Drawing.PointF(877F, 788F);
			this._pointfs[10] = new System.Drawing.PointF(788F, 877F);
			this._pointfs[11] = new System.Drawing.PointF(680F, 939F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker yellow disc (red and green at 217, no blue) with a black outline. It spans x
			// 130 to 866 and y 132 to 868, a width of 736, so its centre (498, 500) sits within a
			// unit of the outer shape's centre.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 25 entries, like the outer shape: 24 corners plus the closing repeat of (638, 843).
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(638F, 843F);
			this._pointfs[1] = new System.Drawing.PointF(547F, 868F);
			this._pointfs[2] = new System.Drawing.PointF(449F, 868F);
			this._pointfs[3] = new System.Drawing.PointF(358F, 843F);
			this._pointfs[4] = new System.Drawing.PointF(273F, 795F);
			this._pointfs[5] = new System.Drawing.PointF(203F, 725F);
			this._pointfs[6] = new System.Drawing.PointF(155F, 640F);
			this._pointfs[7] = new System.Drawing.PointF(130F, 549F);
			this._pointfs[8] = new System.Drawing.PointF(130F, 451F);
			this._pointfs[9] = new System.Drawing.PointF(155F, 360F);
			this._pointfs[10] = new System.Drawing.PointF(203F, 275F);
			this._pointfs[11] = new System.Drawing.PointF(273F, 204F);
			this._pointfs[12] = new System.Drawing.PointF(358F, 157F);
			this._pointfs[13] = new System.Drawing.PointF(449F, 132F);
			this._pointfs[14] = new System.Drawing.PointF(547F, 132F);
			this._pointfs[15] = new System.Drawing.PointF(638F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(723F, 204F);
			this._pointfs[17] = new System.Drawing.PointF(794F, 275F);
			this._pointfs[18] = new System.Drawing.PointF(841F, 360F);
			this._pointfs[19] = new System.Drawing.PointF(866F, 451F);
			this._pointfs[20] = new System.Drawing.PointF(866F, 549F);
			this._pointfs[21] = new System.Drawing.PointF(841F, 640F);
			this._pointfs[22] = new System.Drawing.PointF(794F, 725F);
			this._pointfs[23] = new System.Drawing.PointF(723F, 795F);
			this._pointfs[24] = new System.Drawing.PointF(638F, 843F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Bright yellow disc of the same 736 width (x 50 to 786, y 52 to 788), moved 80 units
			// up and left from the darker disc: 130 - 80 = 50 and 132 - 80 = 52. Because it is
			// drawn on top, only a lower-right crescent of the darker disc stays visible.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(560F, 763F);
			this._pointfs[1] = new System.Drawing.PointF(466F, 788F);
			this._pointfs[2] = new System.Drawing.PointF(371F, 788F);
			this._pointfs[3] = new System.Drawing.PointF(277F, 763F);
			this._pointfs[4] = new System.Drawing.PointF(194F, 714F);
			this._pointfs[5] = new System.Drawing.PointF(125F, 647F);
			this._pointfs[6] = new System.Drawing.PointF(75F, 562F);
			this._pointfs[7] = new System.Drawing.PointF(50F, 468F);
			this._pointfs[8] = new System.Drawing.PointF(50F, 372F);
			this._pointfs[9] = new System.Drawing.PointF(75F, 279F);
			this._pointfs[10] = new System.Drawing.PointF(125F, 194F);
			this._pointfs[11] = new System.Drawing.PointF(192F, 127F);
			this._pointfs[12] = new System.Drawing.PointF(277F, 77F);
			this._pointfs[13] = new System.Drawing.PointF(371F, 52F);
			this._pointfs[14] = new System.Drawing.PointF(466F, 52F);
			this._pointfs[15] = new System.Drawing.PointF(560F, 77F);
			this._pointfs[16] = new System.Drawing.PointF(645F, 127F);
			this._pointfs[17] = new System.Drawing.PointF(712F, 194F);
			this._pointfs[18] = new System.Drawing.PointF(761F, 279F);
			this._pointfs[19] = new System.Drawing.PointF(786F, 372F);
			this._pointfs[20] = new System.Drawing.PointF(786F, 468F);
			this._pointfs[21] = new System.Drawing.PointF(761F, 562F);
			this._pointfs[22] = new System.Drawing.PointF(712F, 647F);
			this._pointfs[23] = new System.Drawing.PointF(645F, 714F);
			this._pointfs[24] = new System.Drawing.PointF(560F, 763F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Inner 16-gon filled with the same 255, 255, 0 as the disc below, so its fill blends
			// in and only the 235 yellow outline shows, as a ring. It spans x 137 to 700 and y 139
			// to 702, giving a centre of about (418, 420). That matches the bright disc's centre,
			// (50 + 786) / 2 = 418, so the ring stays concentric with it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Index 16 repeats index 0, leaving 16 corners. The array length must match the
			// entries assigned: an unassigned PointF defaults to (0, 0) and would pull an edge to
			// the origin.
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(475F, 702F);
			this._pointfs[1] = new System.Drawing.PointF(364F, 702F);
			this._pointfs[2] = new System.Drawing.PointF(259F, 659F);
			this._pointfs[3] = new System.Drawing.PointF(180F, 580F);
			this._pointfs[4] = new System.Drawing.PointF(137F, 477F);
			this._pointfs[5] = new System.Drawing.PointF(137F, 366F);
			this._pointfs[6] = new System.Drawing.PointF(180F, 261F);
			this._pointfs[7] = new System.Drawing.PointF(259F, 181F);
			this._pointfs[8] = new System.Drawing.PointF(362F, 139F);
			this._pointfs[9] = new System.Drawing.PointF(474F, 139F);
			this._pointfs[10] = new System.Drawing.PointF(578F, 181F);
			this._pointfs[11] = new System.Drawing.PointF(657F, 261F);
			this._pointfs[12] = new System.Drawing.PointF(700F, 364F);
			this._pointfs[13] = new System.Drawing.PointF(700F, 477F);
			this._pointfs[14] = new System.Drawing.PointF(657F, 580F);
			this._pointfs[15] = new System.Drawing.PointF(578F, 659F);
			this._pointfs[16] = new System.Drawing.PointF(475F, 702F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A smaller ring in the same colours, x 181 to 655 (474 wide, against 563 for the
			// previous ring). Its centre is the same, (181 + 655) / 2 = 418, so the two outlines
			// appear as nested circles on the bright disc.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(466F, 657F);
			this._pointfs[1] = new System.Drawing.PointF(372F, 657F);
			this._pointfs[2] = new System.Drawing.PointF(284F, 622F);
			this._pointfs[3] = new System.Drawing.PointF(217F, 555F);
			this._pointfs[4] = new System.Drawing.PointF(181F, 468F);
			this._pointfs[5] = new System.Drawing.PointF(181F, 374F);
			this._pointfs[6] = new System.Drawing.PointF(217F, 286F);
			this._pointfs[7] = new System.Drawing.PointF(284F, 219F);
			this._pointfs[8] = new System.Drawing.PointF(371F, 183F);
			this._pointfs[9] = new System.Drawing.PointF(464F, 183F);
			this._pointfs[10] = new System.Drawing.PointF(553F, 219F);
			this._pointfs[11] = new System.Drawing.PointF(620F, 286F);
			this._pointfs[12] = new System.Drawing.PointF(655F, 372F);
			this._pointfs[13] = new System.Drawing.PointF(655F, 468F);
			this._pointfs[14] = new System.Drawing.PointF(620F, 555F);
			this._pointfs[15] = new System.Drawing.PointF(553F, 622F);
			this._pointfs[16] = new System.Drawing.PointF(466F, 657F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sets the world transform of g back to identity. Every shape above was drawn through
			// the transform g had on entry, and that transform is gone when this method returns.
			g.ResetTransform();
			#endregion
		}

		/// <summary>
		/// Draws frame 1. It keeps the grey outer shape and the light band but draws neither the
		/// dark grey region nor the darker disc. The bright disc takes the darker disc's place at
		/// centre (498, 500), its two rings move with it, and a white open line retraces part of
		/// the disc's edge. Compared with frame 0, the yellow top sits 80 units further right and
		/// down: the larger ring's left edge moves from x 137 to 217.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			#region Frame number 1
			// Outer grey shape again. Its vertices differ from frame 0's by at most one unit, for
			// example (679, 938) here against (678, 939), so the rim looks the same in both
			// frames.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(679F, 938F);
			this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
			this._pointfs[2] = new System.Drawing.PointF(436F, 970F);
			this._pointfs[3] = new System.Drawing.PointF(319F, 938F);
			this._pointfs[4] = new System.Drawing.PointF(212F, 877F);
			this._pointfs[5] = new System.Drawing.PointF(121F, 786F);
			this._pointfs[6] = new System.Drawing.PointF(60F, 679F);
			this._pointfs[7] = new System.Drawing.PointF(28F, 562F);
			this._pointfs[8] = new System.Drawing.PointF(28F, 436F);
			this._pointfs[9] = new System.Drawing.PointF(60F, 319F);
			this._pointfs[10] = new System.Drawing.PointF(121F, 212F);
			this._pointfs[11] = new System.Drawing.PointF(212F, 121F);
			this._pointfs[12] = new System.Drawing.PointF(319F, 60F);
			this._pointfs[13] = new System.Drawing.PointF(436F, 28F);
			this._pointfs[14] = new System.Drawing.PointF(562F, 28F);
			this._pointfs[15] = new System.Drawing.PointF(679F, 60F);
			this._pointfs[16] = new System.Drawing.PointF(786F, 121F);
			this._pointfs[17] = new System.Drawing.PointF(877F, 212F);
			this._pointfs[18] = new System.Drawing.PointF(938F, 319F);
			this._pointfs[19] = new System.Drawing.PointF(970F, 436F);
			this._pointfs[20] = new System.Drawing.PointF(970F, 562F);
			this._pointfs[21] = new System.Drawing.PointF(938F, 679F);
			this._pointfs[22] = new System.Drawing.PointF(877F, 786F);
			this._pointfs[23] = new System.Drawing.PointF(786F, 877F);
			this._pointfs[24] = new System.Drawing.PointF(679F, 938F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light band with frame 0's colours and vertices within a unit of it, for example
			// (855, 254) against (856, 254).
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[18];
			this._pointfs[0] = new System.Drawing.PointF(360F, 896F);
			this._pointfs[1] = new System.Drawing.PointF(247F, 848F);
			this._pointfs[2] = new System.Drawing.PointF(164F, 768F);
			this._pointfs[3] = new System.Drawing.PointF(107F, 671F);
			this._pointfs[4] = new System.Drawing.PointF(77F, 558F);
			this._pointfs[5] = new System.Drawing.PointF(77F, 443F);
			this._pointfs[6] = new System.Drawing.PointF(107F, 334F);
			this._pointfs[7] = new System.Drawing.PointF(164F, 236F);
			this._pointfs[8] = new System.Drawing.PointF(247F, 153F);
			this._pointfs[9] = new System.Drawing.PointF(344F, 99F);
			this._pointfs[10] = new System.Drawing.PointF(454F, 66F);
			this._pointfs[11] = new System.Drawing.PointF(569F, 66F);
			this._pointfs[12] = new System.Drawing.PointF(680F, 99F);
			this._pointfs[13] = new System.Drawing.PointF(763F, 155F);
			this._pointfs[14] = new System.Drawing.PointF(855F, 254F);
			this._pointfs[15] = new System.Drawing.PointF(634F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(208F, 726F);
			this._pointfs[17] = new System.Drawing.PointF(360F, 896F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Bright yellow disc with a black outline, placed where frame 0 draws its darker disc:
			// x 130 to 866, y 132 to 868. No darker disc lies beneath it in this frame, so no
			// darker crescent shows at its lower right.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(640F, 843F);
			this._pointfs[1] = new System.Drawing.PointF(546F, 868F);
			this._pointfs[2] = new System.Drawing.PointF(450F, 868F);
			this._pointfs[3] = new System.Drawing.PointF(357F, 843F);
			this._pointfs[4] = new System.Drawing.PointF(274F, 793F);
			this._pointfs[5] = new System.Drawing.PointF(205F, 726F);
			this._pointfs[6] = new System.Drawing.PointF(155F, 641F);
			this._pointfs[7] = new System.Drawing.PointF(130F, 548F);
			this._pointfs[8] = new System.Drawing.PointF(130F, 452F);
			this._pointfs[9] = new System.Drawing.PointF(155F, 358F);
			this._pointfs[10] = new System.Drawing.PointF(205F, 274F);
			this._pointfs[11] = new System.Drawing.PointF(272F, 206F);
			this._pointfs[12] = new System.Drawing.PointF(357F, 157F);
			this._pointfs[13] = new System.Drawing.PointF(450F, 132F);
			this._pointfs[14] = new System.Drawing.PointF(546F, 132F);
			this._pointfs[15] = new System.Drawing.PointF(640F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(724F, 206F);
			this._pointfs[17] = new System.Drawing.PointF(792F, 274F);
			this._pointfs[18] = new System.Drawing.PointF(841F, 358F);
			this._pointfs[19] = new System.Drawing.PointF(866F, 452F);
			this._pointfs[20] = new System.Drawing.PointF(866F, 548F);
			this._pointfs[21] = new System.Drawing.PointF(841F, 641F);
			this._pointfs[22] = new System.Drawing.PointF(792F, 726F);
			this._pointfs[23] = new System.Drawing.PointF(724F, 793F);
			this._pointfs[24] = new System.Drawing.PointF(640F, 843F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Larger ring. Its fill matches the disc, so only the 235 yellow outline shows. It
			// spans x 217 to 779 (562 wide) around the disc's centre (498, 500), which is frame
			// 0's ring (x 137 to 700) moved 80 units right and down.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(555F, 781F);
			this._pointfs[1] = new System.Drawing.PointF(443F, 781F);
			this._pointfs[2] = new System.Drawing.PointF(339F, 739F);
			this._pointfs[3] = new System.Drawing.PointF(259F, 659F);
			this._pointfs[4] = new System.Drawing.PointF(217F, 556F);
			this._pointfs[5] = new System.Drawing.PointF(217F, 445F);
			this._pointfs[6] = new System.Drawing.PointF(259F, 341F);
			this._pointfs[7] = new System.Drawing.PointF(339F, 261F);
			this._pointfs[8] = new System.Drawing.PointF(442F, 219F);
			this._pointfs[9] = new System.Drawing.PointF(553F, 219F);
			this._pointfs[10] = new System.Drawing.PointF(657F, 261F);
			this._pointfs[11] = new System.Drawing.PointF(737F, 341F);
			this._pointfs[12] = new System.Drawing.PointF(779F, 443F);
			this._pointfs[13] = new System.Drawing.PointF(779F, 556F);
			this._pointfs[14] = new System.Drawing.PointF(737F, 659F);
			this._pointfs[15] = new System.Drawing.PointF(657F, 739F);
			this._pointfs[16] = new System.Drawing.PointF(555F, 781F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Smaller ring, x 261 to 735, also centred at (498, 500): frame 0's left edge of 181
			// plus 80 gives 261.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(546F, 737F);
			this._pointfs[1] = new System.Drawing.PointF(452F, 737F);
			this._pointfs[2] = new System.Drawing.PointF(364F, 702F);
			this._pointfs[3] = new System.Drawing.PointF(296F, 634F);
			this._pointfs[4] = new System.Drawing.PointF(261F, 548F);
			this._pointfs[5] = new System.Drawing.PointF(261F, 454F);
			this._pointfs[6] = new System.Drawing.PointF(296F, 365F);
			this._pointfs[7] = new System.Drawing.PointF(364F, 298F);
			this._pointfs[8] = new System.Drawing.PointF(450F, 263F);
			this._pointfs[9] = new System.Drawing.PointF(544F, 263F);
			this._pointfs[10] = new System.Drawing.PointF(633F, 298F);
			this._pointfs[11] = new System.Drawing.PointF(700F, 365F);
			this._pointfs[12] = new System.Drawing.PointF(735F, 452F);
			this._pointfs[13] = new System.Drawing.PointF(735F, 548F);
			this._pointfs[14] = new System.Drawing.PointF(700F, 634F);
			this._pointfs[15] = new System.Drawing.PointF(633F, 702F);
			this._pointfs[16] = new System.Drawing.PointF(546F, 737F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Fully opaque white, 2 units wide, for the line drawn below.
			this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 13 points are taken in order from the bright disc's vertex list, from (792, 274)
			// on its right side, down and around the bottom to (205, 726) at the lower left. The
			// disc's shared start and end point (640, 843) appears once.
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(792F, 274F);
			this._pointfs[1] = new System.Drawing.PointF(841F, 358F);
			this._pointfs[2] = new System.Drawing.PointF(866F, 452F);
			this._pointfs[3] = new System.Drawing.PointF(866F, 548F);
			this._pointfs[4] = new System.Drawing.PointF(841F, 641F);
			this._pointfs[5] = new System.Drawing.PointF(792F, 726F);
			this._pointfs[6] = new System.Drawing.PointF(724F, 793F);
			this._pointfs[7] = new System.Drawing.PointF(640F, 843F);
			this._pointfs[8] = new System.Drawing.PointF(546F, 868F);
			this._pointfs[9] = new System.Drawing.PointF(450F, 868F);
			this._pointfs[10] = new System.Drawing.PointF(357F, 843F);
			this._pointfs[11] = new System.Drawing.PointF(274F, 793F);
			this._pointfs[12] = new System.Drawing.PointF(205F, 726F);
			// DrawLines joins consecutive points without closing the path, so this is an open arc
			// of 12 segments rather than a polygon. It runs along the same vertices and at the
			// same width as part of the disc's black outline, so it paints that stretch of the
			// right and bottom edge white.
			g.DrawLines(this._p, this._pointfs);
			// As in Paint, this clears the transform g had on entry.
			g.ResetTransform();
			#endregion
		}

		/// <summary>
		/// Draws frame 0 again. Every colour, width, fill mode and vertex below matches Paint, so
		/// the two methods give the same picture, and a change to one leaves the other still
		/// drawing the old shapes.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			#region  Frame number 0
			// Outer grey 24-gon, centred at (499, 499), with a black outline, as in Paint.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(678F, 939F);
			this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
			this._pointfs[2] = new System.Drawing.PointF(436F, 970F);
			this._pointfs[3] = new System.Drawing.PointF(320F, 939F);
			this._pointfs[4] = new System.Drawing.PointF(212F, 877F);
			this._pointfs[5] = new System.Drawing.PointF(121F, 786F);
			this._pointfs[6] = new System.Drawing.PointF(59F, 678F);
			this._pointfs[7] = new System.Drawing.PointF(28F, 562F);
			this._pointfs[8] = new System.Drawing.PointF(28F, 436F);
			this._pointfs[9] = new System.Drawing.PointF(59F, 320F);
			this._pointfs[10] = new System.Drawing.PointF(121F, 212F);
			this._pointfs[11] = new System.Drawing.PointF(212F, 121F);
			this._pointfs[12] = new System.Drawing.PointF(320F, 59F);
			this._pointfs[13] = new System.Drawing.PointF(436F, 28F);
			this._pointfs[14] = new System.Drawing.PointF(562F, 28F);
			this._pointfs[15] = new System.Drawing.PointF(678F, 59F);
			this._pointfs[16] = new System.Drawing.PointF(786F, 121F);
			this._pointfs[17] = new System.Drawing.PointF(877F, 212F);
			this._pointfs[18] = new System.Drawing.PointF(939F, 320F);
			this._pointfs[19] = new System.Drawing.PointF(970F, 436F);
			this._pointfs[20] = new System.Drawing.PointF(970F, 562F);
			this._pointfs[21] = new System.Drawing.PointF(939F, 678F);
			this._pointfs[22] = new System.Drawing.PointF(877F, 786F);
			this._pointfs[23] = new System.Drawing.PointF(786F, 877F);
			this._pointfs[24] = new System.Drawing.PointF(678F, 939F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light grey crescent along the upper-left rim, as in Paint.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[18];
			this._pointfs[0] = new System.Drawing.PointF(360F, 896F);
			this._pointfs[1] = new System.Drawing.PointF(247F, 848F);
			this._pointfs[2] = new System.Drawing.PointF(164F, 769F);
			this._pointfs[3] = new System.Drawing.PointF(107F, 671F);
			this._pointfs[4] = new System.Drawing.PointF(77F, 558F);
			this._pointfs[5] = new System.Drawing.PointF(77F, 443F);
			this._pointfs[6] = new System.Drawing.PointF(107F, 333F);
			this._pointfs[7] = new System.Drawing.PointF(164F, 237F);
			this._pointfs[8] = new System.Drawing.PointF(247F, 153F);
			this._pointfs[9] = new System.Drawing.PointF(344F, 98F);
			this._pointfs[10] = new System.Drawing.PointF(454F, 67F);
			this._pointfs[11] = new System.Drawing.PointF(569F, 67F);
			this._pointfs[12] = new System.Drawing.PointF(680F, 98F);
			this._pointfs[13] = new System.Drawing.PointF(763F, 155F);
			this._pointfs[14] = new System.Drawing.PointF(856F, 254F);
			this._pointfs[15] = new System.Drawing.PointF(634F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(208F, 726F);
			this._pointfs[17] = new System.Drawing.PointF(360F, 896F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Dark grey lower-right region. It is drawn after the band, so it covers the band
			// where they overlap.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[12];
			this._pointfs[0] = new System.Drawing.PointF(680F, 939F);
			this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
			this._pointfs[2] = new System.Drawing.PointF(438F, 970F);
			this._pointfs[3] = new System.Drawing.PointF(155F, 666F);
			this._pointfs[4] = new System.Drawing.PointF(620F, 123F);
			this._pointfs[5] = new System.Drawing.PointF(939F, 318F);
			this._pointfs[6] = new System.Drawing.PointF(970F, 436F);
			this._pointfs[7] = new System.Drawing.PointF(970F, 560F);
			this._pointfs[8] = new System.Drawing.PointF(939F, 680F);
			this._pointfs[9] = new System.Drawing.PointF(877F, 788F);
			this._pointfs[10] = new System.Drawing.PointF(788F, 877F);
			this._pointfs[11] = new System.Drawing.PointF(680F, 939F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker yellow disc centred at (498, 500), 736 units wide.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(638F, 843F);
			this._pointfs[1] = new System.Drawing.PointF(547F, 868F);
			this._pointfs[2] = new System.Drawing.PointF(449F, 868F);
			this._pointfs[3] = new System.Drawing.PointF(358F, 843F);
			this._pointfs[4] = new System.Drawing.PointF(273F, 795F);
			this._pointfs[5] = new System.Drawing.PointF(203F, 725F);
			this._pointfs[6] = new System.Drawing.PointF(155F, 640F);
			this._pointfs[7] = new System.Drawing.PointF(130F, 549F);
			this._pointfs[8] = new System.Drawing.PointF(130F, 451F);
			this._pointfs[9] = new System.Drawing.PointF(155F, 360F);
			this._pointfs[10] = new System.Drawing.PointF(203F, 275F);
			this._pointfs[11] = new System.Drawing.PointF(273F, 204F);
			this._pointfs[12] = new System.Drawing.PointF(358F, 157F);
			this._pointfs[13] = new System.Drawing.PointF(449F, 132F);
			this._pointfs[14] = new System.Drawing.PointF(547F, 132F);
			this._pointfs[15] = new System.Drawing.PointF(638F, 157F);
			this._pointfs[16] = new System.Drawing.PointF(723F, 204F);
			this._pointfs[17] = new System.Drawing.PointF(794F, 275F);
			this._pointfs[18] = new System.Drawing.PointF(841F, 360F);
			this._pointfs[19] = new System.Drawing.PointF(866F, 451F);
			this._pointfs[20] = new System.Drawing.PointF(866F, 549F);
			this._pointfs[21] = new System.Drawing.PointF(841F, 640F);
			this._pointfs[22] = new System.Drawing.PointF(794F, 725F);
			this._pointfs[23] = new System.Drawing.PointF(723F, 795F);
			this._pointfs[24] = new System.Drawing.PointF(638F, 843F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Bright yellow disc moved 80 units up and left, leaving a darker crescent visible at
			// its lower right.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[25];
			this._pointfs[0] = new System.Drawing.PointF(560F, 763F);
			this._pointfs[1] = new System.Drawing.PointF(466F, 788F);
			this._pointfs[2] = new System.Drawing.PointF(371F, 788F);
			this._pointfs[3] = new System.Drawing.PointF(277F, 763F);
			this._pointfs[4] = new System.Drawing.PointF(194F, 714F);
			this._pointfs[5] = new System.Drawing.PointF(125F, 647F);
			this._pointfs[6] = new System.Drawing.PointF(75F, 562F);
			this._pointfs[7] = new System.Drawing.PointF(50F, 468F);
			this._pointfs[8] = new System.Drawing.PointF(50F, 372F);
			this._pointfs[9] = new System.Drawing.PointF(75F, 279F);
			this._pointfs[10] = new System.Drawing.PointF(125F, 194F);
			this._pointfs[11] = new System.Drawing.PointF(192F, 127F);
			this._pointfs[12] = new System.Drawing.PointF(277F, 77F);
			this._pointfs[13] = new System.Drawing.PointF(371F, 52F);
			this._pointfs[14] = new System.Drawing.PointF(466F, 52F);
			this._pointfs[15] = new System.Drawing.PointF(560F, 77F);
			this._pointfs[16] = new System.Drawing.PointF(645F, 127F);
			this._pointfs[17] = new System.Drawing.PointF(712F, 194F);
			this._pointfs[18] = new System.Drawing.PointF(761F, 279F);
			this._pointfs[19] = new System.Drawing.PointF(786F, 372F);
			this._pointfs[20] = new System.Drawing.PointF(786F, 468F);
			this._pointfs[21] = new System.Drawing.PointF(761F, 562F);
			this._pointfs[22] = new System.Drawing.PointF(712F, 647F);
			this._pointfs[23] = new System.Drawing.PointF(645F, 714F);
			this._pointfs[24] = new System.Drawing.PointF(560F, 763F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Larger ring. Its fill matches the disc, so only the 235 yellow outline shows,
			// centred near (418, 420).
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(475F, 702F);
			this._pointfs[1] = new System.Drawing.PointF(364F, 702F);
			this._pointfs[2] = new System.Drawing.PointF(259F, 659F);
			this._pointfs[3] = new System.Drawing.PointF(180F, 580F);
			this._pointfs[4] = new System.Drawing.PointF(137F, 477F);
			this._pointfs[5] = new System.Drawing.PointF(137F, 366F);
			this._pointfs[6] = new System.Drawing.PointF(180F, 261F);
			this._pointfs[7] = new System.Drawing.PointF(259F, 181F);
			this._pointfs[8] = new System.Drawing.PointF(362F, 139F);
			this._pointfs[9] = new System.Drawing.PointF(474F, 139F);
			this._pointfs[10] = new System.Drawing.PointF(578F, 181F);
			this._pointfs[11] = new System.Drawing.PointF(657F, 261F);
			this._pointfs[12] = new System.Drawing.PointF(700F, 364F);
			this._pointfs[13] = new System.Drawing.PointF(700F, 477F);
			this._pointfs[14] = new System.Drawing.PointF(657F, 580F);
			this._pointfs[15] = new System.Drawing.PointF(578F, 659F);
			this._pointfs[16] = new System.Drawing.PointF(475F, 702F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Smaller ring around the same centre, x 181 to 655.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(466F, 657F);
			this._pointfs[1] = new System.Drawing.PointF(372F, 657F);
			this._pointfs[2] = new System.Drawing.PointF(284F, 622F);
			this._pointfs[3] = new System.Drawing.PointF(217F, 555F);
			this._pointfs[4] = new System.Drawing.PointF(181F, 468F);
			this._pointfs[5] = new System.Drawing.PointF(181F, 374F);
			this._pointfs[6] = new System.Drawing.PointF(217F, 286F);
			this._pointfs[7] = new System.Drawing.PointF(284F, 219F);
			this._pointfs[8] = new System.Drawing.PointF(371F, 183F);
			this._pointfs[9] = new System.Drawing.PointF(464F, 183F);
			this._pointfs[10] = new System.Drawing.PointF(553F, 219F);
			this._pointfs[11] = new System.Drawing.PointF(620F, 286F);
			this._pointfs[12] = new System.Drawing.PointF(655F, 372F);
			this._pointfs[13] = new System.Drawing.PointF(655F, 468F);
			this._pointfs[14] = new System.Drawing.PointF(620F, 555F);
			this._pointfs[15] = new System.Drawing.PointF(553F, 622F);
			this._pointfs[16] = new System.Drawing.PointF(466F, 657F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Leaves g with the identity transform, as at the end of Paint.
			g.ResetTransform();
			#endregion
		}
	}
}
