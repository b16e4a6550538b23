/*
 * Paints a fixed GDI+ drawing made of nested grey shapes: a shaded straight band, a bend that
 * turns through 45 degrees, and a second band set at 45 degrees. Each block of Paint sets its
 * colours, width and fill mode and loads a fresh point array. It then either fills and outlines a
 * polygon or draws an open line, so no block depends on values left by an earlier one. Shapes are
 * painted back to front, larger and darker first, with smaller and lighter ones over them. The
 * grey rings you see come only from this overlap, so the order of the blocks matters. The
 * constructor records an extent that holds every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own in the shown code; every drawing value it sets lives in members
    /// inherited from SVG and is overwritten block by block.
    /// </summary>
    public class svg_45angle2 : SVG
    {
        /// <summary>
        /// Every point is a literal, so nothing is computed; x runs from 11 to 390 and y from 11 to
        /// 339.
        /// </summary>
        public override void Paint(Graphics g)
        {
//---------------------------------------------- polygon 1
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Each outline is opaque black, while the fill set just above is an opaque grey with
			// equal red, green and blue; across the first six strips the fill steps 127, 153, 178,
			// 204, 229, 255, so the innermost strip is white.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the outline one device pixel wide at any scale.
			_p.Width = 0;
			// For these simple outlines, which do not cross themselves, winding and alternate fill
			// cover the same area.
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			// This rectangle spans x 11 to 133 and y 97 to 339, 242 high. Each later strip shrinks
			// about evenly from top and bottom around y 218; strip 2, for example, spans y 112 to
			// 325.
			_pointfs[0] = new PointF(11, 97);
			_pointfs[1] = new PointF(133, 97);
			_pointfs[2] = new PointF(133, 339);
			_pointfs[3] = new PointF(11, 339);
			// The last point repeats the first; FillPolygon and DrawPolygon close the outline
			// either way.
			_pointfs[4] = new PointF(11, 97);
			// The fill must come before the outline, or the fill would paint over the black edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 2
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 112);
			_pointfs[1] = new PointF(133, 112);
			_pointfs[2] = new PointF(133, 325);
			_pointfs[3] = new PointF(11, 325);
			_pointfs[4] = new PointF(11, 112);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 3
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 138);
			_pointfs[1] = new PointF(133, 138);
			_pointfs[2] = new PointF(133, 299);
			_pointfs[3] = new PointF(11, 299);
			_pointfs[4] = new PointF(11, 138);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 4
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 163);
			_pointfs[1] = new PointF(133, 163);
			_pointfs[2] = new PointF(133, 274);
			_pointfs[3] = new PointF(11, 274);
			_pointfs[4] = new PointF(11, 163);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 5
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 182);
			_pointfs[1] = new PointF(133, 182);
			_pointfs[2] = new PointF(133, 253);
			_pointfs[3] = new PointF(11, 253);
			_pointfs[4] = new PointF(11, 182);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 6
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			// This is the innermost strip, y 203 to 233, in white. It is drawn last of the six so
			// it sits on top of the darker, taller strips.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 203);
			_pointfs[1] = new PointF(133, 203);
			_pointfs[2] = new PointF(133, 233);
			_pointfs[3] = new PointF(11, 233);
			_pointfs[4] = new PointF(11, 203);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polyline 7
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Alpha 0 in the fill colour just above is fully transparent, and this block calls
			// only DrawLines, so nothing is filled.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 gives lines heavier than the width-0 outlines. Polylines 7 and 8 trace the
			// bottom edge (y 339) and the top edge (y 97) of the straight part.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11, 339);
			_pointfs[1] = new PointF(133, 339);
			// DrawLines draws an open path, so two points give a single segment and its ends are
			// not joined.
			g.DrawLines(_p, _pointfs);
//---------------------------------------------- polyline 8
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(11, 97);
			g.DrawLines(_p, _pointfs);
//---------------------------------------------- polygon 9
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Polygons 9 to 19 form the bend. Each is a fan-shaped sector that pivots on (133,
			// 97), the top right corner of the straight part.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(133, 97);
			// From the pivot, this point is 171 right and 171 down, a 45-degree line about 242
			// long. That equals the 242 from the pivot down to (133, 339), so the points in
			// between trace a circular arc of radius about 242 turning through 45 degrees.
			_pointfs[1] = new PointF(304, 268);
			_pointfs[2] = new PointF(296, 276);
			_pointfs[3] = new PointF(287, 284);
			_pointfs[4] = new PointF(277, 291);
			_pointfs[5] = new PointF(268, 298);
			_pointfs[6] = new PointF(258, 304);
			_pointfs[7] = new PointF(247, 310);
			_pointfs[8] = new PointF(237, 316);
			_pointfs[9] = new PointF(226, 320);
			_pointfs[10] = new PointF(215, 325);
			_pointfs[11] = new PointF(203, 328);
			_pointfs[12] = new PointF(192, 332);
			_pointfs[13] = new PointF(180, 334);
			_pointfs[14] = new PointF(168, 336);
			_pointfs[15] = new PointF(157, 338);
			_pointfs[16] = new PointF(145, 339);
			_pointfs[17] = new PointF(133, 339);
			// Going back to the pivot closes the sector along the x = 133 edge it shares with the
			// straight part.
			_pointfs[18] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 10
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// This sector's radius shrinks to about 227: (294, 257) is 161 right and 160 down from
			// the pivot, and the arc ends at (133, 324). The ring between radius 227 and 242 keeps
			// the 127 grey of polygon 9, matching strip 1's 127 band between y 325 and 339.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(294, 257);
			_pointfs[2] = new PointF(286, 265);
			_pointfs[3] = new PointF(277, 272);
			_pointfs[4] = new PointF(269, 279);
			_pointfs[5] = new PointF(259, 285);
			_pointfs[6] = new PointF(250, 291);
			_pointfs[7] = new PointF(240, 297);
			_pointfs[8] = new PointF(230, 302);
			_pointfs[9] = new PointF(220, 306);
			_pointfs[10] = new PointF(209, 310);
			_pointfs[11] = new PointF(199, 314);
			_pointfs[12] = new PointF(188, 317);
			_pointfs[13] = new PointF(177, 319);
			_pointfs[14] = new PointF(166, 321);
			_pointfs[15] = new PointF(155, 323);
			_pointfs[16] = new PointF(144, 324);
			_pointfs[17] = new PointF(133, 324);
			_pointfs[18] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 11
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			// This sector uses eleven points instead of nineteen, so its shorter arc is traced
			// with fewer segments.
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(276, 240);
			_pointfs[2] = new PointF(261, 253);
			_pointfs[3] = new PointF(246, 265);
			_pointfs[4] = new PointF(228, 275);
			_pointfs[5] = new PointF(211, 283);
			_pointfs[6] = new PointF(192, 290);
			_pointfs[7] = new PointF(173, 295);
			_pointfs[8] = new PointF(153, 298);
			_pointfs[9] = new PointF(133, 299);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 12
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(258, 222);
			_pointfs[2] = new PointF(245, 233);
			_pointfs[3] = new PointF(231, 244);
			_pointfs[4] = new PointF(216, 253);
			_pointfs[5] = new PointF(200, 260);
			_pointfs[6] = new PointF(184, 266);
			_pointfs[7] = new PointF(167, 270);
			_pointfs[8] = new PointF(150, 273);
			_pointfs[9] = new PointF(133, 274);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 13
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(244, 207);
			_pointfs[2] = new PointF(233, 217);
			_pointfs[3] = new PointF(220, 226);
			_pointfs[4] = new PointF(207, 234);
			_pointfs[5] = new PointF(193, 241);
			_pointfs[6] = new PointF(178, 246);
			_pointfs[7] = new PointF(164, 250);
			_pointfs[8] = new PointF(148, 252);
			_pointfs[9] = new PointF(133, 253);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 14
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			// This white sector has radius 136: (229, 193) is 96 right and 96 down from the pivot,
			// and the arc ends at (133, 233), the bottom of the white strip.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(229, 193);
			_pointfs[2] = new PointF(219, 202);
			_pointfs[3] = new PointF(209, 210);
			_pointfs[4] = new PointF(197, 217);
			_pointfs[5] = new PointF(185, 222);
			_pointfs[6] = new PointF(173, 227);
			_pointfs[7] = new PointF(160, 230);
			_pointfs[8] = new PointF(146, 232);
			_pointfs[9] = new PointF(133, 233);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 15
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// From here the sectors darken again as the radius drops. Their arcs end at y 203 in
			// 229 grey, 182 in 204, 162 in 178, 137 in 153 and 112 in 127. These are near the top
			// edges of the straight strips, so the straight part's shading carries on around the
			// pivot.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(208, 172);
			_pointfs[2] = new PointF(200, 179);
			_pointfs[3] = new PointF(192, 185);
			_pointfs[4] = new PointF(183, 190);
			_pointfs[5] = new PointF(174, 195);
			_pointfs[6] = new PointF(164, 198);
			_pointfs[7] = new PointF(154, 201);
			_pointfs[8] = new PointF(143, 202);
			_pointfs[9] = new PointF(133, 203);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 16
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(194, 157);
			_pointfs[2] = new PointF(188, 163);
			_pointfs[3] = new PointF(181, 168);
			_pointfs[4] = new PointF(173, 172);
			_pointfs[5] = new PointF(166, 175);
			_pointfs[6] = new PointF(158, 178);
			_pointfs[7] = new PointF(150, 180);
			_pointfs[8] = new PointF(141, 182);
			_pointfs[9] = new PointF(133, 182);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 17
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(179, 143);
			_pointfs[2] = new PointF(174, 147);
			_pointfs[3] = new PointF(169, 151);
			_pointfs[4] = new PointF(164, 154);
			_pointfs[5] = new PointF(158, 157);
			_pointfs[6] = new PointF(152, 159);
			_pointfs[7] = new PointF(146, 161);
			_pointfs[8] = new PointF(139, 162);
			_pointfs[9] = new PointF(133, 162);
			_pointfs[10] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 18
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[7];
			// Seven points are enough for the smallest sectors.
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(161, 125);
			_pointfs[2] = new PointF(155, 130);
			_pointfs[3] = new PointF(148, 134);
			_pointfs[4] = new PointF(141, 136);
			_pointfs[5] = new PointF(133, 137);
			_pointfs[6] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 19
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[7];
			// This is the last and smallest sector, radius 15, in the darkest grey; it covers the
			// centre of the fan, matching the 127 band between y 97 and 112 on the straight part.
			_pointfs[0] = new PointF(133, 97);
			_pointfs[1] = new PointF(144, 107);
			_pointfs[2] = new PointF(142, 109);
			_pointfs[3] = new PointF(139, 111);
			_pointfs[4] = new PointF(136, 112);
			_pointfs[5] = new PointF(133, 112);
			_pointfs[6] = new PointF(133, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polyline 20
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[17];
			// These repeat points 1 to 17 of polygon 9, the outer arc of radius about 242. At
			// width 2 they form the bend's heavy outer edge, without the two straight sides back
			// to the pivot.
			_pointfs[0] = new PointF(304, 268);
			_pointfs[1] = new PointF(296, 276);
			_pointfs[2] = new PointF(287, 284);
			_pointfs[3] = new PointF(277, 291);
			_pointfs[4] = new PointF(268, 298);
			_pointfs[5] = new PointF(258, 304);
			_pointfs[6] = new PointF(247, 310);
			_pointfs[7] = new PointF(237, 316);
			_pointfs[8] = new PointF(226, 320);
			_pointfs[9] = new PointF(215, 325);
			_pointfs[10] = new PointF(203, 328);
			_pointfs[11] = new PointF(192, 332);
			_pointfs[12] = new PointF(180, 334);
			_pointfs[13] = new PointF(168, 336);
			_pointfs[14] = new PointF(157, 338);
			_pointfs[15] = new PointF(145, 339);
			_pointfs[16] = new PointF(133, 339);
			g.DrawLines(_p, _pointfs);
//---------------------------------------------- polygon 21
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Polygons 21 to 26 form the angled part: parallelograms that extend outward from the
			// bend's sloped edge at 45 degrees.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			// The side from (133, 96) to (304, 268) lies on the bend's 45-degree edge. The side to
			// (219, 11) goes 86 right and 85 up, so this part is about 121 long and 242 across,
			// like the straight part.
			_pointfs[0] = new PointF(133, 96);
			_pointfs[1] = new PointF(219, 11);
			_pointfs[2] = new PointF(390, 182);
			_pointfs[3] = new PointF(304, 268);
			_pointfs[4] = new PointF(133, 96);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 22
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			// Each later parallelogram is inset from both ends along the 45-degree direction and
			// is lighter. Here the edge is (143, 107) to (294, 257), so the strip shading repeats
			// at the new angle.
			_pointfs[0] = new PointF(143, 107);
			_pointfs[1] = new PointF(229, 21);
			_pointfs[2] = new PointF(380, 172);
			_pointfs[3] = new PointF(294, 257);
			_pointfs[4] = new PointF(143, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 23
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162, 125);
			_pointfs[1] = new PointF(248, 40);
			_pointfs[2] = new PointF(362, 154);
			_pointfs[3] = new PointF(276, 239);
			_pointfs[4] = new PointF(162, 125);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 24
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(179, 143);
			_pointfs[1] = new PointF(265, 57);
			_pointfs[2] = new PointF(344, 136);
			_pointfs[3] = new PointF(258, 222);
			_pointfs[4] = new PointF(179, 143);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 25
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(193, 157);
			_pointfs[1] = new PointF(279, 71);
			_pointfs[2] = new PointF(329, 121);
			_pointfs[3] = new PointF(244, 207);
			_pointfs[4] = new PointF(193, 157);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polygon 26
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			// This is the innermost white band, drawn last of the six so it lies on top.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(208, 172);
			_pointfs[1] = new PointF(294, 86);
			_pointfs[2] = new PointF(315, 107);
			_pointfs[3] = new PointF(229, 193);
			_pointfs[4] = new PointF(208, 172);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//---------------------------------------------- polyline 27
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Polylines 27 and 28 draw the two outer edges of the angled part at width 2, matching
			// what polylines 7 and 8 do for the straight part.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[2];
			// This is the far end of the bend's outer arc, (304, 268), joined to the angled part's
			// far corner (390, 182).
			_pointfs[0] = new PointF(304, 268);
			_pointfs[1] = new PointF(390, 182);
			g.DrawLines(_p, _pointfs);
//---------------------------------------------- polyline 28
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start draw really somthing	
			_pointfs = new PointF[2];
			// This runs from the angled part's top corner back to (133, 96), just above the pivot,
			// closing the heavy outline along the inner side.
			_pointfs[0] = new PointF(219, 11);
			_pointfs[1] = new PointF(133, 96);
			g.DrawLines(_p, _pointfs);
        // Clears any world transform on g, so later drawing on the same Graphics starts
        // untransformed.
        g.ResetTransform();
        }
	
        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's extent to 401 by 350. The largest coordinates used in Paint, x 390
        /// and y 339, fall inside it.
        /// </summary>
        public svg_45angle2()
        {
			_originalsize.Width = 401;
			_originalsize.Height = 350;
            // The display size starts equal to that extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}
	}
}
