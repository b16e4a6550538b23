/*
 * Paints a fixed picture in opaque yellow with black outlines onto a Graphics, in a 700 by 887
 * coordinate space that the constructor sets as both original and display size. Paint builds each
 * polygon in the inherited _pointfs array, fills it with _b using _fm, then outlines it with _p;
 * the two ellipses are filled and outlined the same way. Shapes are painted in a fixed order, and
 * later ones cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_trophy : SVG {
		/// <summary>
		/// Reuses the inherited _b, _p, _fm and _pointfs rather than creating a brush or pen per
		/// call; every shape below uses brush ARGB (255, 255, 255, 0) and a black pen of width 2.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding mode fills every region the outline encloses, even where a path folds back
			// over itself, instead of leaving alternate regions empty as Alternate mode would.
			_fm = FillMode.Winding;

			// Left side loop: points 0 to 14 run up and out along an outer curve to (181,108),
			// points 15 to 29 return along an inner curve, and 30 to 42 form the lower hook before
			// coming back to (183,368).
			_pointfs = new PointF[44];
			_pointfs[0] = new PointF(183, 368);
			_pointfs[1] = new PointF(127, 302);
			_pointfs[2] = new PointF(85, 243);
			_pointfs[3] = new PointF(55, 193);
			_pointfs[4] = new PointF(36, 150);
			_pointfs[5] = new PointF(27, 114);
			_pointfs[6] = new PointF(25, 84);
			_pointfs[7] = new PointF(31, 62);
			_pointfs[8] = new PointF(43, 45);
			_pointfs[9] = new PointF(78, 30);
			_pointfs[10] = new PointF(119, 37);
			_pointfs[11] = new PointF(139, 48);
			_pointfs[12] = new PointF(157, 64);
			_pointfs[13] = new PointF(172, 84);
			_pointfs[14] = new PointF(181, 108);
			_pointfs[15] = new PointF(162, 108);
			_pointfs[16] = new PointF(151, 85);
			_pointfs[17] = new PointF(138, 67);
			_pointfs[18] = new PointF(124, 55);
			_pointfs[19] = new PointF(93, 47);
			_pointfs[20] = new PointF(79, 51);
			_pointfs[21] = new PointF(67, 60);
			_pointfs[22] = new PointF(52, 94);
			_pointfs[23] = new PointF(52, 117);
			_pointfs[24] = new PointF(56, 146);
			_pointfs[25] = new PointF(67, 179);
			_pointfs[26] = new PointF(86, 217);
			_pointfs[27] = new PointF(112, 259);
			_pointfs[28] = new PointF(148, 305);
			_pointfs[29] = new PointF(193, 356);
			_pointfs[30] = new PointF(219, 397);
			_pointfs[31] = new PointF(229, 428);
			_pointfs[32] = new PointF(226, 451);
			_pointfs[33] = new PointF(215, 465);
			_pointfs[34] = new PointF(198, 471);
			_pointfs[35] = new PointF(180, 470);
			_pointfs[36] = new PointF(163, 460);
			_pointfs[37] = new PointF(152, 444);
			_pointfs[38] = new PointF(178, 452);
			_pointfs[39] = new PointF(195, 452);
			_pointfs[40] = new PointF(205, 445);
			_pointfs[41] = new PointF(209, 432);
			_pointfs[42] = new PointF(202, 400);
			// The last point repeats the first, closing the outline explicitly in the array;
			// DrawPolygon also joins the last point back to the first.
			_pointfs[43] = new PointF(183, 368);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each shape restates the full style, so editing one block's colours or width changes
			// only the shape that follows it.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Right side loop, roughly a mirror of the left one about x 351 (183 + 521 = 704, 127
			// + 575 = 702), but with 47 points, so its halves don't pair index for index.
			_pointfs = new PointF[47];
			_pointfs[0] = new PointF(521, 366);
			_pointfs[1] = new PointF(575, 301);
			_pointfs[2] = new PointF(616, 243);
			_pointfs[3] = new PointF(645, 192);
			_pointfs[4] = new PointF(664, 148);
			_pointfs[5] = new PointF(673, 112);
			_pointfs[6] = new PointF(675, 82);
			_pointfs[7] = new PointF(669, 58);
			_pointfs[8] = new PointF(658, 41);
			_pointfs[9] = new PointF(643, 30);
			_pointfs[10] = new PointF(625, 25);
			_pointfs[11] = new PointF(605, 26);
			_pointfs[12] = new PointF(584, 32);
			_pointfs[13] = new PointF(564, 43);
			_pointfs[14] = new PointF(547, 60);
			_pointfs[15] = new PointF(533, 82);
			_pointfs[16] = new PointF(523, 108);
			_pointfs[17] = new PointF(541, 108);
			_pointfs[18] = new PointF(550, 83);
			_pointfs[19] = new PointF(561, 63);
			_pointfs[20] = new PointF(588, 42);
			_pointfs[21] = new PointF(603, 39);
			_pointfs[22] = new PointF(616, 42);
			_pointfs[23] = new PointF(628, 51);
			_pointfs[24] = new PointF(643, 84);
			_pointfs[25] = new PointF(644, 109);
			_pointfs[26] = new PointF(640, 138);
			_pointfs[27] = new PointF(630, 172);
			_pointfs[28] = new PointF(612, 212);
			_pointfs[29] = new PointF(587, 256);
			_pointfs[30] = new PointF(553, 305);
			_pointfs[31] = new PointF(509, 358);
			_pointfs[32] = new PointF(485, 396);
			_pointfs[33] = new PointF(475, 427);
			_pointfs[34] = new PointF(478, 449);
			_pointfs[35] = new PointF(490, 463);
			_pointfs[36] = new PointF(506, 470);
			_pointfs[37] = new PointF(524, 469);
			_pointfs[38] = new PointF(540, 460);
			_pointfs[39] = new PointF(550, 444);
			_pointfs[40] = new PointF(550, 442);
			_pointfs[41] = new PointF(525, 451);
			_pointfs[42] = new PointF(508, 451);
			_pointfs[43] = new PointF(498, 443);
			_pointfs[44] = new PointF(496, 415);
			_pointfs[45] = new PointF(510, 381);
			_pointfs[46] = new PointF(521, 366);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Rounded bar over x 263 to 441 and y 709 to 743: points 0 to 8 trace the left rounded
			// end and 9 to 17 the right one, joined by straight edges at y 743 and y 709.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(281, 709);
			_pointfs[1] = new PointF(274, 710);
			_pointfs[2] = new PointF(268, 714);
			_pointfs[3] = new PointF(264, 719);
			_pointfs[4] = new PointF(263, 725);
			_pointfs[5] = new PointF(264, 732);
			_pointfs[6] = new PointF(268, 738);
			_pointfs[7] = new PointF(274, 742);
			_pointfs[8] = new PointF(281, 743);
			_pointfs[9] = new PointF(421, 743);
			_pointfs[10] = new PointF(428, 742);
			_pointfs[11] = new PointF(435, 738);
			_pointfs[12] = new PointF(439, 732);
			_pointfs[13] = new PointF(441, 725);
			_pointfs[14] = new PointF(439, 719);
			_pointfs[15] = new PointF(435, 714);
			_pointfs[16] = new PointF(428, 710);
			_pointfs[17] = new PointF(421, 709);
			_pointfs[18] = new PointF(281, 709);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bounding box at (263,743) with size 178 by 30 spans x 263 to 441, matching the
			// bar above, and y 743 to 773, so it starts where the bar ends and stops one unit
			// above the trapezoid at y 774.
			g.FillEllipse(_b, 263, 743, 178, 30);
			g.DrawEllipse(_p, 263, 743, 178, 30);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Flat ellipse over x 140 to 566 and y 108 to 126; the body polygon painted next
			// starts at y 127, directly below it.
			g.FillEllipse(_b, 140, 108, 426, 18);
			g.DrawEllipse(_p, 140, 108, 426, 18);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Body outline: a straight top edge from (164,127) to (539,127), the right side
			// curving down and inward to (375,709), a short bottom edge to (326,709) on top of the
			// rounded bar, and the left side curving back up.
			_pointfs = new PointF[50];
			_pointfs[0] = new PointF(164, 127);
			_pointfs[1] = new PointF(539, 127);
			_pointfs[2] = new PointF(539, 154);
			_pointfs[3] = new PointF(537, 181);
			_pointfs[4] = new PointF(535, 208);
			_pointfs[5] = new PointF(531, 234);
			_pointfs[6] = new PointF(527, 260);
			_pointfs[7] = new PointF(521, 286);
			_pointfs[8] = new PointF(515, 312);
			_pointfs[9] = new PointF(508, 336);
			_pointfs[10] = new PointF(499, 361);
			_pointfs[11] = new PointF(490, 385);
			_pointfs[12] = new PointF(480, 408);
			_pointfs[13] = new PointF(468, 431);
			_pointfs[14] = new PointF(456, 454);
			_pointfs[15] = new PointF(442, 475);
			_pointfs[16] = new PointF(428, 496);
			_pointfs[17] = new PointF(412, 516);
			_pointfs[18] = new PointF(393, 539);
			_pointfs[19] = new PointF(381, 566);
			_pointfs[20] = new PointF(373, 594);
			_pointfs[21] = new PointF(370, 623);
			_pointfs[22] = new PointF(369, 651);
			_pointfs[23] = new PointF(371, 675);
			_pointfs[24] = new PointF(374, 703);
			_pointfs[25] = new PointF(375, 709);
			_pointfs[26] = new PointF(326, 709);
			_pointfs[27] = new PointF(330, 682);
			_pointfs[28] = new PointF(330, 645);
			_pointfs[29] = new PointF(328, 617);
			_pointfs[30] = new PointF(323, 589);
			_pointfs[31] = new PointF(316, 562);
			_pointfs[32] = new PointF(304, 537);
			_pointfs[33] = new PointF(289, 516);
			_pointfs[34] = new PointF(275, 496);
			_pointfs[35] = new PointF(261, 475);
			_pointfs[36] = new PointF(249, 454);
			_pointfs[37] = new PointF(237, 431);
			_pointfs[38] = new PointF(225, 408);
			_pointfs[39] = new PointF(215, 384);
			_pointfs[40] = new PointF(206, 360);
			_pointfs[41] = new PointF(197, 335);
			_pointfs[42] = new PointF(190, 310);
			_pointfs[43] = new PointF(183, 284);
			_pointfs[44] = new PointF(177, 258);
			_pointfs[45] = new PointF(173, 232);
			_pointfs[46] = new PointF(169, 206);
			_pointfs[47] = new PointF(166, 179);
			_pointfs[48] = new PointF(165, 153);
			_pointfs[49] = new PointF(164, 127);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Trapezoid with a 236-wide top at y 774 (x 236 to 472) and a 466-wide bottom at y 862
			// (x 121 to 587); it is painted last, so nothing covers it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(236, 774);
			_pointfs[1] = new PointF(472, 774);
			_pointfs[2] = new PointF(587, 862);
			_pointfs[3] = new PointF(121, 862);
			_pointfs[4] = new PointF(236, 774);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g once the last shape is drawn, so a transform set for
			// this painting doesn't carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The 700 by 887 space contains every point used in Paint (largest x 675, largest y 862);
		/// the display size starts equal to it.
		/// </summary>
		public svg_trophy() {
			_originalsize.Width = 700;
			_originalsize.Height = 887;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
