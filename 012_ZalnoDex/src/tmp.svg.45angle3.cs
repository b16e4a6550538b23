/*
 * Draws a fixed grey-shaded figure in three parts. A straight section spans x 268 to 390 and y 11
 * to 254, a 45-degree curved turn is centred on (268,254), and a second straight section runs on
 * down-left from the turn. Each part is shaded from grey 127 at both sides to white in the middle,
 * with heavy black lines along the outer and inner sides. Paint does all the work by resetting the
 * inherited _b, _p, _fm and _pointfs before every shape, so each shape depends only on its own
 * setup block and later shapes paint over earlier ones. The constructor sets the size that the
 * coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every member it sets is inherited from SVG.
	/// </summary>
	public class svg_45angle3:SVG
	{
		/// <summary>
		/// Draws in order: the straight section's six nested rectangles, the turn's eleven wedges,
		/// the rotated section's six nested quadrilaterals, each followed by its heavy side lines.
		/// The shading comes from this order: each fill covers the middle of the one before and
		/// leaves a band of the earlier grey showing.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Greys step 127, 153, 178, 204, 229, 255, about 25.5 apart, darkest outermost. Each
			// rectangle is inset top and bottom from the last, so after all six the visible bands
			// run from 127 at y 11 to 26 and 239 to 254 up to white at y 118 to 147.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 always draws one device pixel wide, whatever the transform,
			// which gives a thin outline round each fill.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first, so the array lists every edge of the closed ring;
			// FillPolygon and DrawPolygon close the shape in any case.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,254);
			_pointfs[1]=new PointF(268,254);
			_pointfs[2]=new PointF(268,11);
			_pointfs[3]=new PointF(390,11);
			_pointfs[4]=new PointF(390,254);
			// Filling before outlining puts the black border on top of this fill but under
			// whatever is drawn next.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,239);
			_pointfs[1]=new PointF(268,239);
			_pointfs[2]=new PointF(268,26);
			_pointfs[3]=new PointF(390,26);
			_pointfs[4]=new PointF(390,239);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,213);
			_pointfs[1]=new PointF(268,213);
			_pointfs[2]=new PointF(268,51);
			_pointfs[3]=new PointF(390,51);
			_pointfs[4]=new PointF(390,213);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,188);
			_pointfs[1]=new PointF(268,188);
			_pointfs[2]=new PointF(268,77);
			_pointfs[3]=new PointF(390,77);
			_pointfs[4]=new PointF(390,188);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,168);
			_pointfs[1]=new PointF(268,168);
			_pointfs[2]=new PointF(268,97);
			_pointfs[3]=new PointF(390,97);
			_pointfs[4]=new PointF(390,168);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(390,147);
			_pointfs[1]=new PointF(268,147);
			_pointfs[2]=new PointF(268,118);
			_pointfs[3]=new PointF(390,118);
			_pointfs[4]=new PointF(390,147);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 marks the straight section's two long sides, the outer at y=11 and the inner
			// at y=254. They are drawn after the six fills so those fills cannot cover them.
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(390,11);
			_pointfs[1]=new PointF(268,11);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(390,254);
			g.DrawLines(_p,_pointfs);
			// Each wedge is a 45-degree sector centred on (268,254). Point 0 is the centre, the
			// middle points trace an arc from the diagonal up to the line x=268, and the last
			// point returns to the centre. Here the radius is 243 (254 minus 11): (97,82) sits 171
			// left and 172 up, about 243 along the diagonal.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(97,82);
			_pointfs[2]=new PointF(105,74);
			_pointfs[3]=new PointF(114,66);
			_pointfs[4]=new PointF(124,59);
			_pointfs[5]=new PointF(133,52);
			_pointfs[6]=new PointF(143,46);
			_pointfs[7]=new PointF(154,40);
			_pointfs[8]=new PointF(164,35);
			_pointfs[9]=new PointF(175,30);
			_pointfs[10]=new PointF(186,26);
			_pointfs[11]=new PointF(198,22);
			_pointfs[12]=new PointF(209,19);
			_pointfs[13]=new PointF(221,16);
			_pointfs[14]=new PointF(233,14);
			_pointfs[15]=new PointF(244,12);
			_pointfs[16]=new PointF(256,11);
			_pointfs[17]=new PointF(268,11);
			_pointfs[18]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Radii are chosen so each arc meets x=268 at a rectangle band edge. The outer wedges
			// take 243, 228, 202, 177, 157 and 137 from the top edges, and the later ones take
			// 106, 86, 66, 40 and 15 from the lower edges, so the shading carries on round the
			// turn. For example, 204 shows between radius 177 and 157, i.e. y 77 to 97 on x=268,
			// matching the rectangle's upper 204 band.
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(107,93);
			_pointfs[2]=new PointF(115,85);
			_pointfs[3]=new PointF(124,78);
			_pointfs[4]=new PointF(132,71);
			_pointfs[5]=new PointF(142,65);
			_pointfs[6]=new PointF(151,59);
			_pointfs[7]=new PointF(161,53);
			_pointfs[8]=new PointF(171,48);
			_pointfs[9]=new PointF(181,44);
			_pointfs[10]=new PointF(192,40);
			_pointfs[11]=new PointF(202,36);
			_pointfs[12]=new PointF(213,33);
			_pointfs[13]=new PointF(224,31);
			_pointfs[14]=new PointF(235,29);
			_pointfs[15]=new PointF(246,27);
			_pointfs[16]=new PointF(257,26);
			_pointfs[17]=new PointF(268,26);
			_pointfs[18]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Smaller arcs get fewer vertices: 17 arc points for the two largest radii, 9 for the
			// middle ones and 5 for the two smallest.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(125,111);
			_pointfs[2]=new PointF(140,98);
			_pointfs[3]=new PointF(156,86);
			_pointfs[4]=new PointF(173,76);
			_pointfs[5]=new PointF(191,68);
			_pointfs[6]=new PointF(209,61);
			_pointfs[7]=new PointF(229,56);
			_pointfs[8]=new PointF(248,53);
			_pointfs[9]=new PointF(268,52);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(143,129);
			_pointfs[2]=new PointF(156,117);
			_pointfs[3]=new PointF(170,107);
			_pointfs[4]=new PointF(185,98);
			_pointfs[5]=new PointF(201,91);
			_pointfs[6]=new PointF(217,85);
			_pointfs[7]=new PointF(234,80);
			_pointfs[8]=new PointF(251,78);
			_pointfs[9]=new PointF(268,77);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(157,143);
			_pointfs[2]=new PointF(168,133);
			_pointfs[3]=new PointF(181,124);
			_pointfs[4]=new PointF(194,116);
			_pointfs[5]=new PointF(208,109);
			_pointfs[6]=new PointF(223,104);
			_pointfs[7]=new PointF(237,100);
			_pointfs[8]=new PointF(253,98);
			_pointfs[9]=new PointF(268,97);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(172,157);
			_pointfs[2]=new PointF(182,148);
			_pointfs[3]=new PointF(193,140);
			_pointfs[4]=new PointF(204,133);
			_pointfs[5]=new PointF(216,128);
			_pointfs[6]=new PointF(229,123);
			_pointfs[7]=new PointF(242,120);
			_pointfs[8]=new PointF(255,118);
			_pointfs[9]=new PointF(268,117);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here the greys darken again while the radius keeps shrinking, matching the
			// rectangle bands below the white middle. Painting the outermost wedge first is what
			// leaves each ring visible, since every wedge covers the inner part of the previous
			// one.
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(193,179);
			_pointfs[2]=new PointF(201,172);
			_pointfs[3]=new PointF(209,166);
			_pointfs[4]=new PointF(218,160);
			_pointfs[5]=new PointF(228,156);
			_pointfs[6]=new PointF(238,153);
			_pointfs[7]=new PointF(248,150);
			_pointfs[8]=new PointF(258,149);
			_pointfs[9]=new PointF(268,148);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(208,193);
			_pointfs[2]=new PointF(214,187);
			_pointfs[3]=new PointF(221,182);
			_pointfs[4]=new PointF(228,178);
			_pointfs[5]=new PointF(235,174);
			_pointfs[6]=new PointF(243,172);
			_pointfs[7]=new PointF(251,170);
			_pointfs[8]=new PointF(260,168);
			_pointfs[9]=new PointF(268,168);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(222,208);
			_pointfs[2]=new PointF(227,203);
			_pointfs[3]=new PointF(232,199);
			_pointfs[4]=new PointF(237,196);
			_pointfs[5]=new PointF(243,193);
			_pointfs[6]=new PointF(249,191);
			_pointfs[7]=new PointF(255,189);
			_pointfs[8]=new PointF(262,188);
			_pointfs[9]=new PointF(268,188);
			_pointfs[10]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(240,225);
			_pointfs[2]=new PointF(246,220);
			_pointfs[3]=new PointF(253,217);
			_pointfs[4]=new PointF(260,215);
			_pointfs[5]=new PointF(268,214);
			_pointfs[6]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(258,243);
			_pointfs[2]=new PointF(260,241);
			_pointfs[3]=new PointF(262,240);
			_pointfs[4]=new PointF(265,239);
			_pointfs[5]=new PointF(268,239);
			_pointfs[6]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outer edge of the turn, using the same 17 arc points as the first wedge.
			// DrawLines leaves it open, so no line runs back to the centre. The inner side of the
			// turn is the single point (268,254) and gets no line.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(97,82);
			_pointfs[1]=new PointF(105,74);
			_pointfs[2]=new PointF(114,66);
			_pointfs[3]=new PointF(124,59);
			_pointfs[4]=new PointF(133,52);
			_pointfs[5]=new PointF(143,46);
			_pointfs[6]=new PointF(154,40);
			_pointfs[7]=new PointF(164,35);
			_pointfs[8]=new PointF(175,30);
			_pointfs[9]=new PointF(186,26);
			_pointfs[10]=new PointF(198,22);
			_pointfs[11]=new PointF(209,19);
			_pointfs[12]=new PointF(221,16);
			_pointfs[13]=new PointF(233,14);
			_pointfs[14]=new PointF(244,12);
			_pointfs[15]=new PointF(256,11);
			_pointfs[16]=new PointF(268,11);
			g.DrawLines(_p,_pointfs);
			// This part continues the band past the turn. Its long edge from (268,254) to (97,83)
			// lies on the wedges' diagonal edge, about 242 long. Its short edges, about 121 long,
			// run down-left to (182,340) and (11,168), close to the straight section's 122 width.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(268,254);
			_pointfs[1]=new PointF(182,340);
			_pointfs[2]=new PointF(11,168);
			_pointfs[3]=new PointF(97,83);
			_pointfs[4]=new PointF(268,254);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Each quadrilateral is shortened from both ends along the diagonal rather than
			// narrowed, because the shading runs across the band. The corners on the diagonal sit
			// at the wedge radii from (268,254): (258,243) is 10 and 11 in from the centre, about
			// 15 along the diagonal. That matches the innermost wedge radius of 15 and the
			// rectangle band at y 239 to 254.
			_pointfs[0]=new PointF(258,243);
			_pointfs[1]=new PointF(172,329);
			_pointfs[2]=new PointF(22,179);
			_pointfs[3]=new PointF(107,93);
			_pointfs[4]=new PointF(258,243);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(239,225);
			_pointfs[1]=new PointF(154,311);
			_pointfs[2]=new PointF(40,197);
			_pointfs[3]=new PointF(125,111);
			_pointfs[4]=new PointF(239,225);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(222,208);
			_pointfs[1]=new PointF(136,293);
			_pointfs[2]=new PointF(57,215);
			_pointfs[3]=new PointF(143,129);
			_pointfs[4]=new PointF(222,208);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(208,194);
			_pointfs[1]=new PointF(122,279);
			_pointfs[2]=new PointF(72,229);
			_pointfs[3]=new PointF(158,143);
			_pointfs[4]=new PointF(208,194);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(193,179);
			_pointfs[1]=new PointF(107,265);
			_pointfs[2]=new PointF(86,244);
			_pointfs[3]=new PointF(172,158);
			_pointfs[4]=new PointF(193,179);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy lines on the rotated section's two sides: the outer from (97,83) to (11,168)
			// and the inner from (182,340) to (268,254). They carry on the lines at y=11 and y=254
			// past the turn.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(97,83);
			_pointfs[1]=new PointF(11,168);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(182,340);
			_pointfs[1]=new PointF(268,254);
			g.DrawLines(_p,_pointfs);
			// Clears the world transform of g, so any transform the caller set before Paint is no
			// longer in effect when Paint returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves g as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Like PaintAlter, draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// The size is the figure's extent plus an 11-unit margin. Shapes start at 11 and reach x
		/// 390 and y 340, so the width is 390+11=401 and the height is 340+11=351.
		/// </summary>
		public svg_45angle3()
		{
			_originalsize.Width=401;
			_originalsize.Height=351;
			// The display size starts equal to the original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
