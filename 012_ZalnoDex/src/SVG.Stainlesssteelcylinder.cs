/*
 * Draws a fixed vector symbol of a tall cylinder onto a GDI+ Graphics surface. The shapes are
 * painted back to front, so each later shape covers the earlier ones where they overlap. Paint
 * reuses one brush, one pen, one fill mode and one point array inherited from SVG, and sets all
 * four again before each shape. No shape carries its settings over to the next. The constructor
 * sets the design size to 684 by 999 units, and every coordinate drawn falls inside that box (x
 * from 28 to 656, y from 28 to 970).
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose only drawing logic is in Paint; it uses the inherited fields _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize and declares no state of its own.
    /// </summary>
    public class svg_stainlesssteelcylinder : SVG
    {
        /// <summary>
        /// Draws about thirty shapes in a fixed order. Polygons call FillPolygon then DrawPolygon,
        /// and polylines call only DrawLines, which draws an open path with no fill. Reordering
        /// blocks changes which shape ends up on top. After the last shape, Paint calls
        /// g.ResetTransform, so any world transform the caller set on g before calling Paint, such
        /// as a scale to the display size, is gone when Paint returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
			//This file is generated. Do not modify.

			//Object Id:_x3C_g _x3E_
			//Object ShapeName:Industry-stainless steel cylinder-symbol

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,51,102,102);
			// First layer: a dark teal-green rectangle at x 38..646, y 857..926. It is centred on
			// x 342, since (38 + 646) / 2 = 342. The body drawn later covers its upper part, so
			// only the strip below the body's bottom curve stays visible.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 gives this outline a visible black border; the inner shading shapes further
			// down use width 0 instead.
			_p.Width = 2;
			// Winding and Alternate fill the same area for a simple rectangle like this one; the
			// choice only matters for self-crossing outlines.
			_fm = FillMode.Winding;
			// Five points for a four-cornered rectangle, because the last point repeats the first;
			// DrawPolygon closes the shape by itself, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(646, 857);
			_pointfs[1]=new PointF(38, 857);
			_pointfs[2]=new PointF(38, 926);
			_pointfs[3]=new PointF(646, 926);
			_pointfs[4]=new PointF(646, 857);
			// Fill comes before outline so the border stays on top of the fill; swapping the two
			// calls would let the fill paint over the inner half of the 2-unit pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,25,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is set
			// on g, so these edges stay hairlines at any display scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Darker band inside the first rectangle: x 43..641 sits 5 units in from 38..646, and
			// y 906..921 lies within 857..926, so it reads as a groove in the plate.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(641, 906);
			_pointfs[1]=new PointF(43, 906);
			_pointfs[2]=new PointF(43, 921);
			_pointfs[3]=new PointF(641, 921);
			_pointfs[4]=new PointF(641, 906);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,242,242,242);
			// Light rectangle at x 185..499, y 897..965; it reaches 39 units below the first plate
			// (926), so its lower part is drawn over the bare background.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(499, 897);
			_pointfs[1]=new PointF(185, 897);
			_pointfs[2]=new PointF(185, 965);
			_pointfs[3]=new PointF(499, 965);
			_pointfs[4]=new PointF(499, 897);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,178,178,178);
			// The main body and its darkest shade (178 grey). Later, lighter and narrower layers
			// go over it to build up the shading.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 49 points trace one closed outline. From (656,852) it runs along a bottom curve
			// that dips to (342,892) at the centre, up the left side from (28,852) to (28,48),
			// along a top curve that rises to y 28 near the centre, and down the right side back
			// to (656,852). The curve ends at x 28 and 656 mirror each other around x 342.
			_pointfs = new PointF[49];
			_pointfs[0]=new PointF(656, 852);
			_pointfs[1]=new PointF(656, 854);
			_pointfs[2]=new PointF(631, 868);
			_pointfs[3]=new PointF(602, 874);
			_pointfs[4]=new PointF(574, 879);
			_pointfs[5]=new PointF(542, 883);
			_pointfs[6]=new PointF(505, 886);
			_pointfs[7]=new PointF(464, 889);
			_pointfs[8]=new PointF(435, 890);
			_pointfs[9]=new PointF(405, 891);
			_pointfs[10]=new PointF(374, 891);
			_pointfs[11]=new PointF(358, 892);
			_pointfs[12]=new PointF(342, 892);
			_pointfs[13]=new PointF(310, 891);
			_pointfs[14]=new PointF(279, 891);
			_pointfs[15]=new PointF(249, 890);
			_pointfs[16]=new PointF(220, 889);
			_pointfs[17]=new PointF(192, 887);
			_pointfs[18]=new PointF(154, 884);
			_pointfs[19]=new PointF(120, 880);
			_pointfs[20]=new PointF(90, 876);
			_pointfs[21]=new PointF(59, 869);
			_pointfs[22]=new PointF(34, 860);
			_pointfs[23]=new PointF(28, 854);
			_pointfs[24]=new PointF(28, 852);
			_pointfs[25]=new PointF(28, 48);
			_pointfs[26]=new PointF(28, 47);
			_pointfs[27]=new PointF(59, 39);
			_pointfs[28]=new PointF(90, 36);
			_pointfs[29]=new PointF(120, 33);
			_pointfs[30]=new PointF(154, 32);
			_pointfs[31]=new PointF(192, 30);
			_pointfs[32]=new PointF(234, 29);
			_pointfs[33]=new PointF(264, 28);
			_pointfs[34]=new PointF(294, 28);
			_pointfs[35]=new PointF(310, 28);
			_pointfs[36]=new PointF(326, 28);
			_pointfs[37]=new PointF(374, 28);
			_pointfs[38]=new PointF(405, 28);
			_pointfs[39]=new PointF(435, 29);
			_pointfs[40]=new PointF(464, 29);
			_pointfs[41]=new PointF(505, 31);
			_pointfs[42]=new PointF(542, 32);
			_pointfs[43]=new PointF(574, 34);
			_pointfs[44]=new PointF(602, 37);
			_pointfs[45]=new PointF(631, 40);
			_pointfs[46]=new PointF(656, 47);
			_pointfs[47]=new PointF(656, 48);
			_pointfs[48]=new PointF(656, 852);
			// This fill is the widest body layer; the five shading layers after it all fit inside
			// x 28..656 and y 28..892.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,191,191,191);
			// Second shading layer, 191 grey, spanning x 87..597. It is symmetric about the same
			// centre as the body: 87 + 597 = 684, half of which is 342.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Same outline pattern as the body, with fewer points: bottom curve down to (342,892),
			// left side at x 87 from 852 up to 48, top curve to y 28, right side at x 597.
			_pointfs = new PointF[43];
			_pointfs[0]=new PointF(597, 852);
			_pointfs[1]=new PointF(572, 869);
			_pointfs[2]=new PointF(546, 876);
			_pointfs[3]=new PointF(513, 882);
			_pointfs[4]=new PointF(485, 885);
			_pointfs[5]=new PointF(453, 888);
			_pointfs[6]=new PointF(418, 890);
			_pointfs[7]=new PointF(381, 891);
			_pointfs[8]=new PointF(368, 891);
			_pointfs[9]=new PointF(355, 892);
			_pointfs[10]=new PointF(342, 892);
			_pointfs[11]=new PointF(303, 891);
			_pointfs[12]=new PointF(266, 890);
			_pointfs[13]=new PointF(231, 888);
			_pointfs[14]=new PointF(199, 885);
			_pointfs[15]=new PointF(170, 882);
			_pointfs[16]=new PointF(137, 876);
			_pointfs[17]=new PointF(112, 869);
			_pointfs[18]=new PointF(88, 857);
			_pointfs[19]=new PointF(87, 854);
			_pointfs[20]=new PointF(87, 852);
			_pointfs[21]=new PointF(87, 48);
			_pointfs[22]=new PointF(87, 47);
			_pointfs[23]=new PointF(112, 39);
			_pointfs[24]=new PointF(145, 35);
			_pointfs[25]=new PointF(180, 32);
			_pointfs[26]=new PointF(210, 31);
			_pointfs[27]=new PointF(243, 29);
			_pointfs[28]=new PointF(278, 28);
			_pointfs[29]=new PointF(303, 28);
			_pointfs[30]=new PointF(316, 28);
			_pointfs[31]=new PointF(329, 28);
			_pointfs[32]=new PointF(368, 28);
			_pointfs[33]=new PointF(406, 28);
			_pointfs[34]=new PointF(441, 29);
			_pointfs[35]=new PointF(474, 31);
			_pointfs[36]=new PointF(504, 32);
			_pointfs[37]=new PointF(539, 35);
			_pointfs[38]=new PointF(567, 38);
			_pointfs[39]=new PointF(592, 43);
			_pointfs[40]=new PointF(597, 47);
			_pointfs[41]=new PointF(597, 48);
			_pointfs[42]=new PointF(597, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0]=new PointF(563, 852);
			_pointfs[1]=new PointF(541, 869);
			_pointfs[2]=new PointF(512, 877);
			_pointfs[3]=new PointF(482, 883);
			_pointfs[4]=new PointF(447, 887);
			_pointfs[5]=new PointF(418, 889);
			_pointfs[6]=new PointF(386, 891);
			_pointfs[7]=new PointF(365, 891);
			_pointfs[8]=new PointF(353, 892);
			_pointfs[9]=new PointF(342, 892);
			_pointfs[10]=new PointF(308, 891);
			_pointfs[11]=new PointF(276, 890);
			_pointfs[12]=new PointF(246, 888);
			_pointfs[13]=new PointF(218, 885);
			_pointfs[14]=new PointF(186, 880);
			_pointfs[15]=new PointF(159, 874);
			_pointfs[16]=new PointF(135, 866);
			_pointfs[17]=new PointF(121, 854);
			_pointfs[18]=new PointF(121, 852);
			_pointfs[19]=new PointF(121, 48);
			_pointfs[20]=new PointF(121, 47);
			_pointfs[21]=new PointF(148, 38);
			_pointfs[22]=new PointF(179, 34);
			_pointfs[23]=new PointF(210, 32);
			_pointfs[24]=new PointF(246, 30);
			_pointfs[25]=new PointF(276, 29);
			_pointfs[26]=new PointF(308, 28);
			_pointfs[27]=new PointF(319, 28);
			_pointfs[28]=new PointF(331, 28);
			_pointfs[29]=new PointF(365, 28);
			_pointfs[30]=new PointF(397, 28);
			_pointfs[31]=new PointF(428, 29);
			_pointfs[32]=new PointF(456, 31);
			_pointfs[33]=new PointF(490, 33);
			_pointfs[34]=new PointF(519, 36);
			_pointfs[35]=new PointF(545, 40);
			_pointfs[36]=new PointF(562, 47);
			_pointfs[37]=new PointF(563, 48);
			_pointfs[38]=new PointF(563, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 34 points; the sides still run from y 852 to 48, so every layer shares the body's
			// height and differs only in width and curve detail.
			_pointfs = new PointF[34];
			_pointfs[0]=new PointF(543, 852);
			_pointfs[1]=new PointF(542, 857);
			_pointfs[2]=new PointF(519, 871);
			_pointfs[3]=new PointF(484, 880);
			_pointfs[4]=new PointF(454, 885);
			_pointfs[5]=new PointF(420, 889);
			_pointfs[6]=new PointF(382, 891);
			_pointfs[7]=new PointF(362, 891);
			_pointfs[8]=new PointF(342, 892);
			_pointfs[9]=new PointF(322, 891);
			_pointfs[10]=new PointF(282, 890);
			_pointfs[11]=new PointF(246, 887);
			_pointfs[12]=new PointF(214, 883);
			_pointfs[13]=new PointF(187, 877);
			_pointfs[14]=new PointF(157, 868);
			_pointfs[15]=new PointF(141, 857);
			_pointfs[16]=new PointF(141, 852);
			_pointfs[17]=new PointF(141, 48);
			_pointfs[18]=new PointF(141, 46);
			_pointfs[19]=new PointF(175, 37);
			_pointfs[20]=new PointF(214, 32);
			_pointfs[21]=new PointF(246, 30);
			_pointfs[22]=new PointF(282, 29);
			_pointfs[23]=new PointF(301, 28);
			_pointfs[24]=new PointF(322, 28);
			_pointfs[25]=new PointF(342, 28);
			_pointfs[26]=new PointF(382, 28);
			_pointfs[27]=new PointF(420, 29);
			_pointfs[28]=new PointF(454, 31);
			_pointfs[29]=new PointF(484, 33);
			_pointfs[30]=new PointF(519, 38);
			_pointfs[31]=new PointF(542, 46);
			_pointfs[32]=new PointF(543, 48);
			_pointfs[33]=new PointF(543, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[30];
			_pointfs[0]=new PointF(489, 852);
			_pointfs[1]=new PointF(489, 857);
			_pointfs[2]=new PointF(464, 874);
			_pointfs[3]=new PointF(436, 883);
			_pointfs[4]=new PointF(399, 889);
			_pointfs[5]=new PointF(371, 891);
			_pointfs[6]=new PointF(357, 891);
			_pointfs[7]=new PointF(342, 892);
			_pointfs[8]=new PointF(327, 891);
			_pointfs[9]=new PointF(298, 890);
			_pointfs[10]=new PointF(260, 885);
			_pointfs[11]=new PointF(228, 877);
			_pointfs[12]=new PointF(201, 864);
			_pointfs[13]=new PointF(195, 857);
			_pointfs[14]=new PointF(195, 852);
			_pointfs[15]=new PointF(195, 48);
			_pointfs[16]=new PointF(195, 46);
			_pointfs[17]=new PointF(220, 37);
			_pointfs[18]=new PointF(248, 32);
			_pointfs[19]=new PointF(285, 29);
			_pointfs[20]=new PointF(312, 28);
			_pointfs[21]=new PointF(327, 28);
			_pointfs[22]=new PointF(342, 28);
			_pointfs[23]=new PointF(371, 28);
			_pointfs[24]=new PointF(399, 29);
			_pointfs[25]=new PointF(436, 32);
			_pointfs[26]=new PointF(464, 37);
			_pointfs[27]=new PointF(489, 46);
			_pointfs[28]=new PointF(489, 48);
			_pointfs[29]=new PointF(489, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Only 21 points, because the curves are short at this width: the bottom dips from y
			// 852 to 892 over x 288..396.
			_pointfs = new PointF[21];
			_pointfs[0]=new PointF(396, 852);
			_pointfs[1]=new PointF(384, 877);
			_pointfs[2]=new PointF(358, 890);
			_pointfs[3]=new PointF(348, 891);
			_pointfs[4]=new PointF(342, 892);
			_pointfs[5]=new PointF(336, 891);
			_pointfs[6]=new PointF(308, 883);
			_pointfs[7]=new PointF(289, 860);
			_pointfs[8]=new PointF(288, 857);
			_pointfs[9]=new PointF(288, 852);
			_pointfs[10]=new PointF(288, 48);
			_pointfs[11]=new PointF(289, 43);
			_pointfs[12]=new PointF(312, 31);
			_pointfs[13]=new PointF(331, 28);
			_pointfs[14]=new PointF(336, 28);
			_pointfs[15]=new PointF(342, 28);
			_pointfs[16]=new PointF(372, 31);
			_pointfs[17]=new PointF(395, 43);
			_pointfs[18]=new PointF(396, 46);
			_pointfs[19]=new PointF(396, 48);
			_pointfs[20]=new PointF(396, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Outline pass over the whole body. The brush is given a fully transparent colour
			// (alpha 0), but DrawLines uses only the pen, so nothing is filled.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 49 points as the body polygon, so the 2-unit black border lies exactly on
			// the body edge after all the shading layers have been drawn inside it.
			_pointfs = new PointF[49];
			_pointfs[0]=new PointF(656, 852);
			_pointfs[1]=new PointF(656, 854);
			_pointfs[2]=new PointF(631, 868);
			_pointfs[3]=new PointF(602, 874);
			_pointfs[4]=new PointF(574, 879);
			_pointfs[5]=new PointF(542, 883);
			_pointfs[6]=new PointF(505, 886);
			_pointfs[7]=new PointF(464, 889);
			_pointfs[8]=new PointF(435, 890);
			_pointfs[9]=new PointF(405, 891);
			_pointfs[10]=new PointF(374, 891);
			_pointfs[11]=new PointF(358, 892);
			_pointfs[12]=new PointF(342, 892);
			_pointfs[13]=new PointF(310, 891);
			_pointfs[14]=new PointF(279, 891);
			_pointfs[15]=new PointF(249, 890);
			_pointfs[16]=new PointF(220, 889);
			_pointfs[17]=new PointF(192, 887);
			_pointfs[18]=new PointF(154, 884);
			_pointfs[19]=new PointF(120, 880);
			_pointfs[20]=new PointF(90, 876);
			_pointfs[21]=new PointF(59, 869);
			_pointfs[22]=new PointF(34, 860);
			_pointfs[23]=new PointF(28, 854);
			_pointfs[24]=new PointF(28, 852);
			_pointfs[25]=new PointF(28, 48);
			_pointfs[26]=new PointF(28, 47);
			_pointfs[27]=new PointF(59, 39);
			_pointfs[28]=new PointF(90, 36);
			_pointfs[29]=new PointF(120, 33);
			_pointfs[30]=new PointF(154, 32);
			_pointfs[31]=new PointF(192, 30);
			_pointfs[32]=new PointF(234, 29);
			_pointfs[33]=new PointF(264, 28);
			_pointfs[34]=new PointF(294, 28);
			_pointfs[35]=new PointF(310, 28);
			_pointfs[36]=new PointF(326, 28);
			_pointfs[37]=new PointF(374, 28);
			_pointfs[38]=new PointF(405, 28);
			_pointfs[39]=new PointF(435, 29);
			_pointfs[40]=new PointF(464, 29);
			_pointfs[41]=new PointF(505, 31);
			_pointfs[42]=new PointF(542, 32);
			_pointfs[43]=new PointF(574, 34);
			_pointfs[44]=new PointF(602, 37);
			_pointfs[45]=new PointF(631, 40);
			_pointfs[46]=new PointF(656, 47);
			_pointfs[47]=new PointF(656, 48);
			_pointfs[48]=new PointF(656, 852);
			// DrawLines does not join the last point to the first; this outline still closes,
			// because its point list ends on the same point it started from.
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,229,229,229);
			// Rectangle at x 244..440, y 852..970 (244 + 440 = 684). It is drawn after the body,
			// so its top covers the centre of the body's bottom curve between those x values.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Rectangle corners run clockwise from top left here, while the plates above start at
			// top right; for a simple rectangle the fill and the outline come out the same either
			// way.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(244, 852);
			_pointfs[1]=new PointF(440, 852);
			_pointfs[2]=new PointF(440, 970);
			_pointfs[3]=new PointF(244, 970);
			_pointfs[4]=new PointF(244, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,242,242,242);
			// Narrower inner rectangle, x 288..396, y 852..970. It uses the same x range and 242
			// colour as the lightest body layer, so that bright strip continues down into this
			// part.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(288, 852);
			_pointfs[1]=new PointF(396, 852);
			_pointfs[2]=new PointF(396, 970);
			_pointfs[3]=new PointF(288, 970);
			_pointfs[4]=new PointF(288, 852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Open three-sided border around the rectangles just drawn. It starts at y 892, where
			// the body's bottom curve reaches its lowest point, so the top edge between 852 and
			// 892 is left without a thick line.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Four points give three segments: down the left side at x 244, along the bottom at y
			// 970, and up the right side at x 440.
			_pointfs = new PointF[4];
			_pointfs[0]=new PointF(244, 892);
			_pointfs[1]=new PointF(244, 970);
			_pointfs[2]=new PointF(440, 970);
			_pointfs[3]=new PointF(440, 892);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,102,102,102);
			// Dark grey block at x 263..420, y 803..872 with a 2-unit border. It is drawn after
			// both the body and the lower rectangles, so it sits on top of both where they meet
			// around y 852.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(420, 803);
			_pointfs[1]=new PointF(263, 803);
			_pointfs[2]=new PointF(263, 872);
			_pointfs[3]=new PointF(420, 872);
			_pointfs[4]=new PointF(420, 803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// White pen: the first of four pale curved lines across the body. Each one has a grey
			// line (pen colour 127) drawn later, 5 units above it at the ends and close to that
			// across the middle, so the two read as a pair.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// 23 points from (656,376) to (28,376) that sag to y 386 across the middle. That sag
			// of 10 units is much flatter than the pairs lower down.
			_pointfs = new PointF[23];
			_pointfs[0]=new PointF(656, 376);
			_pointfs[1]=new PointF(656, 377);
			_pointfs[2]=new PointF(625, 381);
			_pointfs[3]=new PointF(594, 382);
			_pointfs[4]=new PointF(564, 383);
			_pointfs[5]=new PointF(530, 384);
			_pointfs[6]=new PointF(491, 385);
			_pointfs[7]=new PointF(450, 386);
			_pointfs[8]=new PointF(420, 386);
			_pointfs[9]=new PointF(405, 386);
			_pointfs[10]=new PointF(390, 386);
			_pointfs[11]=new PointF(374, 386);
			_pointfs[12]=new PointF(294, 386);
			_pointfs[13]=new PointF(264, 386);
			_pointfs[14]=new PointF(234, 386);
			_pointfs[15]=new PointF(206, 385);
			_pointfs[16]=new PointF(166, 385);
			_pointfs[17]=new PointF(131, 384);
			_pointfs[18]=new PointF(100, 383);
			_pointfs[19]=new PointF(66, 381);
			_pointfs[20]=new PointF(38, 379);
			_pointfs[21]=new PointF(28, 377);
			_pointfs[22]=new PointF(28, 376);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// White line of the second pair: ends at y 303, middle at y 312. The first two points
			// are identical, as are the last two; DrawLines accepts repeated points.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0]=new PointF(656, 303);
			_pointfs[1]=new PointF(656, 303);
			_pointfs[2]=new PointF(625, 307);
			_pointfs[3]=new PointF(594, 308);
			_pointfs[4]=new PointF(564, 310);
			_pointfs[5]=new PointF(530, 311);
			_pointfs[6]=new PointF(491, 311);
			_pointfs[7]=new PointF(450, 312);
			_pointfs[8]=new PointF(420, 312);
			_pointfs[9]=new PointF(405, 312);
			_pointfs[10]=new PointF(390, 312);
			_pointfs[11]=new PointF(374, 312);
			_pointfs[12]=new PointF(294, 312);
			_pointfs[13]=new PointF(264, 312);
			_pointfs[14]=new PointF(234, 312);
			_pointfs[15]=new PointF(206, 311);
			_pointfs[16]=new PointF(166, 311);
			_pointfs[17]=new PointF(131, 310);
			_pointfs[18]=new PointF(100, 309);
			_pointfs[19]=new PointF(66, 307);
			_pointfs[20]=new PointF(38, 305);
			_pointfs[21]=new PointF(28, 303);
			_pointfs[22]=new PointF(28, 303);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// White line of the third pair, from y 754 at the sides down to y 784 at the centre;
			// its 30-unit sag follows the body's bottom curve more closely than the upper pairs
			// do.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0]=new PointF(656, 754);
			_pointfs[1]=new PointF(656, 756);
			_pointfs[2]=new PointF(631, 765);
			_pointfs[3]=new PointF(602, 770);
			_pointfs[4]=new PointF(574, 774);
			_pointfs[5]=new PointF(542, 777);
			_pointfs[6]=new PointF(505, 779);
			_pointfs[7]=new PointF(464, 781);
			_pointfs[8]=new PointF(435, 782);
			_pointfs[9]=new PointF(405, 783);
			_pointfs[10]=new PointF(390, 783);
			_pointfs[11]=new PointF(374, 784);
			_pointfs[12]=new PointF(358, 784);
			_pointfs[13]=new PointF(310, 784);
			_pointfs[14]=new PointF(279, 783);
			_pointfs[15]=new PointF(249, 782);
			_pointfs[16]=new PointF(220, 781);
			_pointfs[17]=new PointF(179, 779);
			_pointfs[18]=new PointF(142, 777);
			_pointfs[19]=new PointF(109, 774);
			_pointfs[20]=new PointF(81, 770);
			_pointfs[21]=new PointF(53, 765);
			_pointfs[22]=new PointF(28, 756);
			_pointfs[23]=new PointF(28, 754);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// White line of the fourth pair, from y 666 at the sides to y 695 in the middle; its
			// grey partner is at 661..691.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0]=new PointF(656, 666);
			_pointfs[1]=new PointF(656, 667);
			_pointfs[2]=new PointF(631, 677);
			_pointfs[3]=new PointF(602, 682);
			_pointfs[4]=new PointF(574, 686);
			_pointfs[5]=new PointF(542, 688);
			_pointfs[6]=new PointF(505, 691);
			_pointfs[7]=new PointF(464, 693);
			_pointfs[8]=new PointF(435, 694);
			_pointfs[9]=new PointF(405, 695);
			_pointfs[10]=new PointF(390, 695);
			_pointfs[11]=new PointF(374, 695);
			_pointfs[12]=new PointF(358, 695);
			_pointfs[13]=new PointF(310, 695);
			_pointfs[14]=new PointF(279, 695);
			_pointfs[15]=new PointF(249, 694);
			_pointfs[16]=new PointF(220, 693);
			_pointfs[17]=new PointF(179, 691);
			_pointfs[18]=new PointF(142, 688);
			_pointfs[19]=new PointF(109, 686);
			_pointfs[20]=new PointF(81, 682);
			_pointfs[21]=new PointF(53, 677);
			_pointfs[22]=new PointF(28, 667);
			_pointfs[23]=new PointF(28, 666);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,255,255,255);
			// White filled rectangle with a black 2-unit border at x 185..499, y 106..229. It is
			// centred on x 342 (185 + 499 = 684) and drawn before the teal bar, which sits inside
			// it.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(185, 106);
			_pointfs[1]=new PointF(499, 106);
			_pointfs[2]=new PointF(499, 229);
			_pointfs[3]=new PointF(185, 229);
			_pointfs[4]=new PointF(185, 106);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Grey partner of the fourth white line: ends at 661 against the white line's 666, so
			// this one is 5 units higher at the sides.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0]=new PointF(656, 661);
			_pointfs[1]=new PointF(656, 663);
			_pointfs[2]=new PointF(631, 672);
			_pointfs[3]=new PointF(602, 677);
			_pointfs[4]=new PointF(574, 681);
			_pointfs[5]=new PointF(542, 684);
			_pointfs[6]=new PointF(505, 686);
			_pointfs[7]=new PointF(464, 688);
			_pointfs[8]=new PointF(435, 689);
			_pointfs[9]=new PointF(405, 690);
			_pointfs[10]=new PointF(390, 690);
			_pointfs[11]=new PointF(374, 691);
			_pointfs[12]=new PointF(358, 691);
			_pointfs[13]=new PointF(310, 691);
			_pointfs[14]=new PointF(279, 690);
			_pointfs[15]=new PointF(249, 689);
			_pointfs[16]=new PointF(220, 688);
			_pointfs[17]=new PointF(179, 686);
			_pointfs[18]=new PointF(142, 684);
			_pointfs[19]=new PointF(109, 681);
			_pointfs[20]=new PointF(81, 677);
			_pointfs[21]=new PointF(53, 672);
			_pointfs[22]=new PointF(28, 663);
			_pointfs[23]=new PointF(28, 661);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Grey partner of the third white line: 749 at the ends against 754, with the middle
			// near 779 against 784.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0]=new PointF(656, 749);
			_pointfs[1]=new PointF(656, 751);
			_pointfs[2]=new PointF(631, 761);
			_pointfs[3]=new PointF(602, 766);
			_pointfs[4]=new PointF(574, 769);
			_pointfs[5]=new PointF(542, 772);
			_pointfs[6]=new PointF(505, 775);
			_pointfs[7]=new PointF(464, 776);
			_pointfs[8]=new PointF(435, 778);
			_pointfs[9]=new PointF(405, 778);
			_pointfs[10]=new PointF(390, 779);
			_pointfs[11]=new PointF(374, 779);
			_pointfs[12]=new PointF(358, 779);
			_pointfs[13]=new PointF(310, 779);
			_pointfs[14]=new PointF(279, 778);
			_pointfs[15]=new PointF(249, 778);
			_pointfs[16]=new PointF(220, 776);
			_pointfs[17]=new PointF(179, 775);
			_pointfs[18]=new PointF(142, 772);
			_pointfs[19]=new PointF(109, 769);
			_pointfs[20]=new PointF(81, 766);
			_pointfs[21]=new PointF(53, 761);
			_pointfs[22]=new PointF(28, 751);
			_pointfs[23]=new PointF(28, 749);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Grey partner of the first white line: 371 at the ends against 376, with the middle
			// at 381 against 386.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0]=new PointF(656, 371);
			_pointfs[1]=new PointF(656, 372);
			_pointfs[2]=new PointF(625, 376);
			_pointfs[3]=new PointF(594, 377);
			_pointfs[4]=new PointF(564, 378);
			_pointfs[5]=new PointF(530, 379);
			_pointfs[6]=new PointF(491, 380);
			_pointfs[7]=new PointF(450, 381);
			_pointfs[8]=new PointF(420, 381);
			_pointfs[9]=new PointF(405, 381);
			_pointfs[10]=new PointF(390, 381);
			_pointfs[11]=new PointF(374, 381);
			_pointfs[12]=new PointF(294, 381);
			_pointfs[13]=new PointF(264, 381);
			_pointfs[14]=new PointF(234, 381);
			_pointfs[15]=new PointF(206, 380);
			_pointfs[16]=new PointF(166, 380);
			_pointfs[17]=new PointF(131, 379);
			_pointfs[18]=new PointF(100, 378);
			_pointfs[19]=new PointF(66, 376);
			_pointfs[20]=new PointF(38, 374);
			_pointfs[21]=new PointF(28, 372);
			_pointfs[22]=new PointF(28, 371);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polyline _x3E_
			_b.Color = Color.FromArgb(0,255,255,255);
			// Grey partner of the second white line: 298 at the ends against 303, with the middle
			// at 307 against 312.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0]=new PointF(656, 298);
			_pointfs[1]=new PointF(656, 298);
			_pointfs[2]=new PointF(625, 302);
			_pointfs[3]=new PointF(594, 303);
			_pointfs[4]=new PointF(564, 305);
			_pointfs[5]=new PointF(530, 305);
			_pointfs[6]=new PointF(491, 306);
			_pointfs[7]=new PointF(450, 307);
			_pointfs[8]=new PointF(420, 307);
			_pointfs[9]=new PointF(405, 307);
			_pointfs[10]=new PointF(390, 307);
			_pointfs[11]=new PointF(374, 307);
			_pointfs[12]=new PointF(294, 307);
			_pointfs[13]=new PointF(264, 307);
			_pointfs[14]=new PointF(234, 307);
			_pointfs[15]=new PointF(206, 306);
			_pointfs[16]=new PointF(166, 306);
			_pointfs[17]=new PointF(131, 305);
			_pointfs[18]=new PointF(100, 304);
			_pointfs[19]=new PointF(66, 302);
			_pointfs[20]=new PointF(38, 300);
			_pointfs[21]=new PointF(28, 298);
			_pointfs[22]=new PointF(28, 298);
			g.DrawLines(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,140,140,140);
			// Four-sided part on the right edge of the body. Its left side at x 579 runs from y 87
			// to 194, and its right side at x 656 from 94 to 187, so it narrows by 7 units at top
			// and bottom as it reaches the body edge.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points go from top left down, across to the right edge, up and back, and the
			// fifth point repeats the first, like the rectangles above.
			_pointfs[0]=new PointF(579, 87);
			_pointfs[1]=new PointF(579, 194);
			_pointfs[2]=new PointF(656, 187);
			_pointfs[3]=new PointF(656, 94);
			_pointfs[4]=new PointF(579, 87);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,217,217,217);
			// Lighter inner part of the same shape: x 590..656, left side 97..183, right side
			// 103..178. It lies inside the darker one, so only a rim of the 140-grey outer part
			// stays visible.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(590, 97);
			_pointfs[1]=new PointF(590, 183);
			_pointfs[2]=new PointF(656, 178);
			_pointfs[3]=new PointF(656, 103);
			_pointfs[4]=new PointF(590, 97);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_polygon _x3E_
			_b.Color = Color.FromArgb(255,102,153,153);
			// Small teal bar at x 357..484, y 200..219, inside the white rectangle (185..499 by
			// 106..229). It is not centred on x 342. Because it is the last shape Paint draws,
			// nothing covers it.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(357, 200);
			_pointfs[1]=new PointF(484, 200);
			_pointfs[2]=new PointF(484, 219);
			_pointfs[3]=new PointF(357, 219);
			_pointfs[4]=new PointF(357, 200);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//Object Id:_x3C_/g_x3E_

			g.ResetTransform();


			//Object Parent Group Id:_x3C_g _x3E_
        }
        /// <summary>
        /// Override with an empty body: calling it leaves g unchanged, with no drawing and no
        /// transform reset.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Override with an empty body, like PaintAlter: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size fields only. Paint reads neither of them; its coordinates are fixed
        /// numbers inside the 684 by 999 box set here.
        /// </summary>
        public svg_stainlesssteelcylinder()
        {
			//This file is generated. Do not modify

			_originalsize.Width = 684F;
			// 999 leaves room below the lowest drawn point, y 970; on the x axis the widest point,
			// 656, leaves 28 units before 684, matching the 28-unit margin on the left.
			_originalsize.Height = 999F;
			// The display size starts as a copy of the design size, so a new instance begins at a
			// 1:1 scale.
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
        }

    }
}
