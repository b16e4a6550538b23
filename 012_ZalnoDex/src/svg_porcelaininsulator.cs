/*
 * Paints a fixed vector drawing of an insulator-like shape onto a GDI+ Graphics at a design size
 * of 380 by 999 units. Paint draws layers strictly in order, so each later fill covers the earlier
 * ones. A flanged body with four nested, progressively lighter strips comes first, then its thick
 * outline. A ribbed sawtooth silhouette follows in three nested, lighter layers, then its thick
 * outline, then horizontal lines across the shaft. Every step reuses the inherited _b, _p, _fm and
 * _pointfs fields, so each block sets all of them again before drawing rather than relying on what
 * the previous block left.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Relies on members inherited from SVG: _b is used as a brush whose Color is reassigned, _p as
	/// a Pen, _fm as a FillMode, _pointfs as the current vertex array, and _originalsize and
	/// _displaysize as sizes.
	/// </summary>
	public class svg_porcelaininsulator: SVG
	{
		/// <summary>
		/// Draws in the coordinate space of g as the caller leaves it. No scaling to _displaysize
		/// happens here, so the raw coordinates (x from 28 to 352, y from 28 to 970) all fall
		/// inside the 380 by 999 original size. Layer order matters: moving a fill after an outline
		/// would hide part of that outline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and widest body layer, in mid grey (204). The lighter strips painted over it
			// leave only its outer bands visible, which gives the banded shading.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws the thinnest line, one device pixel, whatever
			// transform is active. These thin edges therefore stay hairlines when g is scaled.
			_p.Width = 0;
			// Winding and Alternate fill the same area for a polygon that does not cross itself,
			// as these outlines do, so the choice only matters if the vertices are edited into a
			// self-crossing shape.
			_fm = FillMode.Winding;
			// 17 vertices trace the body clockwise in screen terms. The path runs from the shaft
			// top-right (305,107) up through a flare out to x=320 at y 77–84, across the top cap
			// at y=28, and down the left side to (75,891). It then passes the bottom flare and cap
			// at y=970 and returns to (305,107), so the last point repeats the first.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(305, 107);
			_pointfs[1] = new PointF(320, 84);
			_pointfs[2] = new PointF(320, 77);
			_pointfs[3] = new PointF(305, 28);
			_pointfs[4] = new PointF(75, 28);
			_pointfs[5] = new PointF(60, 77);
			_pointfs[6] = new PointF(60, 84);
			_pointfs[7] = new PointF(75, 107);
			_pointfs[8] = new PointF(75, 891);
			_pointfs[9] = new PointF(60, 916);
			_pointfs[10] = new PointF(60, 923);
			_pointfs[11] = new PointF(75, 970);
			_pointfs[12] = new PointF(305, 970);
			_pointfs[13] = new PointF(320, 923);
			_pointfs[14] = new PointF(320, 916);
			_pointfs[15] = new PointF(305, 891);
			_pointfs[16] = new PointF(305, 107);
			// Fill first and then stroke with the same vertices, so the hairline edge sits on top
			// of the fill instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second layer, lighter (217). It is the same outline pulled inward: shaft x 95–284
			// instead of 75–305, flare x 84–297 instead of 60–320. The y values stay the same, so
			// only a side band of the first layer shows.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// Each nested layer keeps the cap and flare rows (28, 77, 84, 107, 891, 916, 923, 970)
			// and changes only the x values. Editing the height of the body means changing those
			// rows in all five body arrays.
			_pointfs[0] = new PointF(284, 107);
			_pointfs[1] = new PointF(297, 84);
			_pointfs[2] = new PointF(297, 77);
			_pointfs[3] = new PointF(284, 28);
			_pointfs[4] = new PointF(95, 28);
			_pointfs[5] = new PointF(84, 77);
			_pointfs[6] = new PointF(84, 84);
			_pointfs[7] = new PointF(95, 107);
			_pointfs[8] = new PointF(95, 891);
			_pointfs[9] = new PointF(84, 916);
			_pointfs[10] = new PointF(84, 923);
			_pointfs[11] = new PointF(95, 970);
			_pointfs[12] = new PointF(284, 970);
			_pointfs[13] = new PointF(297, 923);
			_pointfs[14] = new PointF(297, 916);
			_pointfs[15] = new PointF(284, 891);
			_pointfs[16] = new PointF(284, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third layer (229), narrower again: shaft x 131–248, flare x 124–258.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(248, 107);
			_pointfs[1] = new PointF(258, 84);
			_pointfs[2] = new PointF(258, 77);
			_pointfs[3] = new PointF(248, 28);
			_pointfs[4] = new PointF(131, 28);
			_pointfs[5] = new PointF(124, 77);
			_pointfs[6] = new PointF(124, 84);
			_pointfs[7] = new PointF(131, 107);
			_pointfs[8] = new PointF(131, 891);
			_pointfs[9] = new PointF(124, 916);
			_pointfs[10] = new PointF(124, 923);
			_pointfs[11] = new PointF(131, 970);
			_pointfs[12] = new PointF(248, 970);
			_pointfs[13] = new PointF(258, 923);
			_pointfs[14] = new PointF(258, 916);
			_pointfs[15] = new PointF(248, 891);
			_pointfs[16] = new PointF(248, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest layer (242): shaft x 173–207, only 34 units wide, against 230
			// for the outer body. It forms the narrow highlight strip.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(207, 107);
			_pointfs[1] = new PointF(211, 84);
			_pointfs[2] = new PointF(211, 77);
			_pointfs[3] = new PointF(207, 28);
			_pointfs[4] = new PointF(173, 28);
			_pointfs[5] = new PointF(171, 77);
			_pointfs[6] = new PointF(171, 84);
			_pointfs[7] = new PointF(173, 107);
			_pointfs[8] = new PointF(173, 891);
			_pointfs[9] = new PointF(171, 916);
			_pointfs[10] = new PointF(171, 923);
			_pointfs[11] = new PointF(173, 970);
			_pointfs[12] = new PointF(207, 970);
			_pointfs[13] = new PointF(211, 923);
			_pointfs[14] = new PointF(211, 916);
			_pointfs[15] = new PointF(207, 891);
			_pointfs[16] = new PointF(207, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline pass over the outer body. The brush is set to fully transparent white, but
			// only the pen is used by the DrawLines call below.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 makes this outline heavier than the hairline edges drawn with each fill.
			// Because it is not 0, it scales with any transform on g.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// These 17 vertices equal the first body layer point for point, so the heavy stroke
			// lies exactly on the outer body edge.
			_pointfs[0] = new PointF(305, 107);
			_pointfs[1] = new PointF(320, 84);
			_pointfs[2] = new PointF(320, 77);
			_pointfs[3] = new PointF(305, 28);
			_pointfs[4] = new PointF(75, 28);
			_pointfs[5] = new PointF(60, 77);
			_pointfs[6] = new PointF(60, 84);
			_pointfs[7] = new PointF(75, 107);
			_pointfs[8] = new PointF(75, 891);
			_pointfs[9] = new PointF(60, 916);
			_pointfs[10] = new PointF(60, 923);
			_pointfs[11] = new PointF(75, 970);
			_pointfs[12] = new PointF(305, 970);
			_pointfs[13] = new PointF(320, 923);
			_pointfs[14] = new PointF(320, 916);
			_pointfs[15] = new PointF(305, 891);
			_pointfs[16] = new PointF(305, 107);
			// DrawLines does not close a figure by itself. The outline still closes because the
			// final vertex (305,107) repeats the first one.
			g.DrawLines(_p, _pointfs);
			// First ribbed layer, dark grey (153). It is the widest rib silhouette, reaching x=28
			// on the left and x=352 on the right, 47 units beyond the shaft on each side. It
			// covers the body between y=107 and y=891 and leaves the two caps visible.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 121 vertices describe 15 ribs on each side, with undersides at y 160, 211, 263, …,
			// 838, 891, plus the shaft edges between them. The ribs are roughly 52 units apart.
			_pointfs = new PointF[121];
			// The path starts partway up the left side, at the shaft edge (75,787). It climbs the
			// left side to the top, crosses to the right, descends to the bottom, crosses back,
			// and climbs the left side again to end on the start point.
			_pointfs[0] = new PointF(75, 787);
			// Rib pattern on the left, traced from here: a flat underside out to (28,787), a
			// 15-unit vertical outer edge up to (28,772), then a slope back in to the shaft at
			// (75,750), rising 22 units. A further 15 units up the shaft reaches the next
			// underside at y=735.
			_pointfs[1] = new PointF(28, 787);
			_pointfs[2] = new PointF(28, 772);
			_pointfs[3] = new PointF(75, 750);
			_pointfs[4] = new PointF(75, 735);
			_pointfs[5] = new PointF(28, 735);
			_pointfs[6] = new PointF(28, 720);
			_pointfs[7] = new PointF(75, 697);
			_pointfs[8] = new PointF(75, 682);
			_pointfs[9] = new PointF(28, 682);
			_pointfs[10] = new PointF(28, 667);
			_pointfs[11] = new PointF(75, 644);
			_pointfs[12] = new PointF(75, 629);
			_pointfs[13] = new PointF(28, 629);
			_pointfs[14] = new PointF(28, 616);
			_pointfs[15] = new PointF(75, 593);
			_pointfs[16] = new PointF(75, 578);
			_pointfs[17] = new PointF(28, 578);
			_pointfs[18] = new PointF(28, 563);
			_pointfs[19] = new PointF(75, 540);
			_pointfs[20] = new PointF(75, 525);
			_pointfs[21] = new PointF(28, 525);
			_pointfs[22] = new PointF(28, 510);
			_pointfs[23] = new PointF(75, 488);
			_pointfs[24] = new PointF(75, 473);
			_pointfs[25] = new PointF(28, 473);
			_pointfs[26] = new PointF(28, 458);
			_pointfs[27] = new PointF(75, 437);
			_pointfs[28] = new PointF(75, 422);
			_pointfs[29] = new PointF(28, 422);
			_pointfs[30] = new PointF(28, 407);
			_pointfs[31] = new PointF(75, 384);
			_pointfs[32] = new PointF(75, 369);
			_pointfs[33] = new PointF(28, 369);
			_pointfs[34] = new PointF(28, 354);
			_pointfs[35] = new PointF(75, 331);
			_pointfs[36] = new PointF(75, 316);
			_pointfs[37] = new PointF(28, 316);
			_pointfs[38] = new PointF(28, 301);
			_pointfs[39] = new PointF(75, 278);
			_pointfs[40] = new PointF(75, 263);
			_pointfs[41] = new PointF(28, 263);
			_pointfs[42] = new PointF(28, 248);
			_pointfs[43] = new PointF(75, 228);
			_pointfs[44] = new PointF(75, 211);
			_pointfs[45] = new PointF(28, 211);
			_pointfs[46] = new PointF(28, 197);
			_pointfs[47] = new PointF(75, 175);
			_pointfs[48] = new PointF(75, 160);
			_pointfs[49] = new PointF(28, 160);
			_pointfs[50] = new PointF(28, 145);
			_pointfs[51] = new PointF(75, 122);
			// The top of the ribbed region is a straight edge along y=107, the same row where the
			// body's top flare ends.
			_pointfs[52] = new PointF(75, 107);
			_pointfs[53] = new PointF(305, 107);
			_pointfs[54] = new PointF(305, 122);
			// The right side mirrors the left around the shaft: the slope goes out from (305,122)
			// to (352,145), down the outer edge to (352,160), and back in along the underside to
			// (305,160).
			_pointfs[55] = new PointF(352, 145);
			_pointfs[56] = new PointF(352, 160);
			_pointfs[57] = new PointF(305, 160);
			_pointfs[58] = new PointF(305, 175);
			_pointfs[59] = new PointF(352, 197);
			_pointfs[60] = new PointF(352, 211);
			_pointfs[61] = new PointF(305, 211);
			_pointfs[62] = new PointF(305, 228);
			_pointfs[63] = new PointF(352, 248);
			_pointfs[64] = new PointF(352, 263);
			_pointfs[65] = new PointF(305, 263);
			_pointfs[66] = new PointF(305, 278);
			_pointfs[67] = new PointF(352, 301);
			_pointfs[68] = new PointF(352, 316);
			_pointfs[69] = new PointF(305, 316);
			_pointfs[70] = new PointF(305, 331);
			_pointfs[71] = new PointF(352, 354);
			_pointfs[72] = new PointF(352, 369);
			_pointfs[73] = new PointF(305, 369);
			_pointfs[74] = new PointF(305, 384);
			_pointfs[75] = new PointF(352, 407);
			_pointfs[76] = new PointF(352, 422);
			_pointfs[77] = new PointF(305, 422);
			_pointfs[78] = new PointF(305, 437);
			_pointfs[79] = new PointF(352, 458);
			_pointfs[80] = new PointF(352, 473);
			_pointfs[81] = new PointF(305, 473);
			_pointfs[82] = new PointF(305, 488);
			_pointfs[83] = new PointF(352, 510);
			_pointfs[84] = new PointF(352, 525);
			_pointfs[85] = new PointF(305, 525);
			_pointfs[86] = new PointF(305, 540);
			_pointfs[87] = new PointF(352, 563);
			_pointfs[88] = new PointF(352, 578);
			_pointfs[89] = new PointF(305, 578);
			_pointfs[90] = new PointF(305, 593);
			_pointfs[91] = new PointF(352, 616);
			_pointfs[92] = new PointF(352, 629);
			_pointfs[93] = new PointF(305, 629);
			_pointfs[94] = new PointF(305, 644);
			_pointfs[95] = new PointF(352, 667);
			_pointfs[96] = new PointF(352, 682);
			_pointfs[97] = new PointF(305, 682);
			_pointfs[98] = new PointF(305, 697);
			_pointfs[99] = new PointF(352, 720);
			_pointfs[100] = new PointF(352, 735);
			_pointfs[101] = new PointF(305, 735);
			_pointfs[102] = new PointF(305, 750);
			_pointfs[103] = new PointF(352, 772);
			_pointfs[104] = new PointF(352, 787);
			_pointfs[105] = new PointF(305, 787);
			_pointfs[106] = new PointF(305, 803);
			_pointfs[107] = new PointF(352, 825);
			_pointfs[108] = new PointF(352, 838);
			_pointfs[109] = new PointF(305, 838);
			_pointfs[110] = new PointF(305, 853);
			_pointfs[111] = new PointF(352, 876);
			// The bottom closes with one edge across the full rib width at y=891. This lowest rib
			// has no separate shaft segment below it, and the row matches the body's bottom flare
			// start.
			_pointfs[112] = new PointF(352, 891);
			_pointfs[113] = new PointF(28, 891);
			_pointfs[114] = new PointF(28, 876);
			_pointfs[115] = new PointF(75, 853);
			_pointfs[116] = new PointF(75, 838);
			_pointfs[117] = new PointF(28, 838);
			_pointfs[118] = new PointF(28, 825);
			_pointfs[119] = new PointF(75, 803);
			_pointfs[120] = new PointF(75, 787);
			// Filled after all body layers, so this dark silhouette hides the body strips between
			// y=107 and y=891, and the lighter rib layers below add the shading back.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second rib layer (204), inset to outer x 60–320 and shaft x 97–282. The rows stay as
			// in the dark layer, so the dark layer shows only as a rim along the rib tips and
			// shaft edges.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[121];
			// Each nested rib layer starts at its own shaft edge on the y=787 row and follows the
			// same vertex order. Index i refers to the same rib corner in every layer.
			_pointfs[0] = new PointF(97, 787);
			_pointfs[1] = new PointF(60, 787);
			_pointfs[2] = new PointF(60, 772);
			_pointfs[3] = new PointF(97, 750);
			_pointfs[4] = new PointF(97, 735);
			_pointfs[5] = new PointF(60, 735);
			_pointfs[6] = new PointF(60, 720);
			_pointfs[7] = new PointF(97, 697);
			_pointfs[8] = new PointF(97, 682);
			_pointfs[9] = new PointF(60, 682);
			_pointfs[10] = new PointF(60, 667);
			_pointfs[11] = new PointF(97, 644);
			_pointfs[12] = new PointF(97, 629);
			_pointfs[13] = new PointF(60, 629);
			_pointfs[14] = new PointF(60, 616);
			_pointfs[15] = new PointF(97, 593);
			_pointfs[16] = new PointF(97, 578);
			_pointfs[17] = new PointF(60, 578);
			_pointfs[18] = new PointF(60, 563);
			_pointfs[19] = new PointF(97, 540);
			_pointfs[20] = new PointF(97, 525);
			_pointfs[21] = new PointF(60, 525);
			_pointfs[22] = new PointF(60, 510);
			_pointfs[23] = new PointF(97, 488);
			_pointfs[24] = new PointF(97, 473);
			_pointfs[25] = new PointF(60, 473);
			_pointfs[26] = new PointF(60, 458);
			_pointfs[27] = new PointF(97, 437);
			_pointfs[28] = new PointF(97, 422);
			_pointfs[29] = new PointF(60, 422);
			_pointfs[30] = new PointF(60, 407);
			_pointfs[31] = new PointF(97, 384);
			_pointfs[32] = new PointF(97, 369);
			_pointfs[33] = new PointF(60, 369);
			_pointfs[34] = new PointF(60, 354);
			_pointfs[35] = new PointF(97, 331);
			_pointfs[36] = new PointF(97, 316);
			_pointfs[37] = new PointF(60, 316);
			_pointfs[38] = new PointF(60, 301);
			_pointfs[39] = new PointF(97, 278);
			_pointfs[40] = new PointF(97, 263);
			_pointfs[41] = new PointF(60, 263);
			_pointfs[42] = new PointF(60, 248);
			_pointfs[43] = new PointF(97, 228);
			_pointfs[44] = new PointF(97, 211);
			_pointfs[45] = new PointF(60, 211);
			_pointfs[46] = new PointF(60, 197);
			_pointfs[47] = new PointF(97, 175);
			_pointfs[48] = new PointF(97, 160);
			_pointfs[49] = new PointF(60, 160);
			_pointfs[50] = new PointF(60, 145);
			_pointfs[51] = new PointF(97, 122);
			_pointfs[52] = new PointF(97, 107);
			_pointfs[53] = new PointF(282, 107);
			_pointfs[54] = new PointF(282, 122);
			_pointfs[55] = new PointF(320, 145);
			_pointfs[56] = new PointF(320, 160);
			_pointfs[57] = new PointF(282, 160);
			_pointfs[58] = new PointF(282, 175);
			_pointfs[59] = new PointF(320, 197);
			_pointfs[60] = new PointF(320, 211);
			_pointfs[61] = new PointF(282, 211);
			_pointfs[62] = new PointF(282, 228);
			_pointfs[63] = new PointF(320, 248);
			_pointfs[64] = new PointF(320, 263);
			_pointfs[65] = new PointF(282, 263);
			_pointfs[66] = new PointF(282, 278);
			_pointfs[67] = new PointF(320, 301);
			_pointfs[68] = new PointF(320, 316);
			_pointfs[69] = new PointF(282, 316);
			_pointfs[70] = new PointF(282, 331);
			_pointfs[71] = new PointF(320, 354);
			_pointfs[72] = new PointF(320, 369);
			_pointfs[73] = new PointF(282, 369);
			_pointfs[74] = new PointF(282, 384);
			_pointfs[75] = new PointF(320, 407);
			_pointfs[76] = new PointF(320, 422);
			_pointfs[77] = new PointF(282, 422);
			_pointfs[78] = new PointF(282, 437);
			_pointfs[79] = new PointF(320, 458);
			_pointfs[80] = new PointF(320, 473);
			_pointfs[81] = new PointF(282, 473);
			_pointfs[82] = new PointF(282, 488);
			_pointfs[83] = new PointF(320, 510);
			_pointfs[84] = new PointF(320, 525);
			_pointfs[85] = new PointF(282, 525);
			_pointfs[86] = new PointF(282, 540);
			_pointfs[87] = new PointF(320, 563);
			_pointfs[88] = new PointF(320, 578);
			_pointfs[89] = new PointF(282, 578);
			_pointfs[90] = new PointF(282, 593);
			_pointfs[91] = new PointF(320, 616);
			_pointfs[92] = new PointF(320, 629);
			_pointfs[93] = new PointF(282, 629);
			_pointfs[94] = new PointF(282, 644);
			_pointfs[95] = new PointF(320, 667);
			_pointfs[96] = new PointF(320, 682);
			_pointfs[97] = new PointF(282, 682);
			_pointfs[98] = new PointF(282, 697);
			_pointfs[99] = new PointF(320, 720);
			_pointfs[100] = new PointF(320, 735);
			_pointfs[101] = new PointF(282, 735);
			_pointfs[102] = new PointF(282, 750);
			_pointfs[103] = new PointF(320, 772);
			_pointfs[104] = new PointF(320, 787);
			_pointfs[105] = new PointF(282, 787);
			_pointfs[106] = new PointF(282, 803);
			_pointfs[107] = new PointF(320, 825);
			_pointfs[108] = new PointF(320, 838);
			_pointfs[109] = new PointF(282, 838);
			_pointfs[110] = new PointF(282, 853);
			_pointfs[111] = new PointF(320, 876);
			_pointfs[112] = new PointF(320, 891);
			_pointfs[113] = new PointF(60, 891);
			_pointfs[114] = new PointF(60, 876);
			_pointfs[115] = new PointF(97, 853);
			_pointfs[116] = new PointF(97, 838);
			_pointfs[117] = new PointF(60, 838);
			_pointfs[118] = new PointF(60, 825);
			_pointfs[119] = new PointF(97, 803);
			_pointfs[120] = new PointF(97, 787);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third and lightest rib layer (229): outer x 124–258 and shaft x 143–237, forming the
			// centre highlight of every rib.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[121];
			_pointfs[0] = new PointF(143, 787);
			_pointfs[1] = new PointF(124, 787);
			_pointfs[2] = new PointF(124, 772);
			_pointfs[3] = new PointF(143, 750);
			_pointfs[4] = new PointF(143, 735);
			_pointfs[5] = new PointF(124, 735);
			_pointfs[6] = new PointF(124, 720);
			_pointfs[7] = new PointF(143, 697);
			_pointfs[8] = new PointF(143, 682);
			_pointfs[9] = new PointF(124, 682);
			_pointfs[10] = new PointF(124, 667);
			_pointfs[11] = new PointF(143, 644);
			_pointfs[12] = new PointF(143, 629);
			_pointfs[13] = new PointF(124, 629);
			_pointfs[14] = new PointF(124, 616);
			_pointfs[15] = new PointF(143, 593);
			_pointfs[16] = new PointF(143, 578);
			_pointfs[17] = new PointF(124, 578);
			_pointfs[18] = new PointF(124, 563);
			_pointfs[19] = new PointF(143, 540);
			_pointfs[20] = new PointF(143, 525);
			_pointfs[21] = new PointF(124, 525);
			_pointfs[22] = new PointF(124, 510);
			_pointfs[23] = new PointF(143, 488);
			_pointfs[24] = new PointF(143, 473);
			_pointfs[25] = new PointF(124, 473);
			_pointfs[26] = new PointF(124, 458);
			_pointfs[27] = new PointF(143, 437);
			_pointfs[28] = new PointF(143, 422);
			_pointfs[29] = new PointF(124, 422);
			_pointfs[30] = new PointF(124, 407);
			_pointfs[31] = new PointF(143, 384);
			_pointfs[32] = new PointF(143, 369);
			_pointfs[33] = new PointF(124, 369);
			_pointfs[34] = new PointF(124, 354);
			_pointfs[35] = new PointF(143, 331);
			_pointfs[36] = new PointF(143, 316);
			_pointfs[37] = new PointF(124, 316);
			_pointfs[38] = new PointF(124, 301);
			_pointfs[39] = new PointF(143, 278);
			_pointfs[40] = new PointF(143, 263);
			_pointfs[41] = new PointF(124, 263);
			_pointfs[42] = new PointF(124, 248);
			_pointfs[43] = new PointF(143, 228);
			_pointfs[44] = new PointF(143, 211);
			_pointfs[45] = new PointF(124, 211);
			_pointfs[46] = new PointF(124, 197);
			_pointfs[47] = new PointF(143, 175);
			_pointfs[48] = new PointF(143, 160);
			_pointfs[49] = new PointF(124, 160);
			_pointfs[50] = new PointF(124, 145);
			_pointfs[51] = new PointF(143, 122);
			_pointfs[52] = new PointF(143, 107);
			_pointfs[53] = new PointF(237, 107);
			_pointfs[54] = new PointF(237, 122);
			_pointfs[55] = new PointF(258, 145);
			_pointfs[56] = new PointF(258, 160);
			_pointfs[57] = new PointF(237, 160);
			_pointfs[58] = new PointF(237, 175);
			_pointfs[59] = new PointF(258, 197);
			_pointfs[60] = new PointF(258, 211);
			_pointfs[61] = new PointF(237, 211);
			_pointfs[62] = new PointF(237, 228);
			_pointfs[63] = new PointF(258, 248);
			_pointfs[64] = new PointF(258, 263);
			_pointfs[65] = new PointF(237, 263);
			_pointfs[66] = new PointF(237, 278);
			_pointfs[67] = new PointF(258, 301);
			_pointfs[68] = new PointF(258, 316);
			_pointfs[69] = new PointF(237, 316);
			_pointfs[70] = new PointF(237, 331);
			_pointfs[71] = new PointF(258, 354);
			_pointfs[72] = new PointF(258, 369);
			_pointfs[73] = new PointF(237, 369);
			_pointfs[74] = new PointF(237, 384);
			_pointfs[75] = new PointF(258, 407);
			_pointfs[76] = new PointF(258, 422);
			_pointfs[77] = new PointF(237, 422);
			_pointfs[78] = new PointF(237, 437);
			_pointfs[79] = new PointF(258, 458);
			_pointfs[80] = new PointF(258, 473);
			_pointfs[81] = new PointF(237, 473);
			_pointfs[82] = new PointF(237, 488);
			_pointfs[83] = new PointF(258, 510);
			_pointfs[84] = new PointF(258, 525);
			_pointfs[85] = new PointF(237, 525);
			_pointfs[86] = new PointF(237, 540);
			_pointfs[87] = new PointF(258, 563);
			_pointfs[88] = new PointF(258, 578);
			_pointfs[89] = new PointF(237, 578);
			_pointfs[90] = new PointF(237, 593);
			_pointfs[91] = new PointF(258, 616);
			_pointfs[92] = new PointF(258, 629);
			_pointfs[93] = new PointF(237, 629);
			_pointfs[94] = new PointF(237, 644);
			_pointfs[95] = new PointF(258, 667);
			_pointfs[96] = new PointF(258, 682);
			_pointfs[97] = new PointF(237, 682);
			_pointfs[98] = new PointF(237, 697);
			_pointfs[99] = new PointF(258, 720);
			_pointfs[100] = new PointF(258, 735);
			_pointfs[101] = new PointF(237, 735);
			_pointfs[102] = new PointF(237, 750);
			_pointfs[103] = new PointF(258, 772);
			_pointfs[104] = new PointF(258, 787);
			_pointfs[105] = new PointF(237, 787);
			_pointfs[106] = new PointF(237, 803);
			_pointfs[107] = new PointF(258, 825);
			_pointfs[108] = new PointF(258, 838);
			_pointfs[109] = new PointF(237, 838);
			_pointfs[110] = new PointF(237, 853);
			_pointfs[111] = new PointF(258, 876);
			_pointfs[112] = new PointF(258, 891);
			_pointfs[113] = new PointF(124, 891);
			_pointfs[114] = new PointF(124, 876);
			_pointfs[115] = new PointF(143, 853);
			_pointfs[116] = new PointF(143, 838);
			_pointfs[117] = new PointF(124, 838);
			_pointfs[118] = new PointF(124, 825);
			_pointfs[119] = new PointF(143, 803);
			_pointfs[120] = new PointF(143, 787);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline pass over the rib silhouette, drawn after all rib fills so none of
			// them cover it. It uses the outer x extremes 28 and 352 and the shaft edges 75 and
			// 305.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[121];
			// This array has its own 121 vertices. Several rows differ by a unit or two from the
			// dark rib fill (for example 631 and 614 where the fill has 629 and 616), so the
			// stroke follows these values rather than the fill's.
			_pointfs[0] = new PointF(75, 787);
			_pointfs[1] = new PointF(28, 787);
			_pointfs[2] = new PointF(28, 772);
			_pointfs[3] = new PointF(75, 750);
			_pointfs[4] = new PointF(75, 735);
			_pointfs[5] = new PointF(28, 735);
			_pointfs[6] = new PointF(28, 720);
			_pointfs[7] = new PointF(75, 697);
			_pointfs[8] = new PointF(75, 682);
			_pointfs[9] = new PointF(28, 682);
			_pointfs[10] = new PointF(28, 667);
			_pointfs[11] = new PointF(75, 644);
			_pointfs[12] = new PointF(75, 631);
			_pointfs[13] = new PointF(28, 631);
			_pointfs[14] = new PointF(28, 614);
			_pointfs[15] = new PointF(75, 593);
			_pointfs[16] = new PointF(75, 578);
			_pointfs[17] = new PointF(28, 578);
			_pointfs[18] = new PointF(28, 561);
			_pointfs[19] = new PointF(75, 540);
			_pointfs[20] = new PointF(75, 525);
			_pointfs[21] = new PointF(28, 525);
			_pointfs[22] = new PointF(28, 510);
			_pointfs[23] = new PointF(75, 488);
			_pointfs[24] = new PointF(75, 473);
			_pointfs[25] = new PointF(28, 473);
			_pointfs[26] = new PointF(28, 458);
			_pointfs[27] = new PointF(75, 437);
			_pointfs[28] = new PointF(75, 420);
			_pointfs[29] = new PointF(28, 420);
			_pointfs[30] = new PointF(28, 407);
			_pointfs[31] = new PointF(75, 384);
			_pointfs[32] = new PointF(75, 369);
			_pointfs[33] = new PointF(28, 369);
			_pointfs[34] = new PointF(28, 354);
			_pointfs[35] = new PointF(75, 331);
			_pointfs[36] = new PointF(75, 316);
			_pointfs[37] = new PointF(28, 316);
			_pointfs[38] = new PointF(28, 303);
			_pointfs[39] = new PointF(75, 280);
			_pointfs[40] = new PointF(75, 263);
			_pointfs[41] = new PointF(28, 263);
			_pointfs[42] = new PointF(28, 250);
			_pointfs[43] = new PointF(75, 226);
			_pointfs[44] = new PointF(75, 211);
			_pointfs[45] = new PointF(28, 211);
			_pointfs[46] = new PointF(28, 197);
			_pointfs[47] = new PointF(75, 173);
			_pointfs[48] = new PointF(75, 160);
			_pointfs[49] = new PointF(28, 160);
			_pointfs[50] = new PointF(28, 145);
			_pointfs[51] = new PointF(75, 122);
			_pointfs[52] = new PointF(75, 107);
			_pointfs[53] = new PointF(305, 107);
			_pointfs[54] = new PointF(305, 122);
			_pointfs[55] = new PointF(352, 145);
			_pointfs[56] = new PointF(352, 160);
			_pointfs[57] = new PointF(305, 160);
			_pointfs[58] = new PointF(305, 173);
			_pointfs[59] = new PointF(352, 197);
			_pointfs[60] = new PointF(352, 211);
			_pointfs[61] = new PointF(305, 211);
			_pointfs[62] = new PointF(305, 226);
			_pointfs[63] = new PointF(352, 250);
			_pointfs[64] = new PointF(352, 263);
			_pointfs[65] = new PointF(305, 263);
			_pointfs[66] = new PointF(305, 280);
			_pointfs[67] = new PointF(352, 303);
			_pointfs[68] = new PointF(352, 316);
			_pointfs[69] = new PointF(305, 316);
			_pointfs[70] = new PointF(305, 331);
			_pointfs[71] = new PointF(352, 354);
			_pointfs[72] = new PointF(352, 369);
			_pointfs[73] = new PointF(305, 369);
			_pointfs[74] = new PointF(305, 384);
			_pointfs[75] = new PointF(352, 407);
			_pointfs[76] = new PointF(352, 420);
			_pointfs[77] = new PointF(305, 420);
			_pointfs[78] = new PointF(305, 437);
			_pointfs[79] = new PointF(352, 458);
			_pointfs[80] = new PointF(352, 473);
			_pointfs[81] = new PointF(305, 473);
			_pointfs[82] = new PointF(305, 488);
			_pointfs[83] = new PointF(352, 510);
			_pointfs[84] = new PointF(352, 525);
			_pointfs[85] = new PointF(305, 525);
			_pointfs[86] = new PointF(305, 540);
			_pointfs[87] = new PointF(352, 561);
			_pointfs[88] = new PointF(352, 578);
			_pointfs[89] = new PointF(305, 578);
			_pointfs[90] = new PointF(305, 593);
			_pointfs[91] = new PointF(352, 614);
			_pointfs[92] = new PointF(352, 631);
			_pointfs[93] = new PointF(305, 631);
			_pointfs[94] = new PointF(305, 644);
			_pointfs[95] = new PointF(352, 667);
			_pointfs[96] = new PointF(352, 682);
			_pointfs[97] = new PointF(305, 682);
			_pointfs[98] = new PointF(305, 697);
			_pointfs[99] = new PointF(352, 720);
			_pointfs[100] = new PointF(352, 735);
			_pointfs[101] = new PointF(305, 735);
			_pointfs[102] = new PointF(305, 750);
			_pointfs[103] = new PointF(352, 772);
			_pointfs[104] = new PointF(352, 787);
			_pointfs[105] = new PointF(305, 787);
			_pointfs[106] = new PointF(305, 801);
			_pointfs[107] = new PointF(352, 825);
			_pointfs[108] = new PointF(352, 838);
			_pointfs[109] = new PointF(305, 838);
			_pointfs[110] = new PointF(305, 853);
			_pointfs[111] = new PointF(352, 876);
			_pointfs[112] = new PointF(352, 891);
			_pointfs[113] = new PointF(28, 891);
			_pointfs[114] = new PointF(28, 876);
			_pointfs[115] = new PointF(75, 853);
			_pointfs[116] = new PointF(75, 838);
			_pointfs[117] = new PointF(28, 838);
			_pointfs[118] = new PointF(28, 825);
			_pointfs[119] = new PointF(75, 801);
			_pointfs[120] = new PointF(75, 787);
			// As with the body outline, the figure closes only because the last vertex (75,787)
			// repeats the first.
			g.DrawLines(_p, _pointfs);
			// 14 heavy horizontal lines cross the shaft from x=75 to x=305, one at or near each
			// rib underside from y=160 to y=838. Each is its own two-point DrawLines call. No line
			// is added at y=891, where the rib outline's bottom edge already spans the full width.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The direction of each segment alternates between left-to-right and right-to-left.
			// For a plain two-point line with default caps this makes no visible difference.
			_pointfs[0] = new PointF(75, 160);
			_pointfs[1] = new PointF(305, 160);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 212);
			_pointfs[1] = new PointF(75, 212);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 263);
			_pointfs[1] = new PointF(305, 263);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 316);
			_pointfs[1] = new PointF(75, 316);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 369);
			_pointfs[1] = new PointF(75, 369);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 420);
			_pointfs[1] = new PointF(305, 420);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 473);
			_pointfs[1] = new PointF(75, 473);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 525);
			_pointfs[1] = new PointF(305, 525);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 578);
			_pointfs[1] = new PointF(75, 578);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 629);
			_pointfs[1] = new PointF(305, 629);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 682);
			_pointfs[1] = new PointF(75, 682);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 735);
			_pointfs[1] = new PointF(305, 735);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(305, 787);
			_pointfs[1] = new PointF(75, 787);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75, 838);
			_pointfs[1] = new PointF(305, 838);
			g.DrawLines(_p, _pointfs);
			// Clears the world transform on g back to identity once drawing ends. A caller that
			// set a transform on g before calling Paint will find it gone afterward and must set
			// it again before any further scaled drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing on g and leaves the shared fields and g's
		/// transform unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also an empty override with no drawing and no state changes, so this shape offers no
		/// special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Only sets the size fields. Pen, brush and vertex setup all happens inside Paint, so
		/// constructing an instance draws nothing.
		/// </summary>
		public svg_porcelaininsulator()
		{
			// 380 by 999 is the coordinate space that the hard-coded vertices in Paint use. The
			// widest point, the rib tips at x=352, and the lowest point, the bottom cap at y=970,
			// both fit inside it with margin.
			_originalsize.Width = 380;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, a scale of 1 in both directions,
			// until other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
