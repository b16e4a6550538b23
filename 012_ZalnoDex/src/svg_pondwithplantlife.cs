/*
 * Paints a fixed vector picture onto a Graphics surface in one pass, using hard-coded coordinates
 * that all fall inside the 999 by 287 size the constructor records. Paint works through a series
 * of blocks. Each block resets the shared inherited color, width and fill-mode fields, and most
 * build a fresh point array in _pointfs. The block then fills and outlines a polygon, strokes an
 * open polyline, or fills and outlines an ellipse. Later blocks paint over earlier ones, so block
 * order sets the layering, and Paint ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pondwithplantlife:SVG
	{
		/// <summary>
		/// Every block sets the same four inherited fields before drawing, so no block depends on
		/// values left by the one before it, and a block can be moved or copied without carrying
		/// state along.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The outline has 42 points whose first and last are both (28,28), and DrawPolygon
			// closes the figure again, so the closing segment has zero length; its extent is x 28
			// to 970 and y 28 to 257.
			_pointfs=new PointF[42];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(944,36);
			_pointfs[3]=new PointF(922,49);
			_pointfs[4]=new PointF(914,75);
			_pointfs[5]=new PointF(898,98);
			_pointfs[6]=new PointF(872,111);
			_pointfs[7]=new PointF(854,137);
			_pointfs[8]=new PointF(834,162);
			_pointfs[9]=new PointF(813,180);
			_pointfs[10]=new PointF(789,190);
			_pointfs[11]=new PointF(763,202);
			_pointfs[12]=new PointF(736,209);
			_pointfs[13]=new PointF(708,217);
			_pointfs[14]=new PointF(681,229);
			_pointfs[15]=new PointF(658,244);
			_pointfs[16]=new PointF(628,250);
			_pointfs[17]=new PointF(600,252);
			_pointfs[18]=new PointF(561,253);
			_pointfs[19]=new PointF(529,254);
			_pointfs[20]=new PointF(497,256);
			_pointfs[21]=new PointF(490,256);
			_pointfs[22]=new PointF(482,257);
			_pointfs[23]=new PointF(474,257);
			_pointfs[24]=new PointF(437,255);
			_pointfs[25]=new PointF(406,249);
			_pointfs[26]=new PointF(374,238);
			_pointfs[27]=new PointF(344,228);
			_pointfs[28]=new PointF(316,220);
			_pointfs[29]=new PointF(289,213);
			_pointfs[30]=new PointF(262,210);
			_pointfs[31]=new PointF(230,208);
			_pointfs[32]=new PointF(204,197);
			_pointfs[33]=new PointF(179,176);
			_pointfs[34]=new PointF(160,156);
			_pointfs[35]=new PointF(138,139);
			_pointfs[36]=new PointF(118,119);
			_pointfs[37]=new PointF(98,98);
			_pointfs[38]=new PointF(86,74);
			_pointfs[39]=new PointF(61,56);
			_pointfs[40]=new PointF(36,34);
			_pointfs[41]=new PointF(28,28);
			// Fill comes before draw so the 2-wide black outline is painted on top of the cyan
			// interior rather than partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// DrawLines joins consecutive points but not the last back to the first, so this path,
			// which climbs from (254,209) to a tip at (249,62) and returns to (259,209), leaves a
			// 5-unit gap at its base. Its start sits on the first outline, whose edge from
			// (262,210) to (230,208) passes y 209.5 at x 254.
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(254,209);
			_pointfs[1]=new PointF(251,202);
			_pointfs[2]=new PointF(246,193);
			_pointfs[3]=new PointF(242,184);
			_pointfs[4]=new PointF(239,172);
			_pointfs[5]=new PointF(236,159);
			_pointfs[6]=new PointF(234,151);
			_pointfs[7]=new PointF(234,143);
			_pointfs[8]=new PointF(233,135);
			_pointfs[9]=new PointF(233,129);
			_pointfs[10]=new PointF(234,116);
			_pointfs[11]=new PointF(237,106);
			_pointfs[12]=new PointF(239,96);
			_pointfs[13]=new PointF(242,87);
			_pointfs[14]=new PointF(245,77);
			_pointfs[15]=new PointF(248,67);
			_pointfs[16]=new PointF(249,62);
			_pointfs[17]=new PointF(249,67);
			_pointfs[18]=new PointF(249,77);
			_pointfs[19]=new PointF(248,87);
			_pointfs[20]=new PointF(247,96);
			_pointfs[21]=new PointF(246,105);
			_pointfs[22]=new PointF(245,118);
			_pointfs[23]=new PointF(246,127);
			_pointfs[24]=new PointF(249,136);
			_pointfs[25]=new PointF(251,148);
			_pointfs[26]=new PointF(253,156);
			_pointfs[27]=new PointF(256,164);
			_pointfs[28]=new PointF(259,173);
			_pointfs[29]=new PointF(261,182);
			_pointfs[30]=new PointF(261,187);
			_pointfs[31]=new PointF(262,192);
			_pointfs[32]=new PointF(261,197);
			_pointfs[33]=new PointF(260,203);
			_pointfs[34]=new PointF(259,209);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Same open-stroke pattern, running from (298,214) up to a tip at (288,96) and back
			// down to (293,214), again left open at the base.
			_pointfs=new PointF[27];
			_pointfs[0]=new PointF(298,214);
			_pointfs[1]=new PointF(301,203);
			_pointfs[2]=new PointF(303,192);
			_pointfs[3]=new PointF(303,177);
			_pointfs[4]=new PointF(304,169);
			_pointfs[5]=new PointF(304,163);
			_pointfs[6]=new PointF(302,151);
			_pointfs[7]=new PointF(300,140);
			_pointfs[8]=new PointF(298,130);
			_pointfs[9]=new PointF(294,121);
			_pointfs[10]=new PointF(291,112);
			_pointfs[11]=new PointF(289,102);
			_pointfs[12]=new PointF(288,96);
			_pointfs[13]=new PointF(287,101);
			_pointfs[14]=new PointF(287,106);
			_pointfs[15]=new PointF(287,110);
			_pointfs[16]=new PointF(287,114);
			_pointfs[17]=new PointF(289,126);
			_pointfs[18]=new PointF(290,136);
			_pointfs[19]=new PointF(292,147);
			_pointfs[20]=new PointF(293,160);
			_pointfs[21]=new PointF(291,171);
			_pointfs[22]=new PointF(289,182);
			_pointfs[23]=new PointF(289,193);
			_pointfs[24]=new PointF(289,205);
			_pointfs[25]=new PointF(291,212);
			_pointfs[26]=new PointF(293,214);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// This stroke starts at (681,229), exactly vertex 14 of the first outline, so it
			// begins on that edge; its tip is at (676,82).
			_pointfs=new PointF[33];
			_pointfs[0]=new PointF(681,229);
			_pointfs[1]=new PointF(677,222);
			_pointfs[2]=new PointF(673,213);
			_pointfs[3]=new PointF(669,204);
			_pointfs[4]=new PointF(666,192);
			_pointfs[5]=new PointF(663,179);
			_pointfs[6]=new PointF(661,170);
			_pointfs[7]=new PointF(660,163);
			_pointfs[8]=new PointF(660,155);
			_pointfs[9]=new PointF(660,148);
			_pointfs[10]=new PointF(661,136);
			_pointfs[11]=new PointF(664,125);
			_pointfs[12]=new PointF(666,116);
			_pointfs[13]=new PointF(669,107);
			_pointfs[14]=new PointF(672,97);
			_pointfs[15]=new PointF(675,87);
			_pointfs[16]=new PointF(676,82);
			_pointfs[17]=new PointF(676,87);
			_pointfs[18]=new PointF(677,97);
			_pointfs[19]=new PointF(676,106);
			_pointfs[20]=new PointF(676,115);
			_pointfs[21]=new PointF(675,129);
			_pointfs[22]=new PointF(674,142);
			_pointfs[23]=new PointF(675,151);
			_pointfs[24]=new PointF(676,160);
			_pointfs[25]=new PointF(679,171);
			_pointfs[26]=new PointF(685,182);
			_pointfs[27]=new PointF(688,190);
			_pointfs[28]=new PointF(692,198);
			_pointfs[29]=new PointF(693,202);
			_pointfs[30]=new PointF(693,207);
			_pointfs[31]=new PointF(693,212);
			_pointfs[32]=new PointF(691,224);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Three small closed shapes follow. They are drawn after the first outline, so their
			// cyan fill and black border cover the part of its lower edge they overlap. This one
			// spans x 387 to 460 and y 219 to 254.
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(460,238);
			_pointfs[1]=new PointF(429,219);
			_pointfs[2]=new PointF(403,219);
			_pointfs[3]=new PointF(387,234);
			_pointfs[4]=new PointF(395,246);
			_pointfs[5]=new PointF(426,254);
			_pointfs[6]=new PointF(456,253);
			_pointfs[7]=new PointF(460,238);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Its vertex (460,244) sits 6 below the previous shape's (460,238), and (474,258) lies
			// 1 below the outline vertex (474,257).
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(528,244);
			_pointfs[1]=new PointF(504,234);
			_pointfs[2]=new PointF(479,234);
			_pointfs[3]=new PointF(460,244);
			_pointfs[4]=new PointF(464,254);
			_pointfs[5]=new PointF(474,258);
			_pointfs[6]=new PointF(518,254);
			_pointfs[7]=new PointF(528,244);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Spans x 617 to 671 and y 224 to 249, overlapping the outline near its vertex
			// (628,250).
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(671,234);
			_pointfs[1]=new PointF(666,229);
			_pointfs[2]=new PointF(637,224);
			_pointfs[3]=new PointF(617,234);
			_pointfs[4]=new PointF(617,244);
			_pointfs[5]=new PointF(627,249);
			_pointfs[6]=new PointF(656,244);
			_pointfs[7]=new PointF(671,234);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// FillEllipse takes a bounding box, so 754,131,14,14 is a circle of radius 7 centred
			// at (761,138). The four circles share x 754 and sit at y 131, 102, 72 and 160. Their
			// tops are at least 29 apart and each is 14 high, so they do not overlap and their
			// drawing order does not matter.
			g.FillEllipse(_b,754,131,14,14);
			g.DrawEllipse(_p,754,131,14,14);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,754,102,14,14);
			g.DrawEllipse(_p,754,102,14,14);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,754,72,14,14);
			g.DrawEllipse(_p,754,72,14,14);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,754,160,14,14);
			g.DrawEllipse(_p,754,160,14,14);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// A closed ten-point shape spanning x 700 to 753 and y 184 to 214, whose first and
			// last point (753,187) coincide.
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(753,187);
			_pointfs[1]=new PointF(749,193);
			_pointfs[2]=new PointF(730,198);
			_pointfs[3]=new PointF(712,208);
			_pointfs[4]=new PointF(710,214);
			_pointfs[5]=new PointF(700,201);
			_pointfs[6]=new PointF(706,205);
			_pointfs[7]=new PointF(727,189);
			_pointfs[8]=new PointF(746,184);
			_pointfs[9]=new PointF(753,187);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Three open strokes of three points each, each about 9 to 10 units right of the
			// previous: they start at (723,210), (732,208) and (742,205). They are drawn after the
			// shape just filled so that they show on top of it.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(723,210);
			_pointfs[1]=new PointF(725,200);
			_pointfs[2]=new PointF(737,207);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(732,208);
			_pointfs[1]=new PointF(735,197);
			_pointfs[2]=new PointF(747,204);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(742,205);
			_pointfs[1]=new PointF(744,195);
			_pointfs[2]=new PointF(756,201);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Four small circles follow; with a 6 by 6 box, this one is centred at (743,183).
			g.FillEllipse(_b,740,180,6,6);
			g.DrawEllipse(_p,740,180,6,6);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,737,184,6,6);
			g.DrawEllipse(_p,737,184,6,6);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The 2 by 2 box has a radius of 1, and a 2-wide stroke centred on that edge reaches
			// from the middle out to radius 2, so the outline covers the whole fill.
			g.FillEllipse(_b,740,184,2,2);
			g.DrawEllipse(_p,740,184,2,2);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,742,179,4,4);
			g.DrawEllipse(_p,742,179,4,4);
			// Clears any world transform on g, so drawing done with this Graphics after Paint
			// returns is not affected by one set before the call.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records 999 by 287 as the native size, which bounds every coordinate Paint uses (largest
		/// x 970, largest y 258), and starts the display size at the same value.
		/// </summary>
		public svg_pondwithplantlife()
		{
			_originalsize.Width=999;
			_originalsize.Height=287;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
