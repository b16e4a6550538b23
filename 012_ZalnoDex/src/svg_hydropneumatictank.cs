/*
 * Draws a fixed, layered picture onto a GDI+ Graphics by painting a hard-coded sequence of
 * polygons and polylines, where each later shape covers whatever earlier shapes it overlaps. Paint
 * reuses four inherited fields, _b, _p, _fm and _pointfs, as scratch state. Every step resets the
 * brush colour, pen colour, pen width and fill mode, builds a fresh point array, and then either
 * fills and outlines that array or strokes it as connected lines. The picture has three groups of
 * red bands with stepped shading, plus grey detail shapes and width-2 outlines. The constructor
 * records a 604 by 999 size, and every coordinate falls inside that box; PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Shape class whose drawing is entirely hard-coded coordinates. It has no parameters or
	/// instance data of its own beyond what the constructor writes into the inherited size fields.
	/// </summary>
	public class svg_hydropneumatictank: SVG
	{
		/// <summary>
		/// Paints in strict back-to-front order, because GDI+ has no depth sorting. Reordering two
		/// overlapping steps changes which one is visible. Each step overwrites the shared fields
		/// completely before drawing, so a step never relies on values left by the step before it.
		/// Paint also leaves those fields holding whatever the last step set.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First of seven body bands. The red component rises 127, 148, 171, 191, 212, 235, 255
			// from band to band while green and blue stay 0, so each narrower band painted on top
			// is brighter than the one under it.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is
			// active. The band edges therefore stay hairlines, while the width-2 steps further
			// down scale with the transform.
			_p.Width = 0;
			// Winding fill only differs from Alternate where a contour crosses itself. None of the
			// point lists in Paint cross themselves, so either mode would fill these shapes the
			// same way.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of indexes assigned below. An unassigned slot
			// stays at (0,0) and would pull an edge out to the origin, and an index past the end
			// throws IndexOutOfRangeException.
			_pointfs = new System.Drawing.PointF[41];
			// Outer contour of the body, traced clockwise from the top edge: across the top, down
			// the right side, back along the bottom, up the left side. The first point is repeated
			// as the last to close the loop.
			_pointfs[0] = new System.Drawing.PointF(195, 105);
			// The top is straight from x 195 to 408 at y 105. The points after it bend down to the
			// right side with shrinking steps (33, 32, 28, 25 units across), which gives a rounded
			// corner.
			_pointfs[1] = new System.Drawing.PointF(408, 105);
			_pointfs[2] = new System.Drawing.PointF(441, 109);
			_pointfs[3] = new System.Drawing.PointF(473, 120);
			_pointfs[4] = new System.Drawing.PointF(501, 136);
			_pointfs[5] = new System.Drawing.PointF(526, 158);
			_pointfs[6] = new System.Drawing.PointF(547, 185);
			_pointfs[7] = new System.Drawing.PointF(562, 215);
			_pointfs[8] = new System.Drawing.PointF(572, 250);
			_pointfs[9] = new System.Drawing.PointF(574, 267);
			// The right side is a straight vertical run at x 575 from y 286 to 687, a length of
			// 401 units. Only the four corners carry the intermediate curve points.
			_pointfs[10] = new System.Drawing.PointF(575, 286);
			_pointfs[11] = new System.Drawing.PointF(575, 687);
			_pointfs[12] = new System.Drawing.PointF(572, 725);
			_pointfs[13] = new System.Drawing.PointF(562, 759);
			_pointfs[14] = new System.Drawing.PointF(547, 790);
			_pointfs[15] = new System.Drawing.PointF(526, 818);
			_pointfs[16] = new System.Drawing.PointF(501, 840);
			_pointfs[17] = new System.Drawing.PointF(473, 856);
			_pointfs[18] = new System.Drawing.PointF(441, 867);
			_pointfs[19] = new System.Drawing.PointF(425, 870);
			_pointfs[20] = new System.Drawing.PointF(408, 871);
			// The bottom edge mirrors the top: it is straight from x 408 back to 195 at y 871, and
			// the left-hand corners below and above mirror the right-hand ones around x ≈ 301.5.
			_pointfs[21] = new System.Drawing.PointF(195, 871);
			_pointfs[22] = new System.Drawing.PointF(162, 867);
			_pointfs[23] = new System.Drawing.PointF(130, 856);
			_pointfs[24] = new System.Drawing.PointF(102, 840);
			_pointfs[25] = new System.Drawing.PointF(77, 818);
			_pointfs[26] = new System.Drawing.PointF(57, 790);
			_pointfs[27] = new System.Drawing.PointF(41, 759);
			_pointfs[28] = new System.Drawing.PointF(32, 725);
			_pointfs[29] = new System.Drawing.PointF(29, 706);
			_pointfs[30] = new System.Drawing.PointF(28, 687);
			// Left straight side at x 28, running from y 687 back up to 286. Together with x 575
			// on the right this makes the band 547 units wide.
			_pointfs[31] = new System.Drawing.PointF(28, 286);
			_pointfs[32] = new System.Drawing.PointF(32, 250);
			_pointfs[33] = new System.Drawing.PointF(41, 215);
			_pointfs[34] = new System.Drawing.PointF(57, 185);
			_pointfs[35] = new System.Drawing.PointF(77, 158);
			_pointfs[36] = new System.Drawing.PointF(102, 136);
			_pointfs[37] = new System.Drawing.PointF(130, 120);
			_pointfs[38] = new System.Drawing.PointF(162, 109);
			_pointfs[39] = new System.Drawing.PointF(178, 106);
			_pointfs[40] = new System.Drawing.PointF(195, 105);
			// Fills the polygon first and then strokes its edge with the black hairline pen. If
			// the calls were swapped, the fill would cover half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure on its own, so the repeated last point only adds a
			// zero-length closing edge and changes nothing visible.
			g.DrawPolygon(_p, _pointfs);

			// Second band. It is 476 units wide (x 64 to 540) against the first band's 547, so a
			// strip of the darker band stays visible on each side.
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fifty-six points, where the first band used forty-one. The extra points fall on the
			// straight sides (for example y 361, 373, 386, 599, 637 at x 540), so the outline
			// looks the same and only the vertex count grows.
			_pointfs = new System.Drawing.PointF[56];
			// Same clockwise order as the first band: across the top, down the right, back along
			// the bottom, up the left, ending on the starting point.
			_pointfs[0] = new System.Drawing.PointF(209, 105);
			_pointfs[1] = new System.Drawing.PointF(244, 105);
			_pointfs[2] = new System.Drawing.PointF(256, 105);
			_pointfs[3] = new System.Drawing.PointF(267, 105);
			_pointfs[4] = new System.Drawing.PointF(348, 105);
			_pointfs[5] = new System.Drawing.PointF(383, 105);
			_pointfs[6] = new System.Drawing.PointF(424, 109);
			_pointfs[7] = new System.Drawing.PointF(451, 119);
			_pointfs[8] = new System.Drawing.PointF(476, 136);
			_pointfs[9] = new System.Drawing.PointF(497, 158);
			_pointfs[10] = new System.Drawing.PointF(515, 185);
			_pointfs[11] = new System.Drawing.PointF(528, 215);
			_pointfs[12] = new System.Drawing.PointF(537, 249);
			_pointfs[13] = new System.Drawing.PointF(540, 286);
			_pointfs[14] = new System.Drawing.PointF(540, 361);
			_pointfs[15] = new System.Drawing.PointF(540, 373);
			_pointfs[16] = new System.Drawing.PointF(540, 386);
			_pointfs[17] = new System.Drawing.PointF(540, 599);
			_pointfs[18] = new System.Drawing.PointF(540, 637);
			_pointfs[19] = new System.Drawing.PointF(540, 687);
			_pointfs[20] = new System.Drawing.PointF(537, 725);
			_pointfs[21] = new System.Drawing.PointF(528, 759);
			_pointfs[22] = new System.Drawing.PointF(515, 790);
			_pointfs[23] = new System.Drawing.PointF(497, 817);
			_pointfs[24] = new System.Drawing.PointF(476, 839);
			_pointfs[25] = new System.Drawing.PointF(451, 856);
			_pointfs[26] = new System.Drawing.PointF(424, 867);
			_pointfs[27] = new System.Drawing.PointF(409, 869);
			_pointfs[28] = new System.Drawing.PointF(395, 870);
			_pointfs[29] = new System.Drawing.PointF(383, 870);
			_pointfs[30] = new System.Drawing.PointF(348, 870);
			_pointfs[31] = new System.Drawing.PointF(256, 870);
			_pointfs[32] = new System.Drawing.PointF(221, 870);
			_pointfs[33] = new System.Drawing.PointF(180, 867);
			_pointfs[34] = new System.Drawing.PointF(153, 856);
			_pointfs[35] = new System.Drawing.PointF(129, 839);
			_pointfs[36] = new System.Drawing.PointF(107, 817);
			_pointfs[37] = new System.Drawing.PointF(89, 790);
			_pointfs[38] = new System.Drawing.PointF(76, 759);
			_pointfs[39] = new System.Drawing.PointF(67, 725);
			_pointfs[40] = new System.Drawing.PointF(65, 706);
			_pointfs[41] = new System.Drawing.PointF(64, 687);
			_pointfs[42] = new System.Drawing.PointF(64, 675);
			_pointfs[43] = new System.Drawing.PointF(64, 612);
			_pointfs[44] = new System.Drawing.PointF(65, 574);
			_pointfs[45] = new System.Drawing.PointF(65, 373);
			_pointfs[46] = new System.Drawing.PointF(64, 336);
			_pointfs[47] = new System.Drawing.PointF(64, 286);
			_pointfs[48] = new System.Drawing.PointF(67, 249);
			_pointfs[49] = new System.Drawing.PointF(76, 215);
			_pointfs[50] = new System.Drawing.PointF(89, 185);
			_pointfs[51] = new System.Drawing.PointF(107, 158);
			_pointfs[52] = new System.Drawing.PointF(129, 136);
			_pointfs[53] = new System.Drawing.PointF(153, 119);
			_pointfs[54] = new System.Drawing.PointF(180, 109);
			_pointfs[55] = new System.Drawing.PointF(209, 105);
			// Painted over the first band. Where the two overlap, this brighter red replaces the
			// darker one.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third band, x 100 to 504. Its centre, (100 + 504) / 2 = 302, stays on the same
			// vertical line as the first band, so the bands nest symmetrically.
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Also fifty-six points with the same structure as the second band. Only the x values
			// move inward, by 36 units on each straight side.
			_pointfs = new System.Drawing.PointF[56];
			_pointfs[0] = new System.Drawing.PointF(223, 105);
			_pointfs[1] = new System.Drawing.PointF(253, 105);
			_pointfs[2] = new System.Drawing.PointF(263, 105);
			_pointfs[3] = new System.Drawing.PointF(273, 105);
			_pointfs[4] = new System.Drawing.PointF(341, 105);
			_pointfs[5] = new System.Drawing.PointF(371, 105);
			_pointfs[6] = new System.Drawing.PointF(405, 109);
			_pointfs[7] = new System.Drawing.PointF(428, 119);
			_pointfs[8] = new System.Drawing.PointF(449, 136);
			_pointfs[9] = new System.Drawing.PointF(468, 158);
			_pointfs[10] = new System.Drawing.PointF(483, 185);
			_pointfs[11] = new System.Drawing.PointF(494, 215);
			_pointfs[12] = new System.Drawing.PointF(502, 249);
			_pointfs[13] = new System.Drawing.PointF(504, 286);
			_pointfs[14] = new System.Drawing.PointF(504, 361);
			_pointfs[15] = new System.Drawing.PointF(504, 373);
			_pointfs[16] = new System.Drawing.PointF(504, 386);
			_pointfs[17] = new System.Drawing.PointF(504, 599);
			_pointfs[18] = new System.Drawing.PointF(504, 637);
			_pointfs[19] = new System.Drawing.PointF(504, 687);
			_pointfs[20] = new System.Drawing.PointF(502, 724);
			_pointfs[21] = new System.Drawing.PointF(494, 759);
			_pointfs[22] = new System.Drawing.PointF(483, 790);
			_pointfs[23] = new System.Drawing.PointF(468, 817);
			_pointfs[24] = new System.Drawing.PointF(449, 839);
			_pointfs[25] = new System.Drawing.PointF(428, 856);
			_pointfs[26] = new System.Drawing.PointF(405, 867);
			_pointfs[27] = new System.Drawing.PointF(393, 870);
			_pointfs[28] = new System.Drawing.PointF(381, 871);
			_pointfs[29] = new System.Drawing.PointF(371, 871);
			_pointfs[30] = new System.Drawing.PointF(341, 870);
			_pointfs[31] = new System.Drawing.PointF(263, 870);
			_pointfs[32] = new System.Drawing.PointF(233, 871);
			_pointfs[33] = new System.Drawing.PointF(199, 867);
			_pointfs[34] = new System.Drawing.PointF(175, 856);
			_pointfs[35] = new System.Drawing.PointF(155, 839);
			_pointfs[36] = new System.Drawing.PointF(136, 817);
			_pointfs[37] = new System.Drawing.PointF(121, 790);
			_pointfs[38] = new System.Drawing.PointF(110, 759);
			_pointfs[39] = new System.Drawing.PointF(103, 724);
			_pointfs[40] = new System.Drawing.PointF(101, 706);
			_pointfs[41] = new System.Drawing.PointF(100, 687);
			_pointfs[42] = new System.Drawing.PointF(100, 675);
			_pointfs[43] = new System.Drawing.PointF(100, 612);
			_pointfs[44] = new System.Drawing.PointF(100, 574);
			_pointfs[45] = new System.Drawing.PointF(100, 373);
			_pointfs[46] = new System.Drawing.PointF(100, 336);
			_pointfs[47] = new System.Drawing.PointF(100, 286);
			_pointfs[48] = new System.Drawing.PointF(103, 249);
			_pointfs[49] = new System.Drawing.PointF(110, 215);
			_pointfs[50] = new System.Drawing.PointF(121, 185);
			_pointfs[51] = new System.Drawing.PointF(136, 158);
			_pointfs[52] = new System.Drawing.PointF(155, 136);
			_pointfs[53] = new System.Drawing.PointF(175, 119);
			_pointfs[54] = new System.Drawing.PointF(199, 109);
			_pointfs[55] = new System.Drawing.PointF(223, 105);
			// Each band is filled and outlined before the next band is built, because _pointfs is
			// replaced with a new array at the start of the next step.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth band, x 136 to 469. From here on, the corners' intermediate points become
			// less regular as the shape narrows.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fifty-two points. The first and last are both (237, 105), which closes the contour.
			_pointfs = new System.Drawing.PointF[52];
			_pointfs[0] = new System.Drawing.PointF(237, 105);
			_pointfs[1] = new System.Drawing.PointF(261, 105);
			_pointfs[2] = new System.Drawing.PointF(270, 104);
			_pointfs[3] = new System.Drawing.PointF(278, 104);
			_pointfs[4] = new System.Drawing.PointF(335, 104);
			_pointfs[5] = new System.Drawing.PointF(367, 105);
			_pointfs[6] = new System.Drawing.PointF(397, 113);
			_pointfs[7] = new System.Drawing.PointF(423, 135);
			_pointfs[8] = new System.Drawing.PointF(438, 158);
			_pointfs[9] = new System.Drawing.PointF(451, 185);
			_pointfs[10] = new System.Drawing.PointF(460, 215);
			_pointfs[11] = new System.Drawing.PointF(466, 250);
			_pointfs[12] = new System.Drawing.PointF(468, 286);
			_pointfs[13] = new System.Drawing.PointF(468, 361);
			_pointfs[14] = new System.Drawing.PointF(469, 374);
			_pointfs[15] = new System.Drawing.PointF(469, 386);
			_pointfs[16] = new System.Drawing.PointF(469, 600);
			_pointfs[17] = new System.Drawing.PointF(468, 637);
			_pointfs[18] = new System.Drawing.PointF(468, 688);
			_pointfs[19] = new System.Drawing.PointF(466, 725);
			_pointfs[20] = new System.Drawing.PointF(460, 759);
			_pointfs[21] = new System.Drawing.PointF(451, 790);
			_pointfs[22] = new System.Drawing.PointF(438, 817);
			_pointfs[23] = new System.Drawing.PointF(423, 839);
			_pointfs[24] = new System.Drawing.PointF(397, 863);
			_pointfs[25] = new System.Drawing.PointF(377, 870);
			_pointfs[26] = new System.Drawing.PointF(367, 871);
			_pointfs[27] = new System.Drawing.PointF(359, 871);
			_pointfs[28] = new System.Drawing.PointF(326, 870);
			_pointfs[29] = new System.Drawing.PointF(270, 870);
			_pointfs[30] = new System.Drawing.PointF(237, 871);
			_pointfs[31] = new System.Drawing.PointF(207, 863);
			_pointfs[32] = new System.Drawing.PointF(180, 839);
			_pointfs[33] = new System.Drawing.PointF(165, 817);
			_pointfs[34] = new System.Drawing.PointF(153, 790);
			_pointfs[35] = new System.Drawing.PointF(144, 759);
			_pointfs[36] = new System.Drawing.PointF(138, 725);
			_pointfs[37] = new System.Drawing.PointF(136, 707);
			_pointfs[38] = new System.Drawing.PointF(136, 688);
			_pointfs[39] = new System.Drawing.PointF(136, 675);
			_pointfs[40] = new System.Drawing.PointF(136, 612);
			_pointfs[41] = new System.Drawing.PointF(136, 575);
			_pointfs[42] = new System.Drawing.PointF(136, 374);
			_pointfs[43] = new System.Drawing.PointF(136, 336);
			_pointfs[44] = new System.Drawing.PointF(136, 286);
			_pointfs[45] = new System.Drawing.PointF(138, 250);
			_pointfs[46] = new System.Drawing.PointF(144, 215);
			_pointfs[47] = new System.Drawing.PointF(153, 185);
			_pointfs[48] = new System.Drawing.PointF(165, 158);
			_pointfs[49] = new System.Drawing.PointF(180, 135);
			_pointfs[50] = new System.Drawing.PointF(207, 113);
			_pointfs[51] = new System.Drawing.PointF(237, 105);
			// The black hairline around each band is what draws the visible seams between the red
			// steps.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth band, roughly x 171 to 433. Its corner curves reach farther down the sides,
			// for example to y 171 on the right, because the rounded ends take up more of a
			// narrower band.
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fifty-one points. As with every band, index 0 and the last index hold the same
			// point.
			_pointfs = new System.Drawing.PointF[51];
			_pointfs[0] = new System.Drawing.PointF(251, 104);
			_pointfs[1] = new System.Drawing.PointF(270, 104);
			_pointfs[2] = new System.Drawing.PointF(277, 104);
			_pointfs[3] = new System.Drawing.PointF(283, 104);
			_pointfs[4] = new System.Drawing.PointF(328, 104);
			_pointfs[5] = new System.Drawing.PointF(361, 105);
			_pointfs[6] = new System.Drawing.PointF(384, 119);
			_pointfs[7] = new System.Drawing.PointF(403, 146);
			_pointfs[8] = new System.Drawing.PointF(414, 171);
			_pointfs[9] = new System.Drawing.PointF(423, 200);
			_pointfs[10] = new System.Drawing.PointF(429, 232);
			_pointfs[11] = new System.Drawing.PointF(432, 268);
			_pointfs[12] = new System.Drawing.PointF(433, 299);
			_pointfs[13] = new System.Drawing.PointF(433, 361);
			_pointfs[14] = new System.Drawing.PointF(433, 374);
			_pointfs[15] = new System.Drawing.PointF(433, 387);
			_pointfs[16] = new System.Drawing.PointF(433, 600);
			_pointfs[17] = new System.Drawing.PointF(433, 638);
			_pointfs[18] = new System.Drawing.PointF(433, 688);
			_pointfs[19] = new System.Drawing.PointF(431, 725);
			_pointfs[20] = new System.Drawing.PointF(426, 759);
			_pointfs[21] = new System.Drawing.PointF(419, 790);
			_pointfs[22] = new System.Drawing.PointF(409, 817);
			_pointfs[23] = new System.Drawing.PointF(397, 839);
			_pointfs[24] = new System.Drawing.PointF(376, 863);
			_pointfs[25] = new System.Drawing.PointF(361, 870);
			_pointfs[26] = new System.Drawing.PointF(353, 871);
			_pointfs[27] = new System.Drawing.PointF(347, 871);
			_pointfs[28] = new System.Drawing.PointF(315, 870);
			_pointfs[29] = new System.Drawing.PointF(277, 870);
			_pointfs[30] = new System.Drawing.PointF(243, 870);
			_pointfs[31] = new System.Drawing.PointF(220, 856);
			_pointfs[32] = new System.Drawing.PointF(200, 829);
			_pointfs[33] = new System.Drawing.PointF(190, 804);
			_pointfs[34] = new System.Drawing.PointF(181, 775);
			_pointfs[35] = new System.Drawing.PointF(175, 742);
			_pointfs[36] = new System.Drawing.PointF(172, 707);
			_pointfs[37] = new System.Drawing.PointF(171, 688);
			_pointfs[38] = new System.Drawing.PointF(171, 676);
			_pointfs[39] = new System.Drawing.PointF(171, 613);
			_pointfs[40] = new System.Drawing.PointF(172, 575);
			_pointfs[41] = new System.Drawing.PointF(172, 374);
			_pointfs[42] = new System.Drawing.PointF(171, 336);
			_pointfs[43] = new System.Drawing.PointF(171, 286);
			_pointfs[44] = new System.Drawing.PointF(173, 250);
			_pointfs[45] = new System.Drawing.PointF(178, 215);
			_pointfs[46] = new System.Drawing.PointF(185, 185);
			_pointfs[47] = new System.Drawing.PointF(195, 158);
			_pointfs[48] = new System.Drawing.PointF(207, 135);
			_pointfs[49] = new System.Drawing.PointF(227, 112);
			_pointfs[50] = new System.Drawing.PointF(251, 104);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth band, roughly x 207 to 397 and 190 units wide. Its sloped corner points now
			// reach most of the way along the side (down to y 286 on the left), so the band reads
			// as a lens rather than a rounded rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Forty-eight points, ordered like the earlier bands, and closed back on (265, 104).
			_pointfs = new System.Drawing.PointF[48];
			_pointfs[0] = new System.Drawing.PointF(265, 104);
			_pointfs[1] = new System.Drawing.PointF(279, 104);
			_pointfs[2] = new System.Drawing.PointF(284, 104);
			_pointfs[3] = new System.Drawing.PointF(288, 104);
			_pointfs[4] = new System.Drawing.PointF(321, 104);
			_pointfs[5] = new System.Drawing.PointF(351, 108);
			_pointfs[6] = new System.Drawing.PointF(371, 135);
			_pointfs[7] = new System.Drawing.PointF(384, 171);
			_pointfs[8] = new System.Drawing.PointF(390, 200);
			_pointfs[9] = new System.Drawing.PointF(394, 232);
			_pointfs[10] = new System.Drawing.PointF(396, 268);
			_pointfs[11] = new System.Drawing.PointF(397, 299);
			_pointfs[12] = new System.Drawing.PointF(397, 361);
			_pointfs[13] = new System.Drawing.PointF(397, 374);
			_pointfs[14] = new System.Drawing.PointF(397, 387);
			_pointfs[15] = new System.Drawing.PointF(397, 600);
			_pointfs[16] = new System.Drawing.PointF(397, 638);
			_pointfs[17] = new System.Drawing.PointF(397, 688);
			_pointfs[18] = new System.Drawing.PointF(396, 725);
			_pointfs[19] = new System.Drawing.PointF(392, 759);
			_pointfs[20] = new System.Drawing.PointF(387, 790);
			_pointfs[21] = new System.Drawing.PointF(380, 817);
			_pointfs[22] = new System.Drawing.PointF(366, 849);
			_pointfs[23] = new System.Drawing.PointF(345, 870);
			_pointfs[24] = new System.Drawing.PointF(339, 871);
			_pointfs[25] = new System.Drawing.PointF(335, 871);
			_pointfs[26] = new System.Drawing.PointF(307, 871);
			_pointfs[27] = new System.Drawing.PointF(279, 871);
			_pointfs[28] = new System.Drawing.PointF(248, 863);
			_pointfs[29] = new System.Drawing.PointF(233, 840);
			_pointfs[30] = new System.Drawing.PointF(220, 804);
			_pointfs[31] = new System.Drawing.PointF(214, 775);
			_pointfs[32] = new System.Drawing.PointF(210, 742);
			_pointfs[33] = new System.Drawing.PointF(208, 707);
			_pointfs[34] = new System.Drawing.PointF(207, 688);
			_pointfs[35] = new System.Drawing.PointF(207, 676);
			_pointfs[36] = new System.Drawing.PointF(207, 613);
			_pointfs[37] = new System.Drawing.PointF(208, 575);
			_pointfs[38] = new System.Drawing.PointF(208, 374);
			_pointfs[39] = new System.Drawing.PointF(207, 336);
			_pointfs[40] = new System.Drawing.PointF(207, 286);
			_pointfs[41] = new System.Drawing.PointF(209, 250);
			_pointfs[42] = new System.Drawing.PointF(212, 215);
			_pointfs[43] = new System.Drawing.PointF(217, 185);
			_pointfs[44] = new System.Drawing.PointF(224, 158);
			_pointfs[45] = new System.Drawing.PointF(238, 126);
			_pointfs[46] = new System.Drawing.PointF(259, 105);
			_pointfs[47] = new System.Drawing.PointF(265, 104);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seventh and brightest band (red 255), x 243 to 361. It sits on the shared centre
			// line: (243 + 361) / 2 = 302.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirty-five points. Straight sides run from y 287 to 689 at x 361 and x 243, and
			// short corner curves join them to the 46-unit top and bottom edges.
			_pointfs = new System.Drawing.PointF[35];
			_pointfs[0] = new System.Drawing.PointF(279, 104);
			_pointfs[1] = new System.Drawing.PointF(325, 104);
			_pointfs[2] = new System.Drawing.PointF(329, 105);
			_pointfs[3] = new System.Drawing.PointF(342, 126);
			_pointfs[4] = new System.Drawing.PointF(350, 158);
			_pointfs[5] = new System.Drawing.PointF(355, 185);
			_pointfs[6] = new System.Drawing.PointF(358, 216);
			_pointfs[7] = new System.Drawing.PointF(360, 250);
			_pointfs[8] = new System.Drawing.PointF(361, 268);
			_pointfs[9] = new System.Drawing.PointF(361, 287);
			_pointfs[10] = new System.Drawing.PointF(361, 689);
			_pointfs[11] = new System.Drawing.PointF(360, 725);
			_pointfs[12] = new System.Drawing.PointF(358, 760);
			_pointfs[13] = new System.Drawing.PointF(355, 791);
			_pointfs[14] = new System.Drawing.PointF(350, 818);
			_pointfs[15] = new System.Drawing.PointF(342, 849);
			_pointfs[16] = new System.Drawing.PointF(329, 870);
			_pointfs[17] = new System.Drawing.PointF(325, 871);
			_pointfs[18] = new System.Drawing.PointF(279, 871);
			_pointfs[19] = new System.Drawing.PointF(275, 870);
			_pointfs[20] = new System.Drawing.PointF(261, 849);
			_pointfs[21] = new System.Drawing.PointF(253, 818);
			_pointfs[22] = new System.Drawing.PointF(249, 791);
			_pointfs[23] = new System.Drawing.PointF(245, 760);
			_pointfs[24] = new System.Drawing.PointF(243, 725);
			_pointfs[25] = new System.Drawing.PointF(243, 707);
			_pointfs[26] = new System.Drawing.PointF(243, 689);
			_pointfs[27] = new System.Drawing.PointF(243, 287);
			_pointfs[28] = new System.Drawing.PointF(243, 250);
			_pointfs[29] = new System.Drawing.PointF(245, 216);
			_pointfs[30] = new System.Drawing.PointF(249, 185);
			_pointfs[31] = new System.Drawing.PointF(253, 158);
			_pointfs[32] = new System.Drawing.PointF(261, 126);
			_pointfs[33] = new System.Drawing.PointF(275, 105);
			_pointfs[34] = new System.Drawing.PointF(279, 104);
			// Drawn last of the body bands, so nothing in this group covers it. The later
			// rectangles only overlap it at the very top and bottom.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes this brush colour fully transparent. This step only strokes lines, so
			// the pen alone decides what appears.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2 is in world units, unlike the width-0 hairlines, so this outline thickens if
			// the Graphics is scaled.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer outline of the body, closely following the first band's contour (x 28 to 576,
			// y 104 to 871). Being stroked after all the bands, it sits on top of every band edge.
			_pointfs = new System.Drawing.PointF[41];
			_pointfs[0] = new System.Drawing.PointF(194, 104);
			_pointfs[1] = new System.Drawing.PointF(409, 104);
			_pointfs[2] = new System.Drawing.PointF(443, 108);
			_pointfs[3] = new System.Drawing.PointF(474, 119);
			_pointfs[4] = new System.Drawing.PointF(502, 135);
			_pointfs[5] = new System.Drawing.PointF(527, 158);
			_pointfs[6] = new System.Drawing.PointF(547, 185);
			_pointfs[7] = new System.Drawing.PointF(563, 216);
			_pointfs[8] = new System.Drawing.PointF(572, 250);
			_pointfs[9] = new System.Drawing.PointF(575, 268);
			_pointfs[10] = new System.Drawing.PointF(576, 287);
			_pointfs[11] = new System.Drawing.PointF(576, 689);
			_pointfs[12] = new System.Drawing.PointF(572, 725);
			_pointfs[13] = new System.Drawing.PointF(563, 760);
			_pointfs[14] = new System.Drawing.PointF(547, 791);
			_pointfs[15] = new System.Drawing.PointF(527, 818);
			_pointfs[16] = new System.Drawing.PointF(502, 840);
			_pointfs[17] = new System.Drawing.PointF(474, 857);
			_pointfs[18] = new System.Drawing.PointF(443, 868);
			_pointfs[19] = new System.Drawing.PointF(426, 870);
			_pointfs[20] = new System.Drawing.PointF(409, 871);
			_pointfs[21] = new System.Drawing.PointF(194, 871);
			_pointfs[22] = new System.Drawing.PointF(160, 868);
			_pointfs[23] = new System.Drawing.PointF(129, 857);
			_pointfs[24] = new System.Drawing.PointF(101, 840);
			_pointfs[25] = new System.Drawing.PointF(76, 818);
			_pointfs[26] = new System.Drawing.PointF(56, 791);
			_pointfs[27] = new System.Drawing.PointF(41, 760);
			_pointfs[28] = new System.Drawing.PointF(31, 725);
			_pointfs[29] = new System.Drawing.PointF(29, 707);
			_pointfs[30] = new System.Drawing.PointF(28, 689);
			_pointfs[31] = new System.Drawing.PointF(28, 287);
			_pointfs[32] = new System.Drawing.PointF(31, 250);
			_pointfs[33] = new System.Drawing.PointF(41, 216);
			_pointfs[34] = new System.Drawing.PointF(56, 185);
			_pointfs[35] = new System.Drawing.PointF(76, 158);
			_pointfs[36] = new System.Drawing.PointF(101, 135);
			_pointfs[37] = new System.Drawing.PointF(129, 119);
			_pointfs[38] = new System.Drawing.PointF(160, 108);
			_pointfs[39] = new System.Drawing.PointF(177, 105);
			_pointfs[40] = new System.Drawing.PointF(194, 104);
			// DrawLines connects the points in order without closing the figure. Because point 40
			// repeats point 0, the path still ends where it began, and the start/end joint gets
			// line caps instead of a join.
			g.DrawLines(_p, _pointfs);

			// Horizontal rule across the body at y 286. This is about where the outline's straight
			// vertical sides begin (y 287).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs from x 29 to 576, within a unit of the outline's left (28) and right (576)
			// edges, so the line ends at the outline.
			_pointfs[0] = new System.Drawing.PointF(29, 286);
			_pointfs[1] = new System.Drawing.PointF(576, 286);
			g.DrawLines(_p, _pointfs);

			// Matching rule at y 687, near where the outline's straight sides end (y 689). The
			// body's straight-sided section therefore lies between the two rules.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Two points give a single segment. DrawLines with one point would throw, so any edit
			// here must keep at least two.
			_pointfs[0] = new System.Drawing.PointF(29, 687);
			_pointfs[1] = new System.Drawing.PointF(576, 687);
			g.DrawLines(_p, _pointfs);

			// Start of the lower group: a rectangle from x 95 to 500 and y 841 to 970, reusing the
			// darkest band red (127).
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Corners are listed counter-clockwise on screen, bottom-left first, because y grows
			// downward. Fill and outline don't depend on the direction here.
			_pointfs[0] = new System.Drawing.PointF(95, 970);
			_pointfs[1] = new System.Drawing.PointF(500, 970);
			_pointfs[2] = new System.Drawing.PointF(500, 841);
			_pointfs[3] = new System.Drawing.PointF(95, 841);
			_pointfs[4] = new System.Drawing.PointF(95, 970);
			// The body's bottom edge is at y 871 and this rectangle starts at y 841, so painting
			// it afterwards hides the lowest 30 units of the body between x 95 and 500.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band of the lower group, x 125 to 471. It uses the same colour step (148) as
			// the body's second band.
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Twenty-five points on an almost rectangular path. The extra points on each edge,
			// some shifted by one unit in y, only add vertices and leave the shape a rectangle.
			_pointfs[0] = new System.Drawing.PointF(125, 970);
			_pointfs[1] = new System.Drawing.PointF(135, 970);
			_pointfs[2] = new System.Drawing.PointF(146, 970);
			_pointfs[3] = new System.Drawing.PointF(157, 970);
			_pointfs[4] = new System.Drawing.PointF(190, 970);
			_pointfs[5] = new System.Drawing.PointF(222, 970);
			_pointfs[6] = new System.Drawing.PointF(396, 970);
			_pointfs[7] = new System.Drawing.PointF(428, 970);
			_pointfs[8] = new System.Drawing.PointF(471, 970);
			_pointfs[9] = new System.Drawing.PointF(471, 946);
			_pointfs[10] = new System.Drawing.PointF(471, 938);
			_pointfs[11] = new System.Drawing.PointF(471, 929);
			_pointfs[12] = new System.Drawing.PointF(471, 873);
			_pointfs[13] = new System.Drawing.PointF(471, 841);
			_pointfs[14] = new System.Drawing.PointF(406, 841);
			_pointfs[15] = new System.Drawing.PointF(396, 840);
			_pointfs[16] = new System.Drawing.PointF(385, 840);
			_pointfs[17] = new System.Drawing.PointF(200, 840);
			_pointfs[18] = new System.Drawing.PointF(168, 841);
			_pointfs[19] = new System.Drawing.PointF(135, 841);
			_pointfs[20] = new System.Drawing.PointF(125, 841);
			_pointfs[21] = new System.Drawing.PointF(125, 849);
			_pointfs[22] = new System.Drawing.PointF(125, 881);
			_pointfs[23] = new System.Drawing.PointF(125, 938);
			_pointfs[24] = new System.Drawing.PointF(125, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third band, x 153 to 443, colour 171. Its edges wobble by a unit in places (x 442 or
			// 443, y 969 or 970), which stays below a pixel at the recorded size.
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(153, 970);
			_pointfs[1] = new System.Drawing.PointF(162, 970);
			_pointfs[2] = new System.Drawing.PointF(171, 970);
			_pointfs[3] = new System.Drawing.PointF(180, 970);
			_pointfs[4] = new System.Drawing.PointF(216, 969);
			_pointfs[5] = new System.Drawing.PointF(379, 969);
			_pointfs[6] = new System.Drawing.PointF(415, 970);
			_pointfs[7] = new System.Drawing.PointF(442, 970);
			_pointfs[8] = new System.Drawing.PointF(442, 945);
			_pointfs[9] = new System.Drawing.PointF(443, 937);
			_pointfs[10] = new System.Drawing.PointF(443, 929);
			_pointfs[11] = new System.Drawing.PointF(443, 873);
			_pointfs[12] = new System.Drawing.PointF(442, 840);
			_pointfs[13] = new System.Drawing.PointF(388, 840);
			_pointfs[14] = new System.Drawing.PointF(379, 840);
			_pointfs[15] = new System.Drawing.PointF(370, 840);
			_pointfs[16] = new System.Drawing.PointF(216, 840);
			_pointfs[17] = new System.Drawing.PointF(180, 840);
			_pointfs[18] = new System.Drawing.PointF(162, 840);
			_pointfs[19] = new System.Drawing.PointF(153, 840);
			_pointfs[20] = new System.Drawing.PointF(153, 848);
			_pointfs[21] = new System.Drawing.PointF(153, 881);
			_pointfs[22] = new System.Drawing.PointF(153, 937);
			_pointfs[23] = new System.Drawing.PointF(153, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth band, x 182 to 414, colour 191. Each band is inset about 28 to 30 units on
			// each side from the one before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[28];
			_pointfs[0] = new System.Drawing.PointF(182, 970);
			_pointfs[1] = new System.Drawing.PointF(189, 970);
			_pointfs[2] = new System.Drawing.PointF(196, 970);
			_pointfs[3] = new System.Drawing.PointF(204, 970);
			_pointfs[4] = new System.Drawing.PointF(225, 970);
			_pointfs[5] = new System.Drawing.PointF(240, 969);
			_pointfs[6] = new System.Drawing.PointF(363, 969);
			_pointfs[7] = new System.Drawing.PointF(377, 970);
			_pointfs[8] = new System.Drawing.PointF(413, 970);
			_pointfs[9] = new System.Drawing.PointF(413, 945);
			_pointfs[10] = new System.Drawing.PointF(414, 937);
			_pointfs[11] = new System.Drawing.PointF(414, 929);
			_pointfs[12] = new System.Drawing.PointF(414, 873);
			_pointfs[13] = new System.Drawing.PointF(413, 856);
			_pointfs[14] = new System.Drawing.PointF(413, 840);
			_pointfs[15] = new System.Drawing.PointF(370, 840);
			_pointfs[16] = new System.Drawing.PointF(363, 840);
			_pointfs[17] = new System.Drawing.PointF(356, 840);
			_pointfs[18] = new System.Drawing.PointF(233, 840);
			_pointfs[19] = new System.Drawing.PointF(218, 840);
			_pointfs[20] = new System.Drawing.PointF(189, 840);
			_pointfs[21] = new System.Drawing.PointF(182, 840);
			_pointfs[22] = new System.Drawing.PointF(182, 848);
			_pointfs[23] = new System.Drawing.PointF(182, 864);
			_pointfs[24] = new System.Drawing.PointF(182, 881);
			_pointfs[25] = new System.Drawing.PointF(182, 937);
			_pointfs[26] = new System.Drawing.PointF(182, 953);
			_pointfs[27] = new System.Drawing.PointF(182, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth band, x 210 to 385, colour 212. It is filled over the fourth band, so only a
			// strip of the fourth band shows on each side.
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(210, 970);
			_pointfs[1] = new System.Drawing.PointF(221, 970);
			_pointfs[2] = new System.Drawing.PointF(232, 970);
			_pointfs[3] = new System.Drawing.PointF(243, 970);
			_pointfs[4] = new System.Drawing.PointF(254, 969);
			_pointfs[5] = new System.Drawing.PointF(341, 969);
			_pointfs[6] = new System.Drawing.PointF(352, 970);
			_pointfs[7] = new System.Drawing.PointF(385, 970);
			_pointfs[8] = new System.Drawing.PointF(385, 945);
			_pointfs[9] = new System.Drawing.PointF(385, 937);
			_pointfs[10] = new System.Drawing.PointF(385, 929);
			_pointfs[11] = new System.Drawing.PointF(385, 872);
			_pointfs[12] = new System.Drawing.PointF(385, 856);
			_pointfs[13] = new System.Drawing.PointF(385, 840);
			_pointfs[14] = new System.Drawing.PointF(352, 840);
			_pointfs[15] = new System.Drawing.PointF(341, 840);
			_pointfs[16] = new System.Drawing.PointF(331, 840);
			_pointfs[17] = new System.Drawing.PointF(254, 840);
			_pointfs[18] = new System.Drawing.PointF(243, 840);
			_pointfs[19] = new System.Drawing.PointF(221, 840);
			_pointfs[20] = new System.Drawing.PointF(210, 840);
			_pointfs[21] = new System.Drawing.PointF(210, 848);
			_pointfs[22] = new System.Drawing.PointF(210, 864);
			_pointfs[23] = new System.Drawing.PointF(211, 880);
			_pointfs[24] = new System.Drawing.PointF(211, 937);
			_pointfs[25] = new System.Drawing.PointF(210, 953);
			_pointfs[26] = new System.Drawing.PointF(210, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth band, x 239 to 356. It runs from y 969 instead of 970, so it falls one unit
			// short of the rectangle's bottom edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(239, 969);
			_pointfs[1] = new System.Drawing.PointF(246, 969);
			_pointfs[2] = new System.Drawing.PointF(254, 969);
			_pointfs[3] = new System.Drawing.PointF(261, 969);
			_pointfs[4] = new System.Drawing.PointF(276, 969);
			_pointfs[5] = new System.Drawing.PointF(327, 969);
			_pointfs[6] = new System.Drawing.PointF(341, 969);
			_pointfs[7] = new System.Drawing.PointF(356, 969);
			_pointfs[8] = new System.Drawing.PointF(356, 945);
			_pointfs[9] = new System.Drawing.PointF(356, 937);
			_pointfs[10] = new System.Drawing.PointF(356, 929);
			_pointfs[11] = new System.Drawing.PointF(356, 872);
			_pointfs[12] = new System.Drawing.PointF(356, 856);
			_pointfs[13] = new System.Drawing.PointF(356, 840);
			_pointfs[14] = new System.Drawing.PointF(334, 840);
			_pointfs[15] = new System.Drawing.PointF(327, 840);
			_pointfs[16] = new System.Drawing.PointF(320, 840);
			_pointfs[17] = new System.Drawing.PointF(268, 840);
			_pointfs[18] = new System.Drawing.PointF(254, 840);
			_pointfs[19] = new System.Drawing.PointF(246, 840);
			_pointfs[20] = new System.Drawing.PointF(239, 840);
			_pointfs[21] = new System.Drawing.PointF(239, 848);
			_pointfs[22] = new System.Drawing.PointF(239, 864);
			_pointfs[23] = new System.Drawing.PointF(239, 880);
			_pointfs[24] = new System.Drawing.PointF(239, 937);
			_pointfs[25] = new System.Drawing.PointF(239, 953);
			_pointfs[26] = new System.Drawing.PointF(239, 969);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Brightest band of the lower group: a plain 60 by 130 rectangle (x 267 to 327, y 840
			// to 970), drawn with five points so the corner list closes on itself.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(267, 970);
			_pointfs[1] = new System.Drawing.PointF(327, 970);
			_pointfs[2] = new System.Drawing.PointF(327, 840);
			_pointfs[3] = new System.Drawing.PointF(267, 840);
			_pointfs[4] = new System.Drawing.PointF(267, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two identical grey shapes with straight tops and bottoms and rounded ends are
			// painted on top of the lower bands. A 2-unit pen makes their edges heavier than the
			// band hairlines.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			// First grey shape, spanning x 150 to 263 and y 871 to 946, i.e. 113 by 75 units. Its
			// straight top and bottom run from x 182 to 228 and arc around the ends.
			_pointfs[0] = new System.Drawing.PointF(182, 871);
			_pointfs[1] = new System.Drawing.PointF(228, 871);
			_pointfs[2] = new System.Drawing.PointF(241, 873);
			_pointfs[3] = new System.Drawing.PointF(253, 882);
			_pointfs[4] = new System.Drawing.PointF(260, 893);
			_pointfs[5] = new System.Drawing.PointF(263, 908);
			_pointfs[6] = new System.Drawing.PointF(262, 918);
			_pointfs[7] = new System.Drawing.PointF(257, 930);
			_pointfs[8] = new System.Drawing.PointF(247, 940);
			_pointfs[9] = new System.Drawing.PointF(235, 945);
			_pointfs[10] = new System.Drawing.PointF(228, 946);
			_pointfs[11] = new System.Drawing.PointF(182, 946);
			_pointfs[12] = new System.Drawing.PointF(170, 943);
			_pointfs[13] = new System.Drawing.PointF(160, 936);
			_pointfs[14] = new System.Drawing.PointF(153, 924);
			_pointfs[15] = new System.Drawing.PointF(150, 911);
			_pointfs[16] = new System.Drawing.PointF(150, 901);
			_pointfs[17] = new System.Drawing.PointF(156, 887);
			_pointfs[18] = new System.Drawing.PointF(165, 877);
			_pointfs[19] = new System.Drawing.PointF(176, 871);
			_pointfs[20] = new System.Drawing.PointF(182, 871);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second grey shape, the same outline shifted right by about 182 units (x 331 to 445).
			// The two shapes sit roughly evenly about x ≈ 297, the lower group's centre.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(364, 871);
			_pointfs[1] = new System.Drawing.PointF(410, 871);
			_pointfs[2] = new System.Drawing.PointF(423, 873);
			_pointfs[3] = new System.Drawing.PointF(434, 882);
			_pointfs[4] = new System.Drawing.PointF(442, 893);
			_pointfs[5] = new System.Drawing.PointF(445, 908);
			_pointfs[6] = new System.Drawing.PointF(444, 918);
			_pointfs[7] = new System.Drawing.PointF(439, 930);
			_pointfs[8] = new System.Drawing.PointF(429, 940);
			_pointfs[9] = new System.Drawing.PointF(416, 945);
			_pointfs[10] = new System.Drawing.PointF(410, 946);
			_pointfs[11] = new System.Drawing.PointF(364, 946);
			_pointfs[12] = new System.Drawing.PointF(351, 943);
			_pointfs[13] = new System.Drawing.PointF(341, 936);
			_pointfs[14] = new System.Drawing.PointF(334, 924);
			_pointfs[15] = new System.Drawing.PointF(331, 911);
			_pointfs[16] = new System.Drawing.PointF(332, 901);
			_pointfs[17] = new System.Drawing.PointF(337, 887);
			_pointfs[18] = new System.Drawing.PointF(345, 877);
			_pointfs[19] = new System.Drawing.PointF(357, 871);
			_pointfs[20] = new System.Drawing.PointF(364, 871);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Width-2 outline of the lower rectangle, stroked after its bands and grey shapes so
			// it sits on top of them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This outline runs to x 498 and up to y 840. The filled rectangle underneath reaches
			// x 500 and starts at y 841, so the two outlines don't coincide exactly on the right
			// and top.
			_pointfs[0] = new System.Drawing.PointF(95, 970);
			_pointfs[1] = new System.Drawing.PointF(498, 970);
			_pointfs[2] = new System.Drawing.PointF(498, 840);
			_pointfs[3] = new System.Drawing.PointF(95, 840);
			_pointfs[4] = new System.Drawing.PointF(95, 970);
			g.DrawLines(_p, _pointfs);

			// Start of the upper group: a rectangle from x 190 to 415 and y 42 to 106, filled with
			// the darkest band red.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(190, 42);
			_pointfs[1] = new System.Drawing.PointF(415, 42);
			// The bottom edge at y 106 reaches a unit or two into the body's top edge (y 104 to
			// 105), so painting this group after the body covers that seam.
			_pointfs[2] = new System.Drawing.PointF(415, 106);
			_pointfs[3] = new System.Drawing.PointF(190, 106);
			_pointfs[4] = new System.Drawing.PointF(190, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band of the upper group, x 206 to 399. It follows the same colour sequence as
			// the other two groups.
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Twenty-five points around an almost rectangular path. The top dips to y 41 between x
			// 255 and 351, and the other points add vertices on straight edges.
			_pointfs[0] = new System.Drawing.PointF(206, 42);
			_pointfs[1] = new System.Drawing.PointF(243, 42);
			_pointfs[2] = new System.Drawing.PointF(255, 41);
			_pointfs[3] = new System.Drawing.PointF(267, 41);
			_pointfs[4] = new System.Drawing.PointF(351, 41);
			_pointfs[5] = new System.Drawing.PointF(363, 42);
			_pointfs[6] = new System.Drawing.PointF(399, 42);
			_pointfs[7] = new System.Drawing.PointF(399, 54);
			_pointfs[8] = new System.Drawing.PointF(399, 57);
			_pointfs[9] = new System.Drawing.PointF(399, 61);
			_pointfs[10] = new System.Drawing.PointF(399, 89);
			_pointfs[11] = new System.Drawing.PointF(399, 101);
			_pointfs[12] = new System.Drawing.PointF(399, 105);
			_pointfs[13] = new System.Drawing.PointF(387, 105);
			_pointfs[14] = new System.Drawing.PointF(363, 105);
			_pointfs[15] = new System.Drawing.PointF(351, 105);
			_pointfs[16] = new System.Drawing.PointF(255, 105);
			_pointfs[17] = new System.Drawing.PointF(243, 105);
			_pointfs[18] = new System.Drawing.PointF(219, 105);
			_pointfs[19] = new System.Drawing.PointF(206, 105);
			_pointfs[20] = new System.Drawing.PointF(206, 101);
			_pointfs[21] = new System.Drawing.PointF(207, 89);
			_pointfs[22] = new System.Drawing.PointF(207, 57);
			_pointfs[23] = new System.Drawing.PointF(206, 46);
			_pointfs[24] = new System.Drawing.PointF(206, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third band, x 223 to 383, colour 171. Its shape mirrors the second band, inset by
			// about 17 units per side.
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(223, 42);
			_pointfs[1] = new System.Drawing.PointF(253, 42);
			_pointfs[2] = new System.Drawing.PointF(263, 41);
			_pointfs[3] = new System.Drawing.PointF(273, 41);
			_pointfs[4] = new System.Drawing.PointF(343, 41);
			_pointfs[5] = new System.Drawing.PointF(352, 42);
			_pointfs[6] = new System.Drawing.PointF(382, 42);
			_pointfs[7] = new System.Drawing.PointF(382, 54);
			_pointfs[8] = new System.Drawing.PointF(383, 57);
			_pointfs[9] = new System.Drawing.PointF(383, 61);
			_pointfs[10] = new System.Drawing.PointF(383, 89);
			_pointfs[11] = new System.Drawing.PointF(382, 101);
			_pointfs[12] = new System.Drawing.PointF(382, 105);
			_pointfs[13] = new System.Drawing.PointF(372, 105);
			_pointfs[14] = new System.Drawing.PointF(352, 105);
			_pointfs[15] = new System.Drawing.PointF(343, 105);
			_pointfs[16] = new System.Drawing.PointF(263, 105);
			_pointfs[17] = new System.Drawing.PointF(253, 105);
			_pointfs[18] = new System.Drawing.PointF(233, 105);
			_pointfs[19] = new System.Drawing.PointF(223, 105);
			_pointfs[20] = new System.Drawing.PointF(223, 101);
			_pointfs[21] = new System.Drawing.PointF(223, 89);
			_pointfs[22] = new System.Drawing.PointF(223, 57);
			_pointfs[23] = new System.Drawing.PointF(223, 46);
			_pointfs[24] = new System.Drawing.PointF(223, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth band, x 239 to 366, colour 191.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(239, 42);
			_pointfs[1] = new System.Drawing.PointF(263, 42);
			_pointfs[2] = new System.Drawing.PointF(271, 41);
			_pointfs[3] = new System.Drawing.PointF(279, 41);
			_pointfs[4] = new System.Drawing.PointF(334, 41);
			_pointfs[5] = new System.Drawing.PointF(350, 42);
			_pointfs[6] = new System.Drawing.PointF(366, 42);
			_pointfs[7] = new System.Drawing.PointF(366, 54);
			_pointfs[8] = new System.Drawing.PointF(366, 57);
			_pointfs[9] = new System.Drawing.PointF(366, 61);
			_pointfs[10] = new System.Drawing.PointF(366, 89);
			_pointfs[11] = new System.Drawing.PointF(366, 101);
			_pointfs[12] = new System.Drawing.PointF(366, 105);
			_pointfs[13] = new System.Drawing.PointF(358, 105);
			_pointfs[14] = new System.Drawing.PointF(342, 105);
			_pointfs[15] = new System.Drawing.PointF(326, 105);
			_pointfs[16] = new System.Drawing.PointF(271, 105);
			_pointfs[17] = new System.Drawing.PointF(255, 105);
			_pointfs[18] = new System.Drawing.PointF(247, 105);
			_pointfs[19] = new System.Drawing.PointF(239, 105);
			_pointfs[20] = new System.Drawing.PointF(239, 101);
			_pointfs[21] = new System.Drawing.PointF(240, 89);
			_pointfs[22] = new System.Drawing.PointF(240, 57);
			_pointfs[23] = new System.Drawing.PointF(239, 46);
			_pointfs[24] = new System.Drawing.PointF(239, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth band, x 256 to 350, colour 212.
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(256, 42);
			_pointfs[1] = new System.Drawing.PointF(273, 42);
			_pointfs[2] = new System.Drawing.PointF(279, 41);
			_pointfs[3] = new System.Drawing.PointF(285, 41);
			_pointfs[4] = new System.Drawing.PointF(326, 41);
			_pointfs[5] = new System.Drawing.PointF(338, 42);
			_pointfs[6] = new System.Drawing.PointF(350, 42);
			_pointfs[7] = new System.Drawing.PointF(350, 54);
			_pointfs[8] = new System.Drawing.PointF(350, 57);
			_pointfs[9] = new System.Drawing.PointF(350, 61);
			_pointfs[10] = new System.Drawing.PointF(350, 89);
			_pointfs[11] = new System.Drawing.PointF(350, 101);
			_pointfs[12] = new System.Drawing.PointF(350, 105);
			_pointfs[13] = new System.Drawing.PointF(344, 105);
			_pointfs[14] = new System.Drawing.PointF(332, 105);
			_pointfs[15] = new System.Drawing.PointF(321, 105);
			_pointfs[16] = new System.Drawing.PointF(279, 105);
			_pointfs[17] = new System.Drawing.PointF(267, 105);
			_pointfs[18] = new System.Drawing.PointF(261, 105);
			_pointfs[19] = new System.Drawing.PointF(256, 105);
			_pointfs[20] = new System.Drawing.PointF(256, 101);
			_pointfs[21] = new System.Drawing.PointF(256, 89);
			_pointfs[22] = new System.Drawing.PointF(256, 57);
			_pointfs[23] = new System.Drawing.PointF(256, 46);
			_pointfs[24] = new System.Drawing.PointF(256, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth band, x 272 to 334. It has twenty-three points, two fewer than the bands
			// around it, with the same closing rule: the last point equals the first.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(272, 42);
			_pointfs[1] = new System.Drawing.PointF(284, 42);
			_pointfs[2] = new System.Drawing.PointF(287, 41);
			_pointfs[3] = new System.Drawing.PointF(291, 41);
			_pointfs[4] = new System.Drawing.PointF(318, 41);
			_pointfs[5] = new System.Drawing.PointF(330, 42);
			_pointfs[6] = new System.Drawing.PointF(333, 42);
			_pointfs[7] = new System.Drawing.PointF(333, 54);
			_pointfs[8] = new System.Drawing.PointF(334, 57);
			_pointfs[9] = new System.Drawing.PointF(334, 61);
			_pointfs[10] = new System.Drawing.PointF(334, 89);
			_pointfs[11] = new System.Drawing.PointF(333, 101);
			_pointfs[12] = new System.Drawing.PointF(333, 105);
			_pointfs[13] = new System.Drawing.PointF(330, 105);
			_pointfs[14] = new System.Drawing.PointF(318, 105);
			_pointfs[15] = new System.Drawing.PointF(287, 105);
			_pointfs[16] = new System.Drawing.PointF(276, 105);
			_pointfs[17] = new System.Drawing.PointF(272, 105);
			_pointfs[18] = new System.Drawing.PointF(272, 101);
			_pointfs[19] = new System.Drawing.PointF(272, 89);
			_pointfs[20] = new System.Drawing.PointF(272, 57);
			_pointfs[21] = new System.Drawing.PointF(272, 46);
			_pointfs[22] = new System.Drawing.PointF(272, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Brightest band of the upper group: a 29 by 64 rectangle at x 288 to 317. Its centre,
			// 302.5, lines up with the body's centre line.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(288, 42);
			_pointfs[1] = new System.Drawing.PointF(317, 42);
			_pointfs[2] = new System.Drawing.PointF(317, 106);
			_pointfs[3] = new System.Drawing.PointF(288, 106);
			_pointfs[4] = new System.Drawing.PointF(288, 42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Width-2 outline over the upper rectangle. It uses exactly the corners of the fill
			// step, so here the outline and the fill edges coincide.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(190, 42);
			_pointfs[1] = new System.Drawing.PointF(415, 42);
			_pointfs[2] = new System.Drawing.PointF(415, 106);
			_pointfs[3] = new System.Drawing.PointF(190, 106);
			_pointfs[4] = new System.Drawing.PointF(190, 42);
			g.DrawLines(_p, _pointfs);

			// Seven small grey rectangles, each 49 units tall (y 28 to 77), are spaced about 39
			// units apart starting at x 180. They are drawn before the bar below them in the code,
			// so the bar hides their middles.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First small rectangle, x 180 to 200. The later ones start at 219, 258, 297, 336, 376
			// and 415. The first five are 20 units wide and the last two are 19.
			_pointfs[0] = new System.Drawing.PointF(180, 28);
			_pointfs[1] = new System.Drawing.PointF(200, 28);
			_pointfs[2] = new System.Drawing.PointF(200, 77);
			_pointfs[3] = new System.Drawing.PointF(180, 77);
			_pointfs[4] = new System.Drawing.PointF(180, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(219, 28);
			_pointfs[1] = new System.Drawing.PointF(239, 28);
			_pointfs[2] = new System.Drawing.PointF(239, 77);
			_pointfs[3] = new System.Drawing.PointF(219, 77);
			_pointfs[4] = new System.Drawing.PointF(219, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(258, 28);
			_pointfs[1] = new System.Drawing.PointF(278, 28);
			_pointfs[2] = new System.Drawing.PointF(278, 77);
			_pointfs[3] = new System.Drawing.PointF(258, 77);
			_pointfs[4] = new System.Drawing.PointF(258, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(297, 28);
			_pointfs[1] = new System.Drawing.PointF(317, 28);
			_pointfs[2] = new System.Drawing.PointF(317, 77);
			_pointfs[3] = new System.Drawing.PointF(297, 77);
			_pointfs[4] = new System.Drawing.PointF(297, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(336, 28);
			_pointfs[1] = new System.Drawing.PointF(356, 28);
			_pointfs[2] = new System.Drawing.PointF(356, 77);
			_pointfs[3] = new System.Drawing.PointF(336, 77);
			_pointfs[4] = new System.Drawing.PointF(336, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(376, 28);
			_pointfs[1] = new System.Drawing.PointF(395, 28);
			_pointfs[2] = new System.Drawing.PointF(395, 77);
			_pointfs[3] = new System.Drawing.PointF(376, 77);
			_pointfs[4] = new System.Drawing.PointF(376, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last small rectangle, x 415 to 434. Its left edge falls exactly on the upper
			// rectangle's right edge (x 415), but this shape is painted later and lies over it.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(415, 28);
			_pointfs[1] = new System.Drawing.PointF(434, 28);
			_pointfs[2] = new System.Drawing.PointF(434, 77);
			_pointfs[3] = new System.Drawing.PointF(415, 77);
			_pointfs[4] = new System.Drawing.PointF(415, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey bar from x 151 to 458 and y 38 to 67. It covers every small rectangle across
			// its middle, so each one shows only in the strips y 28–38 and y 67–77.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(151, 38);
			_pointfs[1] = new System.Drawing.PointF(458, 38);
			_pointfs[2] = new System.Drawing.PointF(458, 67);
			_pointfs[3] = new System.Drawing.PointF(151, 67);
			_pointfs[4] = new System.Drawing.PointF(151, 38);
			g.FillPolygon(_b, _pointfs, _fm);
			// Outlined with a hairline here. The width-2 outline for the same rectangle comes a
			// few steps later, after the grey bands.
			g.DrawPolygon(_p, _pointfs);

			// First of three lighter grey bands on the bar. The grey level rises 153, 178, 204,
			// copying the stepped shading of the red groups in grey.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			// The band spans x 189 to 421 and y 37 to 66, a unit above the bar's own 38 to 67. Its
			// top edge therefore lies just over the bar's top edge.
			_pointfs[0] = new System.Drawing.PointF(189, 37);
			_pointfs[1] = new System.Drawing.PointF(232, 37);
			_pointfs[2] = new System.Drawing.PointF(240, 37);
			_pointfs[3] = new System.Drawing.PointF(247, 37);
			_pointfs[4] = new System.Drawing.PointF(371, 37);
			_pointfs[5] = new System.Drawing.PointF(385, 37);
			_pointfs[6] = new System.Drawing.PointF(421, 37);
			_pointfs[7] = new System.Drawing.PointF(421, 41);
			_pointfs[8] = new System.Drawing.PointF(421, 45);
			_pointfs[9] = new System.Drawing.PointF(421, 48);
			_pointfs[10] = new System.Drawing.PointF(421, 59);
			_pointfs[11] = new System.Drawing.PointF(421, 63);
			_pointfs[12] = new System.Drawing.PointF(421, 66);
			_pointfs[13] = new System.Drawing.PointF(414, 66);
			_pointfs[14] = new System.Drawing.PointF(378, 66);
			_pointfs[15] = new System.Drawing.PointF(363, 66);
			_pointfs[16] = new System.Drawing.PointF(240, 66);
			_pointfs[17] = new System.Drawing.PointF(225, 66);
			_pointfs[18] = new System.Drawing.PointF(196, 66);
			_pointfs[19] = new System.Drawing.PointF(189, 66);
			_pointfs[20] = new System.Drawing.PointF(189, 63);
			_pointfs[21] = new System.Drawing.PointF(189, 52);
			_pointfs[22] = new System.Drawing.PointF(189, 41);
			_pointfs[23] = new System.Drawing.PointF(189, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second grey band, x 226 to 384. Its centre, 305, matches the first grey band's, so
			// the bands nest symmetrically.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(226, 37);
			_pointfs[1] = new System.Drawing.PointF(256, 37);
			_pointfs[2] = new System.Drawing.PointF(266, 37);
			_pointfs[3] = new System.Drawing.PointF(345, 37);
			_pointfs[4] = new System.Drawing.PointF(354, 37);
			_pointfs[5] = new System.Drawing.PointF(384, 37);
			_pointfs[6] = new System.Drawing.PointF(384, 45);
			_pointfs[7] = new System.Drawing.PointF(384, 59);
			_pointfs[8] = new System.Drawing.PointF(384, 66);
			_pointfs[9] = new System.Drawing.PointF(354, 66);
			_pointfs[10] = new System.Drawing.PointF(345, 66);
			_pointfs[11] = new System.Drawing.PointF(266, 66);
			_pointfs[12] = new System.Drawing.PointF(256, 66);
			_pointfs[13] = new System.Drawing.PointF(226, 66);
			_pointfs[14] = new System.Drawing.PointF(226, 55);
			_pointfs[15] = new System.Drawing.PointF(226, 45);
			_pointfs[16] = new System.Drawing.PointF(226, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lightest grey band, x 263 to 346, back on the bar's own y range of 38 to 67.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263, 38);
			_pointfs[1] = new System.Drawing.PointF(346, 38);
			_pointfs[2] = new System.Drawing.PointF(346, 67);
			_pointfs[3] = new System.Drawing.PointF(263, 67);
			_pointfs[4] = new System.Drawing.PointF(263, 38);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Width-2 outline of the bar, using the same corners as its fill, stroked over all
			// three grey bands.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(151, 38);
			_pointfs[1] = new System.Drawing.PointF(458, 38);
			_pointfs[2] = new System.Drawing.PointF(458, 67);
			_pointfs[3] = new System.Drawing.PointF(151, 67);
			_pointfs[4] = new System.Drawing.PointF(151, 38);
			g.DrawLines(_p, _pointfs);

			// Horizontal line at y 52 across the full bar width. The bar's midpoint is (38 + 67) /
			// 2 = 52.5, so the line splits it into two near-equal halves.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(151, 52);
			_pointfs[1] = new System.Drawing.PointF(458, 52);
			g.DrawLines(_p, _pointfs);
			// Resets the Graphics world transform to identity after drawing. Any transform the
			// caller had set before Paint is not restored, so a caller drawing more with the same
			// Graphics must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves the Graphics untouched and draws nothing for this
		/// shape.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also an empty override. Unlike Paint, neither this method nor PaintAlter calls
		/// ResetTransform.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the natural size of the drawing. Every coordinate in Paint lies inside it, with
		/// a margin of about 28 units: x runs 28 to 576 of 604, and y runs 28 to 970 of 999.
		/// </summary>
		public svg_hydropneumatictank()
		{
			_originalsize.Width = 604;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, so before anything else changes it
			// the two ratios between them are 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
