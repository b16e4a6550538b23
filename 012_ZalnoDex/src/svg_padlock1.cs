/*
 * Draws a grey padlock with GDI+ in a fixed 370 by 530 unit space. Paint issues a fixed run of
 * fill and outline calls: two posts behind the body, the notched body, a U-shaped shackle built
 * from four nested bands, the shackle outline, light and dark stripes across the body, and last
 * the body outline. Every block reuses the inherited _b, _p, _fm and _pointfs, setting colour and
 * width again before each shape. Later shapes paint over earlier ones, so call order decides what
 * stays visible. The constructor records the drawing's native size, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// All geometry is hard-coded in Paint, so an instance carries no data of its own beyond the
	/// two sizes set in the constructor.
	/// </summary>
	public class svg_padlock1 : SVG {
		/// <summary>
		/// Draws straight in the 370 by 530 design units and applies no scaling itself, so any
		/// mapping to _displaysize must already be set on g by the caller. Shapes are painted
		/// strictly in order, each over the last, so moving a block changes which parts show
		/// through.
		/// </summary>
		public override void Paint(Graphics g) {
			// First post is a bar 20 units wide, from x 35 to 55, running from y 245 to 515. The
			// body drawn next covers y 255 to 505 of it, so only 10-unit stubs show above and
			// below the body.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			// Each block sets the pen width itself, because _p keeps whatever value the previous
			// block left. These posts use 2, and most later shapes use 0.
			_p.Width=2;
			_fm=FillMode.Winding;
			// Five points where the last repeats the first. FillPolygon and DrawPolygon close the
			// ring on their own, so the repeat only adds a zero-length closing edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(35f, 245f);
			_pointfs[1]=new PointF(55f, 245f);
			_pointfs[2]=new PointF(55f, 515f);
			_pointfs[3]=new PointF(35f, 515f);
			_pointfs[4]=new PointF(35f, 245f);
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline is drawn after the fill so the border sits on top of the filled edge
			// instead of being half covered by it.
			g.DrawPolygon(_p, _pointfs);

			// Second post mirrors the first about x = 185: 370 - 55 = 315 and 370 - 35 = 335.
			// Brush and pen are set again because they still hold the previous block's values.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(315f, 245f);
			_pointfs[1]=new PointF(335f, 245f);
			_pointfs[2]=new PointF(335f, 515f);
			_pointfs[3]=new PointF(315f, 515f);
			_pointfs[4]=new PointF(315f, 245f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Body: one mid-grey polygon spanning x 15 to 355 and y 255 to 505. It is drawn after
			// the posts so it hides their middles. A pen width of 0 makes GDI+ draw its thinnest
			// line, one device pixel, whatever the transform. The heavy border is added at the end
			// of Paint.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// The left edge zigzags: it sits at x 15 for y 265–285, 295–315 and so on down to
			// 475–495, which gives eight ribs 20 high. It steps in to x 25 for the 10-high gaps
			// between them. Points 33 to 66 do the same on the right, between 355 and 345. The
			// path then runs along the top at y 255 and ends at point 68, which repeats point 0.
			_pointfs=new PointF[69];
			_pointfs[0]=new PointF(25f, 265f);
			_pointfs[1]=new PointF(15f, 265f);
			_pointfs[2]=new PointF(15f, 285f);
			_pointfs[3]=new PointF(25f, 285f);
			_pointfs[4]=new PointF(25f, 295f);
			_pointfs[5]=new PointF(15f, 295f);
			_pointfs[6]=new PointF(15f, 315f);
			_pointfs[7]=new PointF(25f, 315f);
			_pointfs[8]=new PointF(25f, 325f);
			_pointfs[9]=new PointF(15f, 325f);
			_pointfs[10]=new PointF(15f, 345f);
			_pointfs[11]=new PointF(25f, 345f);
			_pointfs[12]=new PointF(25f, 355f);
			_pointfs[13]=new PointF(15f, 355f);
			_pointfs[14]=new PointF(15f, 375f);
			_pointfs[15]=new PointF(25f, 375f);
			_pointfs[16]=new PointF(25f, 385f);
			_pointfs[17]=new PointF(15f, 385f);
			_pointfs[18]=new PointF(15f, 405f);
			_pointfs[19]=new PointF(25f, 405f);
			_pointfs[20]=new PointF(25f, 415f);
			_pointfs[21]=new PointF(15f, 415f);
			_pointfs[22]=new PointF(15f, 435f);
			_pointfs[23]=new PointF(25f, 435f);
			_pointfs[24]=new PointF(25f, 445f);
			_pointfs[25]=new PointF(15f, 445f);
			_pointfs[26]=new PointF(15f, 465f);
			_pointfs[27]=new PointF(25f, 465f);
			_pointfs[28]=new PointF(25f, 475f);
			_pointfs[29]=new PointF(15f, 475f);
			_pointfs[30]=new PointF(15f, 495f);
			_pointfs[31]=new PointF(25f, 495f);
			_pointfs[32]=new PointF(25f, 505f);
			_pointfs[33]=new PointF(345f, 505f);
			_pointfs[34]=new PointF(345f, 495f);
			_pointfs[35]=new PointF(355f, 495f);
			_pointfs[36]=new PointF(355f, 475f);
			_pointfs[37]=new PointF(345f, 475f);
			_pointfs[38]=new PointF(345f, 465f);
			_pointfs[39]=new PointF(355f, 465f);
			_pointfs[40]=new PointF(355f, 445f);
			_pointfs[41]=new PointF(345f, 445f);
			_pointfs[42]=new PointF(345f, 435f);
			_pointfs[43]=new PointF(355f, 435f);
			_pointfs[44]=new PointF(355f, 415f);
			_pointfs[45]=new PointF(345f, 415f);
			_pointfs[46]=new PointF(345f, 405f);
			_pointfs[47]=new PointF(355f, 405f);
			_pointfs[48]=new PointF(355f, 385f);
			_pointfs[49]=new PointF(345f, 385f);
			_pointfs[50]=new PointF(345f, 375f);
			_pointfs[51]=new PointF(355f, 375f);
			_pointfs[52]=new PointF(355f, 355f);
			_pointfs[53]=new PointF(345f, 355f);
			_pointfs[54]=new PointF(345f, 345f);
			_pointfs[55]=new PointF(355f, 345f);
			_pointfs[56]=new PointF(355f, 325f);
			_pointfs[57]=new PointF(345f, 325f);
			_pointfs[58]=new PointF(345f, 315f);
			_pointfs[59]=new PointF(355f, 315f);
			_pointfs[60]=new PointF(355f, 295f);
			_pointfs[61]=new PointF(345f, 295f);
			_pointfs[62]=new PointF(345f, 285f);
			_pointfs[63]=new PointF(355f, 285f);
			_pointfs[64]=new PointF(355f, 265f);
			_pointfs[65]=new PointF(345f, 265f);
			_pointfs[66]=new PointF(345f, 255f);
			_pointfs[67]=new PointF(25f, 255f);
			_pointfs[68]=new PointF(25f, 265f);
			// The outline never crosses itself, so Winding and Alternate fill exactly the same
			// area here.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Shackle, outermost and darkest layer. The right leg spans x 265 to 305 and runs from
			// y 135 down to 255, where it meets the top edge of the body.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(265f, 135f);
			_pointfs[1]=new PointF(305f, 135f);
			_pointfs[2]=new PointF(305f, 255f);
			_pointfs[3]=new PointF(265f, 255f);
			_pointfs[4]=new PointF(265f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Arch of the outer layer: a half ring centred on (185, 135). The outer radius is 305
			// - 185 = 120, so its top is at y 135 - 120 = 15. The inner radius is 265 - 185 = 80,
			// so its top is at y 55. Point 0 to 1 crosses the right leg, points 1 to 17 follow the
			// inner arc from x 265 to 105, 17 to 18 crosses the left leg, and 18 to 34 return over
			// the outer arc.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(305f, 135f);
			_pointfs[1]=new PointF(265f, 135f);
			_pointfs[2]=new PointF(263f, 119f);
			_pointfs[3]=new PointF(259f, 104f);
			_pointfs[4]=new PointF(251f, 90f);
			_pointfs[5]=new PointF(242f, 78f);
			_pointfs[6]=new PointF(230f, 69f);
			_pointfs[7]=new PointF(216f, 61f);
			_pointfs[8]=new PointF(201f, 57f);
			_pointfs[9]=new PointF(185f, 55f);
			_pointfs[10]=new PointF(169f, 57f);
			_pointfs[11]=new PointF(154f, 61f);
			_pointfs[12]=new PointF(140f, 69f);
			_pointfs[13]=new PointF(129f, 78f);
			_pointfs[14]=new PointF(119f, 90f);
			_pointfs[15]=new PointF(111f, 104f);
			_pointfs[16]=new PointF(107f, 119f);
			_pointfs[17]=new PointF(105f, 135f);
			_pointfs[18]=new PointF(65f, 135f);
			_pointfs[19]=new PointF(67f, 111f);
			_pointfs[20]=new PointF(74f, 88f);
			_pointfs[21]=new PointF(86f, 68f);
			_pointfs[22]=new PointF(100f, 50f);
			_pointfs[23]=new PointF(118f, 36f);
			_pointfs[24]=new PointF(138f, 24f);
			_pointfs[25]=new PointF(161f, 17f);
			_pointfs[26]=new PointF(185f, 15f);
			_pointfs[27]=new PointF(209f, 17f);
			_pointfs[28]=new PointF(232f, 24f);
			_pointfs[29]=new PointF(252f, 36f);
			_pointfs[30]=new PointF(270f, 50f);
			_pointfs[31]=new PointF(284f, 68f);
			_pointfs[32]=new PointF(296f, 88f);
			_pointfs[33]=new PointF(303f, 111f);
			_pointfs[34]=new PointF(305f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left leg of the outer layer, the mirror of the right leg about x = 185: 370 - 305 =
			// 65 and 370 - 265 = 105.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65f, 135f);
			_pointfs[1]=new PointF(105f, 135f);
			_pointfs[2]=new PointF(105f, 255f);
			_pointfs[3]=new PointF(65f, 255f);
			_pointfs[4]=new PointF(65f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layer, lighter grey: every edge moves 5 units inward. The legs become 30 wide
			// (270–300 and 70–100) and the arch radii become 115 and 85. Painted over the darker
			// layer, it leaves a 5-unit dark rim along both sides of the band.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(270f, 135f);
			_pointfs[1]=new PointF(300f, 135f);
			_pointfs[2]=new PointF(300f, 255f);
			_pointfs[3]=new PointF(270f, 255f);
			_pointfs[4]=new PointF(270f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Same half ring as the outer layer, but traced starting from the outer arc. Points
			// 0–16 follow radius 115 (top at y 20), 16–17 cross the left leg, and 17–33 follow
			// radius 85 (top at y 50) back to x 270.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(300f, 135f);
			_pointfs[1]=new PointF(298f, 112f);
			_pointfs[2]=new PointF(291f, 90f);
			_pointfs[3]=new PointF(280f, 71f);
			_pointfs[4]=new PointF(267f, 54f);
			_pointfs[5]=new PointF(250f, 40f);
			_pointfs[6]=new PointF(230f, 29f);
			_pointfs[7]=new PointF(208f, 22f);
			_pointfs[8]=new PointF(185f, 20f);
			_pointfs[9]=new PointF(162f, 22f);
			_pointfs[10]=new PointF(140f, 29f);
			_pointfs[11]=new PointF(120f, 40f);
			_pointfs[12]=new PointF(104f, 54f);
			_pointfs[13]=new PointF(90f, 71f);
			_pointfs[14]=new PointF(79f, 90f);
			_pointfs[15]=new PointF(72f, 112f);
			_pointfs[16]=new PointF(70f, 135f);
			_pointfs[17]=new PointF(100f, 135f);
			_pointfs[18]=new PointF(102f, 118f);
			_pointfs[19]=new PointF(107f, 102f);
			_pointfs[20]=new PointF(115f, 88f);
			_pointfs[21]=new PointF(125f, 75f);
			_pointfs[22]=new PointF(137f, 65f);
			_pointfs[23]=new PointF(152f, 57f);
			_pointfs[24]=new PointF(168f, 52f);
			_pointfs[25]=new PointF(185f, 50f);
			_pointfs[26]=new PointF(202f, 52f);
			_pointfs[27]=new PointF(218f, 57f);
			_pointfs[28]=new PointF(233f, 65f);
			_pointfs[29]=new PointF(245f, 75f);
			_pointfs[30]=new PointF(255f, 88f);
			_pointfs[31]=new PointF(263f, 102f);
			_pointfs[32]=new PointF(268f, 118f);
			_pointfs[33]=new PointF(270f, 135f);
			_pointfs[34]=new PointF(300f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left leg of the second layer, mirrored from 270–300 to 70–100. It must match the
			// arch end at y 135 or a step would show at the joint.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(70f, 135f);
			_pointfs[1]=new PointF(100f, 135f);
			_pointfs[2]=new PointF(100f, 255f);
			_pointfs[3]=new PointF(70f, 255f);
			_pointfs[4]=new PointF(70f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third layer, in the body's grey: another 5 units in per side. The legs are 20 wide
			// (275–295 and 75–95) and the arch radii are 110 and 90, with tops at y 25 and 45.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(275f, 135f);
			_pointfs[1]=new PointF(295f, 135f);
			_pointfs[2]=new PointF(295f, 255f);
			_pointfs[3]=new PointF(275f, 255f);
			_pointfs[4]=new PointF(275f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Same point layout as the second layer's arch: outer arc first from x 295, then
			// across to the inner arc at x 95, then back to 275.
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(295f, 135f);
			_pointfs[1]=new PointF(293f, 113f);
			_pointfs[2]=new PointF(286f, 92f);
			_pointfs[3]=new PointF(276f, 73f);
			_pointfs[4]=new PointF(263f, 57f);
			_pointfs[5]=new PointF(246f, 44f);
			_pointfs[6]=new PointF(228f, 34f);
			_pointfs[7]=new PointF(207f, 27f);
			_pointfs[8]=new PointF(185f, 25f);
			_pointfs[9]=new PointF(163f, 27f);
			_pointfs[10]=new PointF(143f, 34f);
			_pointfs[11]=new PointF(124f, 44f);
			_pointfs[12]=new PointF(108f, 57f);
			_pointfs[13]=new PointF(94f, 73f);
			_pointfs[14]=new PointF(84f, 92f);
			_pointfs[15]=new PointF(77f, 113f);
			_pointfs[16]=new PointF(75f, 135f);
			_pointfs[17]=new PointF(95f, 135f);
			_pointfs[18]=new PointF(97f, 117f);
			_pointfs[19]=new PointF(102f, 100f);
			_pointfs[20]=new PointF(110f, 85f);
			_pointfs[21]=new PointF(121f, 71f);
			_pointfs[22]=new PointF(135f, 60f);
			_pointfs[23]=new PointF(150f, 52f);
			_pointfs[24]=new PointF(167f, 47f);
			_pointfs[25]=new PointF(185f, 45f);
			_pointfs[26]=new PointF(203f, 47f);
			_pointfs[27]=new PointF(220f, 52f);
			_pointfs[28]=new PointF(235f, 60f);
			_pointfs[29]=new PointF(248f, 71f);
			_pointfs[30]=new PointF(259f, 85f);
			_pointfs[31]=new PointF(268f, 100f);
			_pointfs[32]=new PointF(273f, 117f);
			_pointfs[33]=new PointF(275f, 135f);
			_pointfs[34]=new PointF(295f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(75f, 135f);
			_pointfs[1]=new PointF(95f, 135f);
			_pointfs[2]=new PointF(95f, 255f);
			_pointfs[3]=new PointF(75f, 255f);
			_pointfs[4]=new PointF(75f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost layer, in white: the legs are 10 wide (280–290 and 80–90) and the radii
			// are 105 and 95, with tops at y 30 and 40. Every layer is centred on x 285 and x 85
			// for the legs and on radius 100 for the arch. The four bands therefore shade evenly
			// from dark edges to a white middle.
			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(280f, 135f);
			_pointfs[1]=new PointF(290f, 135f);
			_pointfs[2]=new PointF(290f, 255f);
			_pointfs[3]=new PointF(280f, 255f);
			_pointfs[4]=new PointF(280f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(290f, 135f);
			_pointfs[1]=new PointF(288f, 114f);
			_pointfs[2]=new PointF(282f, 94f);
			_pointfs[3]=new PointF(272f, 76f);
			_pointfs[4]=new PointF(259f, 61f);
			_pointfs[5]=new PointF(244f, 48f);
			_pointfs[6]=new PointF(226f, 38f);
			_pointfs[7]=new PointF(206f, 32f);
			_pointfs[8]=new PointF(185f, 30f);
			_pointfs[9]=new PointF(164f, 32f);
			_pointfs[10]=new PointF(144f, 38f);
			_pointfs[11]=new PointF(126f, 48f);
			_pointfs[12]=new PointF(111f, 61f);
			_pointfs[13]=new PointF(98f, 76f);
			_pointfs[14]=new PointF(88f, 94f);
			_pointfs[15]=new PointF(82f, 114f);
			_pointfs[16]=new PointF(80f, 135f);
			_pointfs[17]=new PointF(90f, 135f);
			_pointfs[18]=new PointF(92f, 116f);
			_pointfs[19]=new PointF(98f, 98f);
			_pointfs[20]=new PointF(106f, 82f);
			_pointfs[21]=new PointF(118f, 68f);
			_pointfs[22]=new PointF(132f, 56f);
			_pointfs[23]=new PointF(148f, 48f);
			_pointfs[24]=new PointF(166f, 42f);
			_pointfs[25]=new PointF(185f, 40f);
			_pointfs[26]=new PointF(204f, 42f);
			_pointfs[27]=new PointF(222f, 48f);
			_pointfs[28]=new PointF(238f, 56f);
			_pointfs[29]=new PointF(252f, 68f);
			_pointfs[30]=new PointF(264f, 82f);
			_pointfs[31]=new PointF(272f, 98f);
			_pointfs[32]=new PointF(278f, 116f);
			_pointfs[33]=new PointF(280f, 135f);
			_pointfs[34]=new PointF(290f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last white leg. After it the shackle fill is complete, and only its outline remains
			// to be drawn over the layer seams.
			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(80f, 135f);
			_pointfs[1]=new PointF(90f, 135f);
			_pointfs[2]=new PointF(90f, 255f);
			_pointfs[3]=new PointF(80f, 255f);
			_pointfs[4]=new PointF(80f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Shackle outline with a 2-wide pen. Only the pen is used, because DrawLines strokes a
			// path and fills nothing. The path runs down the right leg's outer edge, across its
			// foot, up its inner edge and along the inner arc. It then goes down the left leg,
			// across its foot, up the outer edge and back over the outer arc.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// DrawLines leaves the path open, so point 38 repeats point 0 to close the loop. The
			// 39 points are the 35 arch points plus the 4 leg corners at y 255.
			_pointfs=new PointF[39];
			_pointfs[0]=new PointF(305f, 135f);
			_pointfs[1]=new PointF(305f, 255f);
			_pointfs[2]=new PointF(265f, 255f);
			_pointfs[3]=new PointF(265f, 135f);
			_pointfs[4]=new PointF(263f, 119f);
			_pointfs[5]=new PointF(259f, 104f);
			_pointfs[6]=new PointF(251f, 90f);
			_pointfs[7]=new PointF(242f, 78f);
			_pointfs[8]=new PointF(230f, 69f);
			_pointfs[9]=new PointF(216f, 61f);
			_pointfs[10]=new PointF(201f, 57f);
			_pointfs[11]=new PointF(185f, 55f);
			_pointfs[12]=new PointF(169f, 57f);
			_pointfs[13]=new PointF(154f, 61f);
			_pointfs[14]=new PointF(140f, 69f);
			_pointfs[15]=new PointF(129f, 78f);
			_pointfs[16]=new PointF(119f, 90f);
			_pointfs[17]=new PointF(111f, 104f);
			_pointfs[18]=new PointF(107f, 119f);
			_pointfs[19]=new PointF(105f, 135f);
			_pointfs[20]=new PointF(105f, 255f);
			_pointfs[21]=new PointF(65f, 255f);
			_pointfs[22]=new PointF(65f, 135f);
			_pointfs[23]=new PointF(67f, 111f);
			_pointfs[24]=new PointF(74f, 88f);
			_pointfs[25]=new PointF(86f, 68f);
			_pointfs[26]=new PointF(100f, 50f);
			_pointfs[27]=new PointF(118f, 36f);
			_pointfs[28]=new PointF(138f, 24f);
			_pointfs[29]=new PointF(161f, 17f);
			_pointfs[30]=new PointF(185f, 15f);
			_pointfs[31]=new PointF(209f, 17f);
			_pointfs[32]=new PointF(232f, 24f);
			_pointfs[33]=new PointF(252f, 36f);
			_pointfs[34]=new PointF(270f, 50f);
			_pointfs[35]=new PointF(284f, 68f);
			_pointfs[36]=new PointF(296f, 88f);
			_pointfs[37]=new PointF(303f, 111f);
			_pointfs[38]=new PointF(305f, 135f);
			g.DrawLines(_p, _pointfs);

			// Light ribs: eight strips 10 high, across the full width from 15 to 355. They are
			// listed from the bottom up, at y 475, 445 and so on up to 265, each 30 above the
			// last. Each strip fills the upper half of a rib, where the body edge reaches x 15, so
			// it ends flush with the notched outline.
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 475f);
			_pointfs[1]=new PointF(355f, 475f);
			_pointfs[2]=new PointF(355f, 485f);
			_pointfs[3]=new PointF(15f, 485f);
			_pointfs[4]=new PointF(15f, 475f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second light strip, 445 to 455: the spacing of 30 equals one 20-high rib plus one
			// 10-high gap.
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 445f);
			_pointfs[1]=new PointF(355f, 445f);
			_pointfs[2]=new PointF(355f, 455f);
			_pointfs[3]=new PointF(15f, 455f);
			_pointfs[4]=new PointF(15f, 445f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 415f);
			_pointfs[1]=new PointF(355f, 415f);
			_pointfs[2]=new PointF(355f, 425f);
			_pointfs[3]=new PointF(15f, 425f);
			_pointfs[4]=new PointF(15f, 415f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 385f);
			_pointfs[1]=new PointF(355f, 385f);
			_pointfs[2]=new PointF(355f, 395f);
			_pointfs[3]=new PointF(15f, 395f);
			_pointfs[4]=new PointF(15f, 385f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 355f);
			_pointfs[1]=new PointF(355f, 355f);
			_pointfs[2]=new PointF(355f, 365f);
			_pointfs[3]=new PointF(15f, 365f);
			_pointfs[4]=new PointF(15f, 355f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 325f);
			_pointfs[1]=new PointF(355f, 325f);
			_pointfs[2]=new PointF(355f, 335f);
			_pointfs[3]=new PointF(15f, 335f);
			_pointfs[4]=new PointF(15f, 325f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 295f);
			_pointfs[1]=new PointF(355f, 295f);
			_pointfs[2]=new PointF(355f, 305f);
			_pointfs[3]=new PointF(15f, 305f);
			_pointfs[4]=new PointF(15f, 295f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top light strip, 265 to 275. It starts 10 below the body's top edge at 255, which
			// leaves a plain body-grey band above the first rib.
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 265f);
			_pointfs[1]=new PointF(355f, 265f);
			_pointfs[2]=new PointF(355f, 275f);
			_pointfs[3]=new PointF(15f, 275f);
			_pointfs[4]=new PointF(15f, 265f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark ribs: eight darker strips, each filling the lower half of a rib, from 485–495
			// and then 275–285 down the body. With the light strip above it, each 20-high rib
			// looks lit on top and shaded below. The 10-high gaps between ribs keep the body
			// colour. These rectangles list their lower edge first, the reverse of the light
			// strips, which gives the same fill for a single rectangle.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 495f);
			_pointfs[1]=new PointF(355f, 495f);
			_pointfs[2]=new PointF(355f, 485f);
			_pointfs[3]=new PointF(15f, 485f);
			_pointfs[4]=new PointF(15f, 495f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Topmost dark strip, 275 to 285, directly under the light strip at 265 to 275.
			// Together they cover exactly the first rib, whose notch runs from 265 to 285.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 285f);
			_pointfs[1]=new PointF(355f, 285f);
			_pointfs[2]=new PointF(355f, 275f);
			_pointfs[3]=new PointF(15f, 275f);
			_pointfs[4]=new PointF(15f, 285f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 315f);
			_pointfs[1]=new PointF(355f, 315f);
			_pointfs[2]=new PointF(355f, 305f);
			_pointfs[3]=new PointF(15f, 305f);
			_pointfs[4]=new PointF(15f, 315f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 345f);
			_pointfs[1]=new PointF(355f, 345f);
			_pointfs[2]=new PointF(355f, 335f);
			_pointfs[3]=new PointF(15f, 335f);
			_pointfs[4]=new PointF(15f, 345f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 375f);
			_pointfs[1]=new PointF(355f, 375f);
			_pointfs[2]=new PointF(355f, 365f);
			_pointfs[3]=new PointF(15f, 365f);
			_pointfs[4]=new PointF(15f, 375f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 405f);
			_pointfs[1]=new PointF(355f, 405f);
			_pointfs[2]=new PointF(355f, 395f);
			_pointfs[3]=new PointF(15f, 395f);
			_pointfs[4]=new PointF(15f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 435f);
			_pointfs[1]=new PointF(355f, 435f);
			_pointfs[2]=new PointF(355f, 425f);
			_pointfs[3]=new PointF(15f, 425f);
			_pointfs[4]=new PointF(15f, 435f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last dark strip, 455 to 465, completes the rib at 445 to 465. The ribs run 265, 295
			// and so on up to 475, eight in all, matching the eight notches on each side of the
			// body.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f, 465f);
			_pointfs[1]=new PointF(355f, 465f);
			_pointfs[2]=new PointF(355f, 455f);
			_pointfs[3]=new PointF(15f, 455f);
			_pointfs[4]=new PointF(15f, 465f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Body outline with a 2-wide pen, using the same 69 points as the body fill. It is
			// drawn last so it lies over the strip ends and the hairline edges beneath.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// As with the shackle, point 68 repeats point 0 because DrawLines would otherwise
			// leave the left edge open between y 255 and 265.
			_pointfs=new PointF[69];
			_pointfs[0]=new PointF(25f, 265f);
			_pointfs[1]=new PointF(15f, 265f);
			_pointfs[2]=new PointF(15f, 285f);
			_pointfs[3]=new PointF(25f, 285f);
			_pointfs[4]=new PointF(25f, 295f);
			_pointfs[5]=new PointF(15f, 295f);
			_pointfs[6]=new PointF(15f, 315f);
			_pointfs[7]=new PointF(25f, 315f);
			_pointfs[8]=new PointF(25f, 325f);
			_pointfs[9]=new PointF(15f, 325f);
			_pointfs[10]=new PointF(15f, 345f);
			_pointfs[11]=new PointF(25f, 345f);
			_pointfs[12]=new PointF(25f, 355f);
			_pointfs[13]=new PointF(15f, 355f);
			_pointfs[14]=new PointF(15f, 375f);
			_pointfs[15]=new PointF(25f, 375f);
			_pointfs[16]=new PointF(25f, 385f);
			_pointfs[17]=new PointF(15f, 385f);
			_pointfs[18]=new PointF(15f, 405f);
			_pointfs[19]=new PointF(25f, 405f);
			_pointfs[20]=new PointF(25f, 415f);
			_pointfs[21]=new PointF(15f, 415f);
			_pointfs[22]=new PointF(15f, 435f);
			_pointfs[23]=new PointF(25f, 435f);
			_pointfs[24]=new PointF(25f, 445f);
			_pointfs[25]=new PointF(15f, 445f);
			_pointfs[26]=new PointF(15f, 465f);
			_pointfs[27]=new PointF(25f, 465f);
			_pointfs[28]=new PointF(25f, 475f);
			_pointfs[29]=new PointF(15f, 475f);
			_pointfs[30]=new PointF(15f, 495f);
			_pointfs[31]=new PointF(25f, 495f);
			_pointfs[32]=new PointF(25f, 505f);
			_pointfs[33]=new PointF(345f, 505f);
			_pointfs[34]=new PointF(345f, 495f);
			_pointfs[35]=new PointF(355f, 495f);
			_pointfs[36]=new PointF(355f, 475f);
			_pointfs[37]=new PointF(345f, 475f);
			_pointfs[38]=new PointF(345f, 465f);
			_pointfs[39]=new PointF(355f, 465f);
			_pointfs[40]=new PointF(355f, 445f);
			_pointfs[41]=new PointF(345f, 445f);
			_pointfs[42]=new PointF(345f, 435f);
			_pointfs[43]=new PointF(355f, 435f);
			_pointfs[44]=new PointF(355f, 415f);
			_pointfs[45]=new PointF(345f, 415f);
			_pointfs[46]=new PointF(345f, 405f);
			_pointfs[47]=new PointF(355f, 405f);
			_pointfs[48]=new PointF(355f, 385f);
			_pointfs[49]=new PointF(345f, 385f);
			_pointfs[50]=new PointF(345f, 375f);
			_pointfs[51]=new PointF(355f, 375f);
			_pointfs[52]=new PointF(355f, 355f);
			_pointfs[53]=new PointF(345f, 355f);
			_pointfs[54]=new PointF(345f, 345f);
			_pointfs[55]=new PointF(355f, 345f);
			_pointfs[56]=new PointF(355f, 325f);
			_pointfs[57]=new PointF(345f, 325f);
			_pointfs[58]=new PointF(345f, 315f);
			_pointfs[59]=new PointF(355f, 315f);
			_pointfs[60]=new PointF(355f, 295f);
			_pointfs[61]=new PointF(345f, 295f);
			_pointfs[62]=new PointF(345f, 285f);
			_pointfs[63]=new PointF(355f, 285f);
			_pointfs[64]=new PointF(355f, 265f);
			_pointfs[65]=new PointF(345f, 265f);
			_pointfs[66]=new PointF(345f, 255f);
			_pointfs[67]=new PointF(25f, 255f);
			_pointfs[68]=new PointF(25f, 265f);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g back to identity. Later drawing on the same Graphics
			// then starts unscaled, so a caller that still needs a transform must set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}

		/// <summary>
		/// Also empty: no drawing and no change to g's transform.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}

		/// <summary>
		/// The native size is the drawing's extent plus a 15-unit margin. Shapes reach x 355 and y
		/// 515, and 355 + 15 = 370, 515 + 15 = 530, matching the 15-unit gap on the left and top.
		/// </summary>
		public svg_padlock1() {
			_originalsize.Width=370;
			_originalsize.Height=530;
			// The display size starts equal to the native size, a 1:1 scale, until something else
			// changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
