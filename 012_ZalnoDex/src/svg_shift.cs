/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a bevelled key shape with dark grey
 * lettering, using hard-coded coordinates in a 999 by 527 design space. Paint works as a
 * painter's-algorithm sequence. Each shape loads colours into the shared brush _b and pen _p, sets
 * _fm, replaces _pointfs with a new vertex array, then fills and outlines it, so later shapes
 * cover earlier ones. The constructor records the design size, and the other two paint hooks draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Uses the fields _b, _p, _fm, _pointfs and the two size fields from SVG. Every step in Paint sets
/// all of the drawing fields again before it uses them.
/// </summary>
public class svg_shift : SVG
{
	/// <summary>
	/// Paint itself applies no scaling, so the raw design coordinates reach g unchanged. The order
	/// of the blocks is the z-order, and moving a block changes which shapes show through.
	/// </summary>
	public override void Paint(Graphics g)
	{

// First layer is the bottom bevel. It is a band from the outer bottom edge (y 499) up to the
// face's bottom edge (y 455), filled with the darkest bevel tone.
_b.Color = Color.FromArgb(255,173,173,132);
_p.Color = Color.FromArgb(255, 0,0,0);
// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so these seams stay
// hairline thin at any scale.
_p.Width = 0;
_fm = FillMode.Winding;
// The seventh point repeats the first. FillPolygon and DrawPolygon close the figure themselves, so
// the repeat only adds a zero-length edge.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(57,499);
_pointfs[1] = new PointF(109,455);
_pointfs[2] = new PointF(889,455);
_pointfs[3] = new PointF(904,441);
_pointfs[4] = new PointF(970,470);
_pointfs[5] = new PointF(941,499);
_pointfs[6] = new PointF(57,499);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left bevel in the mid tone 215,215,194, spanning x 28 to 109 between the outer corners and the
// face corners.
_b.Color = Color.FromArgb(255,215,215,194);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(57,499);
_pointfs[1] = new PointF(109,455);
_pointfs[2] = new PointF(94,441);
_pointfs[3] = new PointF(94,65);
_pointfs[4] = new PointF(28,57);
_pointfs[5] = new PointF(28,470);
_pointfs[6] = new PointF(57,499);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top bevel in the lightest tone 235,235,225, running from y 28 down to the face's top edge at y
// 50.
_b.Color = Color.FromArgb(255,235,235,225);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(941,28);
_pointfs[1] = new PointF(889,50);
_pointfs[2] = new PointF(109,50);
_pointfs[3] = new PointF(94,65);
_pointfs[4] = new PointF(28,57);
_pointfs[5] = new PointF(57,28);
_pointfs[6] = new PointF(941,28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right bevel in the same mid tone as the left, between x 889 and 970.
_b.Color = Color.FromArgb(255,215,215,194);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(941,28);
_pointfs[1] = new PointF(889,50);
_pointfs[2] = new PointF(904,65);
_pointfs[3] = new PointF(904,441);
_pointfs[4] = new PointF(970,470);
_pointfs[5] = new PointF(970,57);
_pointfs[6] = new PointF(941,28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Alpha 0 makes this brush fully transparent. The brush goes unused here, because this shape is
// only stroked with DrawLines.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(28,57);
_pointfs[1] = new PointF(57,28);
_pointfs[2] = new PointF(941,28);
_pointfs[3] = new PointF(970,57);
_pointfs[4] = new PointF(970,470);
_pointfs[5] = new PointF(941,499);
_pointfs[6] = new PointF(57,499);
_pointfs[7] = new PointF(28,470);
_pointfs[8] = new PointF(28,57);
// DrawLines does not close a figure, so the ninth point, which repeats (28,57), is what closes
// this 2-pixel black border. The border's corners are cut 29 units along each axis, for example
// from (28,57) to (57,28).
g.DrawLines(_p, _pointfs);
// Key face: an octagon spanning x 94 to 904 and y 49 to 455. It is filled in the top-bevel tone
// and edged with a 2-pixel pen in the bottom-bevel tone, and it is drawn over the inner edges of
// all four bevels.
_b.Color = Color.FromArgb(255,235,235,225);
_p.Color = Color.FromArgb(255,173,173,132);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(94,65);
_pointfs[1] = new PointF(109,49);
_pointfs[2] = new PointF(889,49);
_pointfs[3] = new PointF(904,65);
_pointfs[4] = new PointF(904,440);
_pointfs[5] = new PointF(889,455);
_pointfs[6] = new PointF(109,455);
_pointfs[7] = new PointF(94,440);
_pointfs[8] = new PointF(94,65);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Pale facet 225,225,209 across the face's upper left, running from y 57 and slanting down to
// (116,219). It lies inside the face, so it has to be drawn after the face.
_b.Color = Color.FromArgb(255,225,225,209);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(175,87);
_pointfs[1] = new PointF(146,116);
_pointfs[2] = new PointF(116,219);
_pointfs[3] = new PointF(101,205);
_pointfs[4] = new PointF(101,72);
_pointfs[5] = new PointF(116,57);
_pointfs[6] = new PointF(720,57);
_pointfs[7] = new PointF(735,72);
_pointfs[8] = new PointF(175,87);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Transparent brush again; the next shape is only stroked.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(94,440);
_pointfs[1] = new PointF(94,65);
_pointfs[2] = new PointF(109,49);
_pointfs[3] = new PointF(889,49);
// Open four-point white polyline, 2 pixels wide. It runs up the face's left edge from y 440 to 65,
// round the corner, then along the top to x 889, so only two sides get this edge.
g.DrawLines(_p, _pointfs);
// Matching pale facet on the lower right, running from (750,344) out to x 897 and along the bottom
// at y 447 back to x 101.
_b.Color = Color.FromArgb(255,225,225,209);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(750,344);
_pointfs[1] = new PointF(823,234);
_pointfs[2] = new PointF(882,57);
_pointfs[3] = new PointF(897,72);
_pointfs[4] = new PointF(897,433);
_pointfs[5] = new PointF(882,447);
_pointfs[6] = new PointF(116,447);
_pointfs[7] = new PointF(101,433);
_pointfs[8] = new PointF(750,344);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here, six polygons in dark grey 102,102,102 with hairline black edges make up the
// lettering. They are drawn after the facets so they sit on top.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// This one closed outline of 83 vertices traces a curved glyph. Its two ends are 17 units wide:
// (318,283) to (335,283) at one end and (404,232) to (421,232) at the other.
_pointfs = new PointF[83];
_pointfs[0] = new PointF(318,283);
_pointfs[1] = new PointF(335,283);
_pointfs[2] = new PointF(337,293);
_pointfs[3] = new PointF(341,302);
_pointfs[4] = new PointF(348,309);
_pointfs[5] = new PointF(355,313);
_pointfs[6] = new PointF(366,316);
_pointfs[7] = new PointF(377,316);
_pointfs[8] = new PointF(386,315);
_pointfs[9] = new PointF(392,314);
_pointfs[10] = new PointF(400,309);
_pointfs[11] = new PointF(405,302);
_pointfs[12] = new PointF(408,293);
_pointfs[13] = new PointF(405,285);
_pointfs[14] = new PointF(399,278);
_pointfs[15] = new PointF(390,275);
_pointfs[16] = new PointF(380,272);
_pointfs[17] = new PointF(368,270);
_pointfs[18] = new PointF(360,266);
_pointfs[19] = new PointF(352,264);
_pointfs[20] = new PointF(343,260);
_pointfs[21] = new PointF(335,255);
_pointfs[22] = new PointF(328,249);
_pointfs[23] = new PointF(325,240);
_pointfs[24] = new PointF(324,230);
_pointfs[25] = new PointF(325,219);
_pointfs[26] = new PointF(327,211);
_pointfs[27] = new PointF(335,203);
_pointfs[28] = new PointF(342,198);
_pointfs[29] = new PointF(351,195);
_pointfs[30] = new PointF(361,192);
_pointfs[31] = new PointF(364,192);
_pointfs[32] = new PointF(368,191);
_pointfs[33] = new PointF(371,191);
_pointfs[34] = new PointF(380,192);
_pointfs[35] = new PointF(390,195);
_pointfs[36] = new PointF(399,199);
_pointfs[37] = new PointF(406,204);
_pointfs[38] = new PointF(413,211);
_pointfs[39] = new PointF(417,218);
_pointfs[40] = new PointF(421,226);
_pointfs[41] = new PointF(421,232);
_pointfs[42] = new PointF(404,232);
_pointfs[43] = new PointF(400,222);
_pointfs[44] = new PointF(394,215);
_pointfs[45] = new PointF(384,209);
_pointfs[46] = new PointF(374,207);
_pointfs[47] = new PointF(364,207);
_pointfs[48] = new PointF(355,209);
_pointfs[49] = new PointF(348,214);
_pointfs[50] = new PointF(343,223);
_pointfs[51] = new PointF(341,232);
_pointfs[52] = new PointF(345,240);
_pointfs[53] = new PointF(355,246);
_pointfs[54] = new PointF(368,249);
_pointfs[55] = new PointF(377,251);
_pointfs[56] = new PointF(387,254);
_pointfs[57] = new PointF(397,258);
_pointfs[58] = new PointF(407,262);
_pointfs[59] = new PointF(414,266);
_pointfs[60] = new PointF(421,274);
_pointfs[61] = new PointF(424,284);
_pointfs[62] = new PointF(425,287);
_pointfs[63] = new PointF(425,290);
_pointfs[64] = new PointF(425,293);
_pointfs[65] = new PointF(424,302);
_pointfs[66] = new PointF(419,312);
_pointfs[67] = new PointF(413,319);
_pointfs[68] = new PointF(406,324);
_pointfs[69] = new PointF(397,327);
_pointfs[70] = new PointF(387,331);
_pointfs[71] = new PointF(380,331);
_pointfs[72] = new PointF(377,332);
_pointfs[73] = new PointF(374,332);
_pointfs[74] = new PointF(362,331);
_pointfs[75] = new PointF(351,329);
_pointfs[76] = new PointF(342,327);
_pointfs[77] = new PointF(334,321);
_pointfs[78] = new PointF(327,313);
_pointfs[79] = new PointF(323,304);
_pointfs[80] = new PointF(319,294);
_pointfs[81] = new PointF(318,287);
_pointfs[82] = new PointF(318,283);
// FillMode.Winding fills every region the outline wraps around. Alternate would differ only where
// an outline crosses or encloses itself.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// 29-point glyph with two uprights joined by an arch at the top. One upright spans x 449 to 466
// from y 193 to 330, and the other spans x 511 to 529 from about y 258 down to 330.
_pointfs = new PointF[29];
_pointfs[0] = new PointF(449,330);
_pointfs[1] = new PointF(449,193);
_pointfs[2] = new PointF(466,193);
_pointfs[3] = new PointF(466,244);
_pointfs[4] = new PointF(474,235);
_pointfs[5] = new PointF(485,229);
_pointfs[6] = new PointF(496,229);
_pointfs[7] = new PointF(507,230);
_pointfs[8] = new PointF(513,232);
_pointfs[9] = new PointF(520,239);
_pointfs[10] = new PointF(525,246);
_pointfs[11] = new PointF(528,255);
_pointfs[12] = new PointF(528,261);
_pointfs[13] = new PointF(529,264);
_pointfs[14] = new PointF(529,267);
_pointfs[15] = new PointF(529,330);
_pointfs[16] = new PointF(511,330);
_pointfs[17] = new PointF(511,270);
_pointfs[18] = new PointF(510,258);
_pointfs[19] = new PointF(505,250);
_pointfs[20] = new PointF(498,245);
_pointfs[21] = new PointF(488,244);
_pointfs[22] = new PointF(479,247);
_pointfs[23] = new PointF(472,252);
_pointfs[24] = new PointF(468,261);
_pointfs[25] = new PointF(466,271);
_pointfs[26] = new PointF(466,277);
_pointfs[27] = new PointF(466,330);
_pointfs[28] = new PointF(449,330);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Small 17 by 18 square at x 556 to 573, y 193 to 211. It sits above the bar drawn next, which
// uses the same x range.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(556,211);
_pointfs[1] = new PointF(556,193);
_pointfs[2] = new PointF(573,193);
_pointfs[3] = new PointF(573,211);
_pointfs[4] = new PointF(556,211);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Upright bar with the same x range as the square, running from y 230 to 330. The bar and the
// square are separate polygons with a gap between y 211 and 230.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(556,330);
_pointfs[1] = new PointF(556,230);
_pointfs[2] = new PointF(573,230);
_pointfs[3] = new PointF(573,330);
_pointfs[4] = new PointF(556,330);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// 25-point glyph made of three parts: an upright at x 603 to 620 reaching down to y 330, a
// crossbar from x 589 to 638 between y 230 and 246, and a top that hooks right to (646,193).
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[25];
_pointfs[0] = new PointF(603,330);
_pointfs[1] = new PointF(603,246);
_pointfs[2] = new PointF(589,246);
_pointfs[3] = new PointF(589,230);
_pointfs[4] = new PointF(603,230);
_pointfs[5] = new PointF(603,207);
_pointfs[6] = new PointF(608,200);
_pointfs[7] = new PointF(616,195);
_pointfs[8] = new PointF(625,192);
_pointfs[9] = new PointF(627,191);
_pointfs[10] = new PointF(630,191);
_pointfs[11] = new PointF(640,192);
_pointfs[12] = new PointF(644,193);
_pointfs[13] = new PointF(646,193);
_pointfs[14] = new PointF(644,209);
_pointfs[15] = new PointF(635,207);
_pointfs[16] = new PointF(626,209);
_pointfs[17] = new PointF(625,210);
_pointfs[18] = new PointF(621,218);
_pointfs[19] = new PointF(620,230);
_pointfs[20] = new PointF(638,230);
_pointfs[21] = new PointF(638,246);
_pointfs[22] = new PointF(620,246);
_pointfs[23] = new PointF(620,330);
_pointfs[24] = new PointF(603,330);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Last glyph, 23 points. It has an upright at x 654 to 671 starting near y 197, a crossbar from x
// 642 to 687 between y 230 and 246, and a foot that bends right to end at (689,332).
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[23];
_pointfs[0] = new PointF(687,316);
_pointfs[1] = new PointF(689,332);
_pointfs[2] = new PointF(687,332);
_pointfs[3] = new PointF(686,332);
_pointfs[4] = new PointF(674,332);
_pointfs[5] = new PointF(664,330);
_pointfs[6] = new PointF(656,326);
_pointfs[7] = new PointF(655,315);
_pointfs[8] = new PointF(654,306);
_pointfs[9] = new PointF(654,246);
_pointfs[10] = new PointF(642,246);
_pointfs[11] = new PointF(642,230);
_pointfs[12] = new PointF(654,230);
_pointfs[13] = new PointF(654,207);
_pointfs[14] = new PointF(671,197);
_pointfs[15] = new PointF(671,230);
_pointfs[16] = new PointF(687,230);
_pointfs[17] = new PointF(687,246);
_pointfs[18] = new PointF(671,246);
_pointfs[19] = new PointF(671,312);
_pointfs[20] = new PointF(673,314);
_pointfs[21] = new PointF(682,316);
_pointfs[22] = new PointF(687,316);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);



		// Clears any world transform left on g, so whatever draws next on the same Graphics starts
		// from the identity transform.
		g.ResetTransform();

	}
	/// <summary>
	/// Empty override: calling it draws nothing and leaves g unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
		
	}
	/// <summary>
	/// Also empty; calling it leaves g unchanged.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{

	}

	public svg_shift()
	{
		// 999 by 527 leaves a margin around the drawn area, whose coordinates run from 28 to 970
		// across and 28 to 499 down. That gives 28 units on the left, top and bottom and 29 on the
		// right.
		_originalsize.Width = 999;
		_originalsize.Height = 527;
		// The display size starts equal to the design size, which is a 1:1 scale.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
