/*
 * Draws a fixed grey-shaded picture onto a caller-supplied Graphics in a 530 by 468 coordinate
 * space: concentric discs, a horizontal band and a bent band, each built from nested shapes that
 * lighten or darken step by step. Colours and point lists come from hard-coded literals. The
 * shapes go through the inherited _b (fill colour), _p (outline colour and width), _fm (fill mode)
 * and _pointfs (point array) fields, which are overwritten before each shape. Paint relies purely
 * on draw order: every later shape covers what came before, which is what makes the shading work.
 * The constructor records the picture's native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// A picture class on the SVG base whose drawing is fixed geometry. Only Paint draws anything;
	/// the size set in the constructor matches the extent of that geometry.
	/// </summary>
	public class svg_hairpinturndown : SVG {
		/// <summary>
		/// Paints the layers back to front, with no loops or branches. Each shape first sets the
		/// shared brush and pen state, then fills, then outlines, so the thin outline lands on top
		/// of its own fill. Moving a block earlier or later changes which shades stay visible,
		/// because there is no clipping or hit testing between layers.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// The first disc sets the outer rim. It is the darkest grey, 127, with a 2-unit black
			// outline. Its centre is (265 + 250/2, 15 + 250/2) = (390, 140).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// _fm is reset to Winding before every shape, but FillEllipse does not take it. It
			// only reaches the FillPolygon calls further down.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Filling before outlining matters here. If the two calls were swapped, the fill would
			// cover the inner half of the outline's stroke.
			g.FillEllipse(_b, 265, 15, 250, 250);
			g.DrawEllipse(_p, 265, 15, 250, 250);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel line whatever the scale, so the inner ring
			// outlines stay hairlines while the outer rim keeps its 2-unit stroke.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each inner disc shares the centre (390, 140) and is one shade lighter: 277 + 226/2 =
			// 390, 27 + 226/2 = 140. The rings between successive discs form the stepped gradient,
			// and the lightest grey, 229, sits in the middle.
			g.FillEllipse(_b, 277, 27, 226, 226);
			g.DrawEllipse(_p, 277, 27, 226, 226);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 297, 47, 186, 186);
			g.DrawEllipse(_p, 297, 47, 186, 186);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 316, 66, 148, 148);
			g.DrawEllipse(_p, 316, 66, 148, 148);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 332, 82, 116, 116);
			g.DrawEllipse(_p, 332, 82, 116, 116);
			// The horizontal band starts here. It is five rectangles, all spanning x 15 to 391,
			// that get shorter in y and lighter in colour, so the band looks shaded from its top
			// and bottom edges towards a white strip at y 100 to 123. The band is drawn after the
			// discs and covers the discs' left half wherever the two overlap.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 15);
			_pointfs[1] = new PointF(391, 15);
			_pointfs[2] = new PointF(391, 206);
			_pointfs[3] = new PointF(15, 206);
			// The closing point repeats the first one, so the array lists all four corners plus
			// the return to the start. DrawPolygon would close the shape either way.
			_pointfs[4] = new PointF(15, 15);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 28);
			_pointfs[1] = new PointF(391, 28);
			_pointfs[2] = new PointF(391, 195);
			_pointfs[3] = new PointF(15, 195);
			_pointfs[4] = new PointF(15, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 48);
			_pointfs[1] = new PointF(391, 48);
			_pointfs[2] = new PointF(391, 175);
			_pointfs[3] = new PointF(15, 175);
			_pointfs[4] = new PointF(15, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 67);
			_pointfs[1] = new PointF(391, 67);
			_pointfs[2] = new PointF(391, 154);
			_pointfs[3] = new PointF(15, 154);
			_pointfs[4] = new PointF(15, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 83);
			_pointfs[1] = new PointF(391, 83);
			_pointfs[2] = new PointF(391, 139);
			_pointfs[3] = new PointF(15, 139);
			_pointfs[4] = new PointF(15, 83);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last strip is pure white, the lightest layer of the band.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15, 100);
			_pointfs[1] = new PointF(391, 100);
			_pointfs[2] = new PointF(391, 123);
			_pointfs[3] = new PointF(15, 123);
			_pointfs[4] = new PointF(15, 100);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush colour set here has zero alpha, but only DrawLines follows, and that call
			// uses the pen alone. The 2-unit black lines on the band's top and bottom edges
			// overdraw the hairline outlines of the outer rectangle there.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A two-point array gives DrawLines a single segment. This one runs along the bottom
			// edge, y 206.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(15, 206);
			_pointfs[1] = new PointF(391, 206);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(391, 15);
			_pointfs[1] = new PointF(15, 15);
			g.DrawLines(_p, _pointfs);
			// The bent band starts here. It is an L-shaped polygon with a horizontal leg (x 234 to
			// 390, y 78 to 265) and a vertical leg (x 15 to 202, y 297 to 453). The legs are
			// joined by an outer curve of short straight segments from (234, 78) to (15, 297) and
			// a tight inner corner from (202, 297) to (234, 265). Both legs are 187 units thick:
			// 265 - 78 = 187 and 202 - 15 = 187.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The curve is approximated by straight segments between listed points, so its
			// smoothness depends on how many points each array holds. That is why the arrays
			// differ in length.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(15, 297);
			_pointfs[1] = new PointF(15, 453);
			_pointfs[2] = new PointF(202, 453);
			_pointfs[3] = new PointF(202, 297);
			_pointfs[4] = new PointF(208, 279);
			_pointfs[5] = new PointF(222, 267);
			_pointfs[6] = new PointF(234, 265);
			_pointfs[7] = new PointF(390, 265);
			_pointfs[8] = new PointF(390, 78);
			_pointfs[9] = new PointF(234, 78);
			_pointfs[10] = new PointF(212, 79);
			_pointfs[11] = new PointF(190, 82);
			_pointfs[12] = new PointF(169, 87);
			_pointfs[13] = new PointF(149, 95);
			_pointfs[14] = new PointF(130, 104);
			_pointfs[15] = new PointF(112, 115);
			_pointfs[16] = new PointF(94, 128);
			_pointfs[17] = new PointF(79, 142);
			_pointfs[18] = new PointF(65, 157);
			_pointfs[19] = new PointF(52, 174);
			_pointfs[20] = new PointF(41, 192);
			_pointfs[21] = new PointF(32, 211);
			_pointfs[22] = new PointF(25, 231);
			_pointfs[23] = new PointF(19, 252);
			_pointfs[24] = new PointF(16, 274);
			_pointfs[25] = new PointF(15, 297);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each inner layer shrinks both legs by the same amount and lightens by one step. Here
			// the thickness is 253 - 89 = 164 on the horizontal leg and 191 - 27 = 164 on the
			// vertical leg, so the shading stays even around the bend.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This layer lists its points starting on the curve rather than at a leg corner. It
			// still outlines the same kind of L-shaped region as the layers around it.
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(234, 89);
			_pointfs[1] = new PointF(213, 90);
			_pointfs[2] = new PointF(193, 94);
			_pointfs[3] = new PointF(172, 99);
			_pointfs[4] = new PointF(154, 106);
			_pointfs[5] = new PointF(136, 114);
			_pointfs[6] = new PointF(118, 125);
			_pointfs[7] = new PointF(103, 137);
			_pointfs[8] = new PointF(88, 150);
			_pointfs[9] = new PointF(74, 164);
			_pointfs[10] = new PointF(62, 180);
			_pointfs[11] = new PointF(52, 198);
			_pointfs[12] = new PointF(43, 216);
			_pointfs[13] = new PointF(36, 235);
			_pointfs[14] = new PointF(31, 255);
			_pointfs[15] = new PointF(28, 276);
			_pointfs[16] = new PointF(27, 297);
			_pointfs[17] = new PointF(27, 453);
			_pointfs[18] = new PointF(191, 453);
			_pointfs[19] = new PointF(191, 297);
			_pointfs[20] = new PointF(194, 279);
			_pointfs[21] = new PointF(204, 266);
			_pointfs[22] = new PointF(217, 257);
			_pointfs[23] = new PointF(234, 253);
			_pointfs[24] = new PointF(390, 253);
			_pointfs[25] = new PointF(390, 89);
			_pointfs[26] = new PointF(234, 89);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The thickness is now 234 - 109 = 125 and 172 - 47 = 125. The remaining layers go 86,
			// about 55 and 24, down to the white core.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(234, 109);
			_pointfs[1] = new PointF(390, 109);
			_pointfs[2] = new PointF(390, 234);
			_pointfs[3] = new PointF(234, 234);
			_pointfs[4] = new PointF(210, 239);
			_pointfs[5] = new PointF(190, 252);
			_pointfs[6] = new PointF(177, 272);
			_pointfs[7] = new PointF(172, 297);
			_pointfs[8] = new PointF(172, 453);
			_pointfs[9] = new PointF(47, 453);
			_pointfs[10] = new PointF(47, 277);
			_pointfs[11] = new PointF(50, 259);
			_pointfs[12] = new PointF(55, 241);
			_pointfs[13] = new PointF(61, 224);
			_pointfs[14] = new PointF(69, 207);
			_pointfs[15] = new PointF(79, 192);
			_pointfs[16] = new PointF(89, 177);
			_pointfs[17] = new PointF(101, 164);
			_pointfs[18] = new PointF(115, 152);
			_pointfs[19] = new PointF(129, 141);
			_pointfs[20] = new PointF(145, 131);
			_pointfs[21] = new PointF(161, 124);
			_pointfs[22] = new PointF(178, 117);
			_pointfs[23] = new PointF(196, 113);
			_pointfs[24] = new PointF(214, 110);
			_pointfs[25] = new PointF(234, 109);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(234, 128);
			_pointfs[1] = new PointF(217, 129);
			_pointfs[2] = new PointF(200, 132);
			_pointfs[3] = new PointF(184, 136);
			_pointfs[4] = new PointF(169, 142);
			_pointfs[5] = new PointF(154, 149);
			_pointfs[6] = new PointF(140, 157);
			_pointfs[7] = new PointF(127, 167);
			_pointfs[8] = new PointF(115, 177);
			_pointfs[9] = new PointF(104, 189);
			_pointfs[10] = new PointF(94, 203);
			_pointfs[11] = new PointF(86, 216);
			_pointfs[12] = new PointF(79, 231);
			_pointfs[13] = new PointF(73, 246);
			_pointfs[14] = new PointF(70, 263);
			_pointfs[15] = new PointF(67, 279);
			_pointfs[16] = new PointF(66, 297);
			_pointfs[17] = new PointF(66, 453);
			_pointfs[18] = new PointF(152, 453);
			_pointfs[19] = new PointF(152, 297);
			_pointfs[20] = new PointF(154, 280);
			_pointfs[21] = new PointF(159, 264);
			_pointfs[22] = new PointF(167, 250);
			_pointfs[23] = new PointF(176, 238);
			_pointfs[24] = new PointF(188, 228);
			_pointfs[25] = new PointF(202, 221);
			_pointfs[26] = new PointF(217, 216);
			_pointfs[27] = new PointF(234, 214);
			_pointfs[28] = new PointF(390, 214);
			_pointfs[29] = new PointF(390, 128);
			_pointfs[30] = new PointF(234, 128);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF(234, 144);
			_pointfs[1] = new PointF(390, 144);
			_pointfs[2] = new PointF(390, 199);
			_pointfs[3] = new PointF(234, 199);
			_pointfs[4] = new PointF(214, 201);
			_pointfs[5] = new PointF(196, 206);
			_pointfs[6] = new PointF(179, 216);
			_pointfs[7] = new PointF(165, 227);
			_pointfs[8] = new PointF(153, 242);
			_pointfs[9] = new PointF(144, 258);
			_pointfs[10] = new PointF(139, 277);
			_pointfs[11] = new PointF(136, 297);
			_pointfs[12] = new PointF(136, 453);
			_pointfs[13] = new PointF(82, 453);
			_pointfs[14] = new PointF(82, 281);
			_pointfs[15] = new PointF(85, 266);
			_pointfs[16] = new PointF(89, 252);
			_pointfs[17] = new PointF(94, 237);
			_pointfs[18] = new PointF(100, 224);
			_pointfs[19] = new PointF(108, 212);
			_pointfs[20] = new PointF(116, 200);
			_pointfs[21] = new PointF(127, 188);
			_pointfs[22] = new PointF(137, 179);
			_pointfs[23] = new PointF(149, 170);
			_pointfs[24] = new PointF(161, 163);
			_pointfs[25] = new PointF(175, 156);
			_pointfs[26] = new PointF(189, 151);
			_pointfs[27] = new PointF(203, 147);
			_pointfs[28] = new PointF(218, 145);
			_pointfs[29] = new PointF(234, 144);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The white core is the narrowest layer: y 159 to 183 on the horizontal leg and x 97
			// to 121 on the vertical leg, 24 units each way.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(234, 159);
			_pointfs[1] = new PointF(220, 160);
			_pointfs[2] = new PointF(206, 162);
			_pointfs[3] = new PointF(193, 165);
			_pointfs[4] = new PointF(181, 170);
			_pointfs[5] = new PointF(169, 176);
			_pointfs[6] = new PointF(157, 183);
			_pointfs[7] = new PointF(147, 191);
			_pointfs[8] = new PointF(137, 200);
			_pointfs[9] = new PointF(128, 209);
			_pointfs[10] = new PointF(121, 220);
			_pointfs[11] = new PointF(114, 231);
			_pointfs[12] = new PointF(108, 243);
			_pointfs[13] = new PointF(103, 256);
			_pointfs[14] = new PointF(100, 269);
			_pointfs[15] = new PointF(98, 282);
			_pointfs[16] = new PointF(97, 297);
			_pointfs[17] = new PointF(97, 453);
			_pointfs[18] = new PointF(121, 453);
			_pointfs[19] = new PointF(121, 297);
			_pointfs[20] = new PointF(123, 273);
			_pointfs[21] = new PointF(130, 252);
			_pointfs[22] = new PointF(140, 233);
			_pointfs[23] = new PointF(154, 216);
			_pointfs[24] = new PointF(171, 203);
			_pointfs[25] = new PointF(190, 192);
			_pointfs[26] = new PointF(212, 185);
			_pointfs[27] = new PointF(234, 183);
			_pointfs[28] = new PointF(390, 183);
			_pointfs[29] = new PointF(390, 159);
			_pointfs[30] = new PointF(234, 159);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The 2-unit black stroke is retraced over the bent band's outer edge, using the same
			// points as the outer polygon from (390, 78) round to (15, 453). The end faces at x
			// 390 and y 453 are left out, so they keep only the hairline outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(390, 78);
			_pointfs[1] = new PointF(234, 78);
			_pointfs[2] = new PointF(212, 79);
			_pointfs[3] = new PointF(190, 82);
			_pointfs[4] = new PointF(169, 87);
			_pointfs[5] = new PointF(149, 95);
			_pointfs[6] = new PointF(130, 104);
			_pointfs[7] = new PointF(112, 115);
			_pointfs[8] = new PointF(94, 128);
			_pointfs[9] = new PointF(79, 142);
			_pointfs[10] = new PointF(65, 157);
			_pointfs[11] = new PointF(52, 174);
			_pointfs[12] = new PointF(41, 192);
			_pointfs[13] = new PointF(32, 211);
			_pointfs[14] = new PointF(25, 231);
			_pointfs[15] = new PointF(19, 252);
			_pointfs[16] = new PointF(16, 274);
			_pointfs[17] = new PointF(15, 297);
			_pointfs[18] = new PointF(15, 453);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The inner edge gets its 2-unit stroke here. The corner uses more points than the
			// outer polygon did (for example 203,291 and 228,266 are added), so this stroke
			// follows a smoother path than the hairline beneath it.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(202, 453);
			_pointfs[1] = new PointF(202, 297);
			_pointfs[2] = new PointF(203, 291);
			_pointfs[3] = new PointF(205, 285);
			_pointfs[4] = new PointF(208, 279);
			_pointfs[5] = new PointF(212, 274);
			_pointfs[6] = new PointF(217, 270);
			_pointfs[7] = new PointF(222, 267);
			_pointfs[8] = new PointF(228, 266);
			_pointfs[9] = new PointF(234, 265);
			_pointfs[10] = new PointF(390, 265);
			g.DrawLines(_p, _pointfs);
			// A stack of half-discs starts here on the right end of the horizontal leg, all
			// bulging to the right of x about 388. Unlike the bands, this stack goes from white
			// outward to darker inward, and every half-disc keeps its top at y 78. The first has
			// radius 441 - 388 = 53 around (388, 130) and spans y 78 to 183.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(388, 130);
			_pointfs[1] = new PointF(388, 78);
			_pointfs[2] = new PointF(399, 79);
			_pointfs[3] = new PointF(409, 82);
			_pointfs[4] = new PointF(418, 87);
			_pointfs[5] = new PointF(425, 93);
			_pointfs[6] = new PointF(432, 101);
			_pointfs[7] = new PointF(437, 110);
			_pointfs[8] = new PointF(440, 119);
			_pointfs[9] = new PointF(441, 130);
			_pointfs[10] = new PointF(440, 141);
			_pointfs[11] = new PointF(437, 151);
			_pointfs[12] = new PointF(432, 160);
			_pointfs[13] = new PointF(425, 167);
			_pointfs[14] = new PointF(418, 174);
			_pointfs[15] = new PointF(409, 179);
			_pointfs[16] = new PointF(399, 182);
			_pointfs[17] = new PointF(388, 183);
			_pointfs[18] = new PointF(388, 130);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next half-disc has radius 429 - 388 = 41 around (388, 118). Its top stays at y
			// 78 while its bottom rises to 159, so the successive shades crowd towards the top
			// edge.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(388, 118);
			_pointfs[1] = new PointF(388, 78);
			_pointfs[2] = new PointF(396, 79);
			_pointfs[3] = new PointF(404, 81);
			_pointfs[4] = new PointF(411, 85);
			_pointfs[5] = new PointF(417, 90);
			_pointfs[6] = new PointF(422, 96);
			_pointfs[7] = new PointF(426, 102);
			_pointfs[8] = new PointF(428, 110);
			_pointfs[9] = new PointF(429, 118);
			_pointfs[10] = new PointF(428, 126);
			_pointfs[11] = new PointF(426, 134);
			_pointfs[12] = new PointF(422, 141);
			_pointfs[13] = new PointF(417, 147);
			_pointfs[14] = new PointF(411, 152);
			_pointfs[15] = new PointF(404, 156);
			_pointfs[16] = new PointF(396, 158);
			_pointfs[17] = new PointF(388, 159);
			_pointfs[18] = new PointF(388, 118);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(388, 111);
			_pointfs[1] = new PointF(388, 78);
			_pointfs[2] = new PointF(395, 79);
			_pointfs[3] = new PointF(401, 80);
			_pointfs[4] = new PointF(406, 83);
			_pointfs[5] = new PointF(411, 87);
			_pointfs[6] = new PointF(415, 92);
			_pointfs[7] = new PointF(418, 98);
			_pointfs[8] = new PointF(420, 104);
			_pointfs[9] = new PointF(421, 111);
			_pointfs[10] = new PointF(420, 118);
			_pointfs[11] = new PointF(418, 124);
			_pointfs[12] = new PointF(415, 129);
			_pointfs[13] = new PointF(411, 134);
			_pointfs[14] = new PointF(406, 138);
			_pointfs[15] = new PointF(401, 141);
			_pointfs[16] = new PointF(395, 143);
			_pointfs[17] = new PointF(388, 144);
			_pointfs[18] = new PointF(388, 111);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(388, 103);
			_pointfs[1] = new PointF(388, 78);
			_pointfs[2] = new PointF(398, 80);
			_pointfs[3] = new PointF(406, 85);
			_pointfs[4] = new PointF(412, 93);
			_pointfs[5] = new PointF(414, 103);
			_pointfs[6] = new PointF(412, 113);
			_pointfs[7] = new PointF(406, 121);
			_pointfs[8] = new PointF(398, 127);
			_pointfs[9] = new PointF(388, 129);
			_pointfs[10] = new PointF(388, 103);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Radius 403 - 387 = 16 around (387, 93), one step darker at 153. From here the flat
			// side moves to x 387, and in the last half-disc to 386.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(387, 93);
			_pointfs[1] = new PointF(387, 78);
			_pointfs[2] = new PointF(393, 79);
			_pointfs[3] = new PointF(398, 82);
			_pointfs[4] = new PointF(402, 87);
			_pointfs[5] = new PointF(403, 93);
			_pointfs[6] = new PointF(402, 99);
			_pointfs[7] = new PointF(398, 104);
			_pointfs[8] = new PointF(393, 108);
			_pointfs[9] = new PointF(387, 109);
			_pointfs[10] = new PointF(387, 93);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The smallest and darkest half-disc has radius 392 - 386 = 6 around (386, 84). It
			// lands in the top corner of the leg's end, at y 78.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(386, 84);
			_pointfs[1] = new PointF(386, 78);
			_pointfs[2] = new PointF(389, 78);
			_pointfs[3] = new PointF(391, 79);
			_pointfs[4] = new PointF(392, 81);
			_pointfs[5] = new PointF(392, 84);
			_pointfs[6] = new PointF(392, 86);
			_pointfs[7] = new PointF(391, 88);
			_pointfs[8] = new PointF(389, 89);
			_pointfs[9] = new PointF(386, 90);
			_pointfs[10] = new PointF(386, 84);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This resets the Graphics world transform to identity. A caller that set a scale or
			// offset before calling Paint must set it again before drawing anything else with the
			// same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so this picture has no alternate rendering.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// The native size is 530 by 468, which covers all the geometry in Paint: the farthest
		/// points are x 515 on the outer disc and y 453 on the bent band.
		/// </summary>
		public svg_hairpinturndown() {
			_originalsize.Width = 530;
			_originalsize.Height = 468;
			// The display size starts equal to the native size, so before anything changes it the
			// picture maps one to one.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
