/*
 * Paint draws one fixed picture onto the caller's Graphics, built from flat shapes laid down in a
 * set order. It draws a horizontal shaft with a rounded left end on the right, then an end flange,
 * then a large body made of a rectangle joined to a near-circle, and finally a flange at the far
 * left. Every shape block reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, overwriting them before each draw, so a block depends only on the values it sets
 * itself. The constructor fixes the 530 by 365 coordinate space the points are written in.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
	/// <summary>
	/// Summary description for svg_horizontalpump2left.
	/// </summary>
	public class svg_horizontalpump2left : SVG {
		/// <summary>
		/// Each block sets colour, pen width and fill mode, builds a fresh point array, then fills
		/// and outlines it. Drawing is painter's order: each later fill covers whatever earlier
		/// shapes it overlaps, so moving a block changes the visible picture. Coordinates are used
		/// as given, with no scaling inside Paint.
		/// </summary>
		override public void Paint(Graphics g) 
		{
			//polygon7
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen draws a one-pixel line whatever transform is active, so these
			// thin outlines do not grow when the drawing is scaled.
			_p.Width = 0;
			// Winding and Alternate fill the same area for an outline that never crosses itself;
			// the choice only matters if a point list is edited so that it self-intersects.
			_fm = FillMode.Winding;
			// The array length equals the number of points assigned, and the last point repeats
			// the first. DrawPolygon closes the shape either way.
			_pointfs = new PointF[20];
			// Points 3 to 19 trace the rounded left end, from (283,135) down to x 230 at y 189 and
			// back to (283,243). That is a half-round of about 54 units around (283,189).
			_pointfs[0] = new PointF(283, 243);
			_pointfs[1] = new PointF(480, 243);
			_pointfs[2] = new PointF(480, 135);
			_pointfs[3] = new PointF(283, 135);
			_pointfs[4] = new PointF(272, 136);
			_pointfs[5] = new PointF(262, 139);
			_pointfs[6] = new PointF(253, 144);
			_pointfs[7] = new PointF(246, 151);
			_pointfs[8] = new PointF(239, 159);
			_pointfs[9] = new PointF(234, 168);
			_pointfs[10] = new PointF(231, 178);
			_pointfs[11] = new PointF(230, 189);
			_pointfs[12] = new PointF(231, 200);
			_pointfs[13] = new PointF(234, 210);
			_pointfs[14] = new PointF(239, 219);
			_pointfs[15] = new PointF(246, 227);
			_pointfs[16] = new PointF(253, 234);
			_pointfs[17] = new PointF(262, 239);
			_pointfs[18] = new PointF(272, 242);
			_pointfs[19] = new PointF(283, 243);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon6
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			// This band follows the same left curve but is clipped to y 142 to 236. Its leftmost
			// point is still x 230 at y 189, so every band meets the outline at the same tip.
			_pointfs[0] = new PointF(257, 236);
			_pointfs[1] = new PointF(251, 232);
			_pointfs[2] = new PointF(246, 227);
			_pointfs[3] = new PointF(241, 222);
			_pointfs[4] = new PointF(237, 216);
			_pointfs[5] = new PointF(234, 210);
			_pointfs[6] = new PointF(232, 203);
			_pointfs[7] = new PointF(230, 196);
			_pointfs[8] = new PointF(230, 189);
			_pointfs[9] = new PointF(230, 182);
			_pointfs[10] = new PointF(232, 175);
			_pointfs[11] = new PointF(234, 168);
			_pointfs[12] = new PointF(237, 162);
			_pointfs[13] = new PointF(241, 156);
			_pointfs[14] = new PointF(246, 150);
			_pointfs[15] = new PointF(251, 146);
			_pointfs[16] = new PointF(257, 142);
			_pointfs[17] = new PointF(480, 142);
			_pointfs[18] = new PointF(480, 236);
			_pointfs[19] = new PointF(257, 236);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon5
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(243, 225);
			_pointfs[1] = new PointF(240, 221);
			_pointfs[2] = new PointF(237, 217);
			_pointfs[3] = new PointF(235, 213);
			_pointfs[4] = new PointF(233, 208);
			_pointfs[5] = new PointF(232, 203);
			_pointfs[6] = new PointF(231, 199);
			_pointfs[7] = new PointF(230, 194);
			_pointfs[8] = new PointF(230, 189);
			_pointfs[9] = new PointF(230, 184);
			_pointfs[10] = new PointF(231, 179);
			_pointfs[11] = new PointF(232, 175);
			_pointfs[12] = new PointF(233, 170);
			_pointfs[13] = new PointF(235, 165);
			_pointfs[14] = new PointF(237, 161);
			_pointfs[15] = new PointF(240, 157);
			_pointfs[16] = new PointF(243, 153);
			_pointfs[17] = new PointF(480, 153);
			_pointfs[18] = new PointF(480, 225);
			_pointfs[19] = new PointF(243, 225);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon4
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Only 12 points are needed here, because the narrower band covers a shorter stretch
			// of the arc.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(236, 213);
			_pointfs[1] = new PointF(233, 207);
			_pointfs[2] = new PointF(232, 201);
			_pointfs[3] = new PointF(230, 195);
			_pointfs[4] = new PointF(230, 189);
			_pointfs[5] = new PointF(230, 183);
			_pointfs[6] = new PointF(232, 176);
			_pointfs[7] = new PointF(233, 170);
			_pointfs[8] = new PointF(236, 164);
			_pointfs[9] = new PointF(480, 164);
			_pointfs[10] = new PointF(480, 214);
			_pointfs[11] = new PointF(236, 213);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon3
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This band runs from y 171 to 205, and its short arc is again anchored at x 230 on
			// the centre line.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(232, 205);
			_pointfs[1] = new PointF(231, 201);
			_pointfs[2] = new PointF(230, 197);
			_pointfs[3] = new PointF(230, 193);
			_pointfs[4] = new PointF(230, 189);
			_pointfs[5] = new PointF(230, 184);
			_pointfs[6] = new PointF(231, 180);
			_pointfs[7] = new PointF(231, 175);
			_pointfs[8] = new PointF(232, 171);
			_pointfs[9] = new PointF(480, 171);
			_pointfs[10] = new PointF(480, 205);
			_pointfs[11] = new PointF(232, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon2
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// Every left-hand point has x 230, so the arc collapses into a straight edge. The
			// shape is in effect a rectangle from x 230 to 480 and y 182 to 196.
			_pointfs[0] = new PointF(230, 196);
			_pointfs[1] = new PointF(230, 194);
			_pointfs[2] = new PointF(230, 192);
			_pointfs[3] = new PointF(230, 191);
			_pointfs[4] = new PointF(230, 189);
			_pointfs[5] = new PointF(230, 187);
			_pointfs[6] = new PointF(230, 185);
			_pointfs[7] = new PointF(230, 184);
			_pointfs[8] = new PointF(230, 182);
			_pointfs[9] = new PointF(480, 182);
			_pointfs[10] = new PointF(480, 196);
			_pointfs[11] = new PointF(230, 196);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon1
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen draws the shaft's heavy outline over the thin band edges beneath it.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These 19 points do not repeat the start. DrawLines therefore leaves the segment from
			// (480,243) back to (480,135) unstroked, and that edge is where the flange drawn next
			// begins.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(480, 135);
			_pointfs[1] = new PointF(283, 135);
			_pointfs[2] = new PointF(272, 136);
			_pointfs[3] = new PointF(262, 139);
			_pointfs[4] = new PointF(253, 144);
			_pointfs[5] = new PointF(246, 151);
			_pointfs[6] = new PointF(239, 159);
			_pointfs[7] = new PointF(234, 168);
			_pointfs[8] = new PointF(231, 178);
			_pointfs[9] = new PointF(230, 189);
			_pointfs[10] = new PointF(231, 200);
			_pointfs[11] = new PointF(234, 210);
			_pointfs[12] = new PointF(239, 219);
			_pointfs[13] = new PointF(246, 227);
			_pointfs[14] = new PointF(253, 234);
			_pointfs[15] = new PointF(262, 239);
			_pointfs[16] = new PointF(272, 242);
			_pointfs[17] = new PointF(283, 243);
			_pointfs[18] = new PointF(480, 243);
			g.DrawLines(_p, _pointfs);
			//polygon0
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The right flange is the rectangle x 480 to 515, y 122 to 256, taller than the
			// shaft's 135 to 243. It starts at x 480, exactly where the shaft bands end.
			_pointfs[0] = new PointF(515, 122);
			_pointfs[1] = new PointF(480, 122);
			_pointfs[2] = new PointF(480, 256);
			_pointfs[3] = new PointF(515, 256);
			_pointfs[4] = new PointF(515, 122);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-4
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The flange bands reuse the shaft's grey steps and shrink vertically: 130 to 248, 145
			// to 234, 158 to 220, 169 to 209, and 181 to 197.
			_pointfs[0] = new PointF(515, 130);
			_pointfs[1] = new PointF(480, 130);
			_pointfs[2] = new PointF(480, 248);
			_pointfs[3] = new PointF(515, 248);
			_pointfs[4] = new PointF(515, 130);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-3
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 145);
			_pointfs[1] = new PointF(480, 145);
			_pointfs[2] = new PointF(480, 234);
			_pointfs[3] = new PointF(515, 234);
			_pointfs[4] = new PointF(515, 145);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 158);
			_pointfs[1] = new PointF(480, 158);
			_pointfs[2] = new PointF(480, 220);
			_pointfs[3] = new PointF(515, 220);
			_pointfs[4] = new PointF(515, 158);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each flange band keeps the same x range of 480 to 515, so only its height changes
			// from step to step.
			_pointfs[0] = new PointF(515, 169);
			_pointfs[1] = new PointF(480, 169);
			_pointfs[2] = new PointF(480, 209);
			_pointfs[3] = new PointF(515, 209);
			_pointfs[4] = new PointF(515, 169);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-0
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 181);
			_pointfs[1] = new PointF(480, 181);
			_pointfs[2] = new PointF(480, 197);
			_pointfs[3] = new PointF(515, 197);
			_pointfs[4] = new PointF(515, 181);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polyline0
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 122);
			_pointfs[1] = new PointF(480, 122);
			_pointfs[2] = new PointF(480, 256);
			_pointfs[3] = new PointF(515, 256);
			_pointfs[4] = new PointF(515, 122);
			g.DrawLines(_p, _pointfs);	
			//polygon13
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The pen is already 2 units wide here, so the body's outline is drawn heavy in the
			// same block that fills it.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[55];
			// The outline starts at (131,135), runs left to (15,135), up to (15,28) and right to
			// (283,28). It then curves through the rightmost point (444,188) and the bottom
			// (283,350), and climbs back to (131,135) past the leftmost curve point (122,188).
			_pointfs[0] = new PointF(131, 135);
			_pointfs[1] = new PointF(15, 135);
			_pointfs[2] = new PointF(15, 28);
			_pointfs[3] = new PointF(283, 28);
			_pointfs[4] = new PointF(299, 29);
			_pointfs[5] = new PointF(315, 31);
			_pointfs[6] = new PointF(331, 35);
			_pointfs[7] = new PointF(346, 41);
			_pointfs[8] = new PointF(360, 47);
			_pointfs[9] = new PointF(373, 55);
			_pointfs[10] = new PointF(385, 65);
			_pointfs[11] = new PointF(397, 75);
			_pointfs[12] = new PointF(407, 86);
			_pointfs[13] = new PointF(417, 99);
			_pointfs[14] = new PointF(425, 112);
			_pointfs[15] = new PointF(431, 126);
			_pointfs[16] = new PointF(437, 141);
			_pointfs[17] = new PointF(441, 156);
			_pointfs[18] = new PointF(443, 172);
			_pointfs[19] = new PointF(444, 188);
			_pointfs[20] = new PointF(443, 204);
			_pointfs[21] = new PointF(441, 221);
			_pointfs[22] = new PointF(437, 236);
			_pointfs[23] = new PointF(431, 251);
			_pointfs[24] = new PointF(425, 265);
			_pointfs[25] = new PointF(417, 278);
			_pointfs[26] = new PointF(407, 291);
			_pointfs[27] = new PointF(397, 302);
			_pointfs[28] = new PointF(385, 313);
			_pointfs[29] = new PointF(373, 322);
			_pointfs[30] = new PointF(360, 330);
			_pointfs[31] = new PointF(346, 337);
			_pointfs[32] = new PointF(331, 343);
			_pointfs[33] = new PointF(315, 347);
			_pointfs[34] = new PointF(299, 349);
			_pointfs[35] = new PointF(283, 350);
			_pointfs[36] = new PointF(267, 349);
			_pointfs[37] = new PointF(251, 347);
			_pointfs[38] = new PointF(235, 343);
			_pointfs[39] = new PointF(221, 337);
			_pointfs[40] = new PointF(207, 330);
			_pointfs[41] = new PointF(193, 322);
			_pointfs[42] = new PointF(181, 313);
			_pointfs[43] = new PointF(170, 302);
			_pointfs[44] = new PointF(159, 291);
			_pointfs[45] = new PointF(150, 278);
			_pointfs[46] = new PointF(142, 265);
			_pointfs[47] = new PointF(135, 251);
			_pointfs[48] = new PointF(129, 236);
			_pointfs[49] = new PointF(125, 221);
			_pointfs[50] = new PointF(123, 204);
			_pointfs[51] = new PointF(122, 188);
			_pointfs[52] = new PointF(124, 168);
			_pointfs[53] = new PointF(127, 148);
			_pointfs[54] = new PointF(131, 135);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon12
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// These bands cover the straight arm, x 15 to 283, and shrink vertically: 37 to 126,
			// 48 to 116, 59 to 105, 67 to 97, and 76 to 88, all centred near y 82.
			_pointfs[0] = new PointF(283, 37);
			_pointfs[1] = new PointF(15, 37);
			_pointfs[2] = new PointF(15, 126);
			_pointfs[3] = new PointF(283, 126);
			_pointfs[4] = new PointF(283, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon11
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283, 48);
			_pointfs[1] = new PointF(15, 48);
			_pointfs[2] = new PointF(15, 116);
			_pointfs[3] = new PointF(283, 116);
			_pointfs[4] = new PointF(283, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon10
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283, 59);
			_pointfs[1] = new PointF(15, 59);
			_pointfs[2] = new PointF(15, 105);
			_pointfs[3] = new PointF(283, 105);
			_pointfs[4] = new PointF(283, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon9
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283, 67);
			_pointfs[1] = new PointF(15, 67);
			_pointfs[2] = new PointF(15, 97);
			_pointfs[3] = new PointF(283, 97);
			_pointfs[4] = new PointF(283, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon8
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The brightest arm band is only 12 units tall, at y 76 to 88.
			_pointfs[0] = new PointF(283, 76);
			_pointfs[1] = new PointF(15, 76);
			_pointfs[2] = new PointF(15, 88);
			_pointfs[3] = new PointF(283, 88);
			_pointfs[4] = new PointF(283, 76);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//ellipse-2
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The bounding box is x 131 to 435 and y 37 to 341, giving a circle of radius 152
			// centred at (283,189). That centre shares x 283 with the arm's right end and y 189
			// with the shaft's centre line. Drawn after the arm bands, it covers their parts from
			// x 131 rightward.
			g.FillEllipse(_b, 131, 37, 304, 304);
			g.DrawEllipse(_p, 131, 37, 304, 304);		
			//polygon-2110
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left flange is the rectangle x 15 to 51, y 15 to 149. Drawn after the body, it
			// sits over the left ends of the arm bands, which also start at x 15.
			_pointfs[0] = new PointF(51, 15);
			_pointfs[1] = new PointF(15, 15);
			_pointfs[2] = new PointF(15, 149);
			_pointfs[3] = new PointF(51, 149);
			_pointfs[4] = new PointF(51, 15);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2111
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The bands again shrink inward: 23 to 141, 37 to 127, 51 to 113, 62 to 101, and 74 to
			// 90.
			_pointfs[0] = new PointF(51, 23);
			_pointfs[1] = new PointF(15, 23);
			_pointfs[2] = new PointF(15, 141);
			_pointfs[3] = new PointF(51, 141);
			_pointfs[4] = new PointF(51, 23);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2112
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51, 37);
			_pointfs[1] = new PointF(15, 37);
			_pointfs[2] = new PointF(15, 127);
			_pointfs[3] = new PointF(51, 127);
			_pointfs[4] = new PointF(51, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2113
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51, 51);
			_pointfs[1] = new PointF(15, 51);
			_pointfs[2] = new PointF(15, 113);
			_pointfs[3] = new PointF(51, 113);
			_pointfs[4] = new PointF(51, 51);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2114
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51, 62);
			_pointfs[1] = new PointF(15, 62);
			_pointfs[2] = new PointF(15, 101);
			_pointfs[3] = new PointF(51, 101);
			_pointfs[4] = new PointF(51, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-2115
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51, 74);
			_pointfs[1] = new PointF(15, 74);
			_pointfs[2] = new PointF(15, 90);
			_pointfs[3] = new PointF(51, 90);
			_pointfs[4] = new PointF(51, 74);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);	
			//polygon-211
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51, 15);
			_pointfs[1] = new PointF(15, 15);
			_pointfs[2] = new PointF(15, 149);
			_pointfs[3] = new PointF(51, 149);
			_pointfs[4] = new PointF(51, 15);
			g.DrawLines(_p, _pointfs);		
			// After drawing, the world transform of g is reset to identity, so any transform the
			// caller applied before calling Paint is gone on return. A caller that keeps drawing
			// with g must set its transform again.
			g.ResetTransform();
        }

		/// <summary>
		/// This override draws nothing and leaves g unchanged.
		/// </summary>
		override public void PaintAlter(Graphics g) 
		{
        }
		
		/// <summary>
		/// Like PaintAlter, this override draws nothing and leaves g unchanged.
		/// </summary>
		override public void PaintSpecial(Graphics g) 
		{
        }

		/// <summary>
		/// The drawing reaches from x 15 to 515 and from y 15 to 350, so the 530 by 365 size leaves
		/// a margin of 15 units on every side.
		/// </summary>
		public svg_horizontalpump2left()
		{
			_originalsize.Width = 530;
			_originalsize.Height = 365;
			// The display size starts as a copy of the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
