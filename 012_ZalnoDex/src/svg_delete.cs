/*
 * Draws one fixed vector picture onto a GDI+ Graphics, using a coordinate space 999 units square.
 * Paint reuses the brush, pen, fill mode and point array inherited from SVG. It resets their
 * values before each shape and paints the shapes back to front, so later shapes cover earlier
 * ones. The layers are a shaded octagonal frame, then a lighter inner panel with shading and
 * highlighted edges, then dark shapes whose holes are made by painting panel-coloured shapes over
 * them. The constructor records 999 by 999 as both the original size and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every piece of drawing state this class touches (_b, _p, _fm, _pointfs and the two sizes)
	/// comes from the base class. Paint therefore changes the base's brush and pen objects and
	/// leaves them set as the last shape had them: a fill colour of 235,235,225 and a black pen of
	/// width zero.
	/// </summary>
	public class svg_delete : SVG
	{
		/// <summary>
		/// Shapes are painted in order with no clipping or erasing, so each one hides whatever
		/// earlier shapes it overlaps, and moving a block changes what shows. Each block sets
		/// colours, pen width and fill mode, builds a new point array, then fills the shape and
		/// outlines it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// This is the darkest bevel face, along the bottom of the frame. It shares its end
			// edges with the left and right faces; for example, the edge from (86,970) to
			// (190,882) also bounds the left face.
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width zero always draws a one-pixel line, whatever transform g
			// carries, so these outlines stay hairlines when the picture is scaled.
			_p.Width = 0;
			// Winding and Alternate fill the same area for these outlines, because none of them
			// crosses itself. The fill mode would only matter if a point list were edited into an
			// overlapping shape.
			_fm = FillMode.Winding;
			// The last point repeats the first, and every point list in Paint follows the same
			// pattern.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(808, 882);
			_pointfs[3] = new PointF(838, 854);
			_pointfs[4] = new PointF(970, 912);
			_pointfs[5] = new PointF(912, 970);
			_pointfs[6] = new PointF(86, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left bevel face, in a mid tone, running from the outer edge at x=28 in to the panel
			// edge at x=160.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(160, 854);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 86);
			_pointfs[5] = new PointF(28, 912);
			_pointfs[6] = new PointF(86, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top bevel face, the lightest of the four. The frame's shading therefore runs from
			// lightest at the top to darkest at the bottom, with the two sides in between.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912, 28);
			_pointfs[1] = new PointF(808, 73);
			_pointfs[2] = new PointF(190, 73);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 86);
			_pointfs[5] = new PointF(86, 28);
			_pointfs[6] = new PointF(912, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right bevel face, the same colour as the left one. Its edge from (838,854) to
			// (970,912) meets the bottom face.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912, 28);
			_pointfs[1] = new PointF(808, 73);
			_pointfs[2] = new PointF(838, 101);
			_pointfs[3] = new PointF(838, 854);
			_pointfs[4] = new PointF(970, 912);
			_pointfs[5] = new PointF(970, 86);
			_pointfs[6] = new PointF(912, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the pen matters in this block, since DrawLines strokes a line without filling
			// anything.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// DrawLines does not close a figure, so the ninth point repeats (28,86). Without it,
			// the left side from (28,912) up to (28,86) would not be drawn.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28, 86);
			_pointfs[1] = new PointF(86, 28);
			_pointfs[2] = new PointF(912, 28);
			_pointfs[3] = new PointF(970, 86);
			_pointfs[4] = new PointF(970, 912);
			_pointfs[5] = new PointF(912, 970);
			_pointfs[6] = new PointF(86, 970);
			_pointfs[7] = new PointF(28, 912);
			_pointfs[8] = new PointF(28, 86);
			g.DrawLines(_p, _pointfs);
			// Inner panel: a rectangle from (160,71) to (838,882) with each corner cut diagonally
			// by 30 units. It is filled with the top face's colour and outlined in the bottom
			// face's colour at width 2.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160, 101);
			_pointfs[1] = new PointF(190, 71);
			_pointfs[2] = new PointF(808, 71);
			_pointfs[3] = new PointF(838, 101);
			_pointfs[4] = new PointF(838, 851);
			_pointfs[5] = new PointF(808, 882);
			_pointfs[6] = new PointF(190, 882);
			_pointfs[7] = new PointF(160, 851);
			_pointfs[8] = new PointF(160, 101);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two slightly darker shapes (225 against the panel's 235) shade parts of the panel,
			// within x and y from 175 to 823. This first one covers the lower and right part of
			// the panel.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529, 661);
			_pointfs[1] = new PointF(676, 441);
			_pointfs[2] = new PointF(793, 86);
			_pointfs[3] = new PointF(823, 116);
			_pointfs[4] = new PointF(823, 838);
			_pointfs[5] = new PointF(793, 867);
			_pointfs[6] = new PointF(205, 867);
			_pointfs[7] = new PointF(175, 838);
			_pointfs[8] = new PointF(529, 661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second shading shape, in the upper-left area of the panel, between x 175 and 499 and
			// y 86 and 410.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322, 147);
			_pointfs[1] = new PointF(263, 205);
			_pointfs[2] = new PointF(205, 410);
			_pointfs[3] = new PointF(175, 382);
			_pointfs[4] = new PointF(175, 116);
			_pointfs[5] = new PointF(205, 86);
			_pointfs[6] = new PointF(469, 86);
			_pointfs[7] = new PointF(499, 116);
			_pointfs[8] = new PointF(322, 147);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A white line two units wide runs down the panel's left side, round the cut corner
			// and along its top. Those edges show white, while the right and bottom keep the
			// darker outline from the panel block. The line must be drawn after the panel, or the
			// panel outline would cover it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160, 851);
			_pointfs[1] = new PointF(160, 101);
			_pointfs[2] = new PointF(190, 71);
			_pointfs[3] = new PointF(808, 71);
			g.DrawLines(_p, _pointfs);
			// The dark grey (102) shapes start here. This bar is 35 units wide (x 730 to 765) and
			// spans y 358 to 632, the same vertical band as the 50-point shape further down.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(730, 632);
			_pointfs[1] = new PointF(730, 358);
			_pointfs[2] = new PointF(765, 358);
			_pointfs[3] = new PointF(765, 632);
			_pointfs[4] = new PointF(730, 632);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This outline fills the whole inside of an outer curve above the straight run at
			// y=542, which goes from (683,542) back to x=535. Below that run it fills only a band
			// between the outer curve and an inner curve. The band ends at the short edge from
			// (652,570) to (683,574), which closes the figure.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[86];
			_pointfs[0] = new PointF(652.0f, 570.0f);
			_pointfs[1] = new PointF(683.0f, 574.0f);
			_pointfs[2] = new PointF(680.0f, 584.0f);
			_pointfs[3] = new PointF(676.0f, 595.0f);
			_pointfs[4] = new PointF(670.0f, 604.0f);
			_pointfs[5] = new PointF(663.0f, 613.0f);
			_pointfs[6] = new PointF(655.0f, 619.0f);
			_pointfs[7] = new PointF(646.0f, 623.0f);
			_pointfs[8] = new PointF(636.0f, 628.0f);
			_pointfs[9] = new PointF(626.0f, 631.0f);
			_pointfs[10] = new PointF(614.0f, 634.0f);
			_pointfs[11] = new PointF(602.0f, 636.0f);
			_pointfs[12] = new PointF(598.0f, 636.0f);
			_pointfs[13] = new PointF(593.0f, 636.0f);
			_pointfs[14] = new PointF(583.0f, 636.0f);
			_pointfs[15] = new PointF(574.0f, 635.0f);
			_pointfs[16] = new PointF(565.0f, 633.0f);
			_pointfs[17] = new PointF(556.0f, 630.0f);
			_pointfs[18] = new PointF(548.0f, 627.0f);
			_pointfs[19] = new PointF(540.0f, 623.0f);
			_pointfs[20] = new PointF(530.0f, 615.0f);
			_pointfs[21] = new PointF(521.0f, 606.0f);
			_pointfs[22] = new PointF(516.0f, 598.0f);
			_pointfs[23] = new PointF(512.0f, 589.0f);
			_pointfs[24] = new PointF(508.0f, 580.0f);
			_pointfs[25] = new PointF(504.0f, 569.0f);
			_pointfs[26] = new PointF(502.0f, 558.0f);
			_pointfs[27] = new PointF(500.0f, 546.0f);
			_pointfs[28] = new PointF(500.0f, 540.0f);
			_pointfs[29] = new PointF(500.0f, 534.0f);
			_pointfs[30] = new PointF(500.0f, 528.0f);
			_pointfs[31] = new PointF(501.0f, 517.0f);
			_pointfs[32] = new PointF(502.0f, 507.0f);
			_pointfs[33] = new PointF(504.0f, 496.0f);
			_pointfs[34] = new PointF(507.0f, 487.0f);
			_pointfs[35] = new PointF(511.0f, 478.0f);
			_pointfs[36] = new PointF(515.0f, 470.0f);
			_pointfs[37] = new PointF(520.0f, 463.0f);
			_pointfs[38] = new PointF(526.0f, 457.0f);
			_pointfs[39] = new PointF(533.0f, 450.0f);
			_pointfs[40] = new PointF(541.0f, 444.0f);
			_pointfs[41] = new PointF(549.0f, 439.0f);
			_pointfs[42] = new PointF(558.0f, 435.0f);
			_pointfs[43] = new PointF(568.0f, 433.0f);
			_pointfs[44] = new PointF(578.0f, 430.0f);
			_pointfs[45] = new PointF(588.0f, 429.0f);
			_pointfs[46] = new PointF(593.0f, 429.0f);
			_pointfs[47] = new PointF(598.0f, 429.0f);
			_pointfs[48] = new PointF(607.0f, 430.0f);
			_pointfs[49] = new PointF(616.0f, 432.0f);
			_pointfs[50] = new PointF(625.0f, 435.0f);
			_pointfs[51] = new PointF(634.0f, 439.0f);
			_pointfs[52] = new PointF(642.0f, 443.0f);
			_pointfs[53] = new PointF(650.0f, 448.0f);
			_pointfs[54] = new PointF(657.0f, 454.0f);
			_pointfs[55] = new PointF(665.0f, 463.0f);
			_pointfs[56] = new PointF(670.0f, 471.0f);
			_pointfs[57] = new PointF(675.0f, 480.0f);
			_pointfs[58] = new PointF(679.0f, 490.0f);
			_pointfs[59] = new PointF(682.0f, 500.0f);
			_pointfs[60] = new PointF(685.0f, 511.0f);
			_pointfs[61] = new PointF(686.0f, 523.0f);
			_pointfs[62] = new PointF(687.0f, 528.0f);
			_pointfs[63] = new PointF(687.0f, 534.0f);
			_pointfs[64] = new PointF(687.0f, 535.0f);
			_pointfs[65] = new PointF(683.0f, 542.0f);
			_pointfs[66] = new PointF(535.0f, 542.0f);
			_pointfs[67] = new PointF(536.0f, 553.0f);
			_pointfs[68] = new PointF(538.0f, 564.0f);
			_pointfs[69] = new PointF(541.0f, 573.0f);
			_pointfs[70] = new PointF(545.0f, 581.0f);
			_pointfs[71] = new PointF(550.0f, 589.0f);
			_pointfs[72] = new PointF(557.0f, 593.0f);
			_pointfs[73] = new PointF(565.0f, 598.0f);
			_pointfs[74] = new PointF(573.0f, 601.0f);
			_pointfs[75] = new PointF(582.0f, 604.0f);
			_pointfs[76] = new PointF(590.0f, 605.0f);
			_pointfs[77] = new PointF(600.0f, 605.0f);
			_pointfs[78] = new PointF(611.0f, 603.0f);
			_pointfs[79] = new PointF(620.0f, 599.0f);
			_pointfs[80] = new PointF(628.0f, 595.0f);
			_pointfs[81] = new PointF(634.0f, 590.0f);
			_pointfs[82] = new PointF(641.0f, 583.0f);
			_pointfs[83] = new PointF(646.0f, 574.0f);
			_pointfs[84] = new PointF(648.0f, 570.0f);
			_pointfs[85] = new PointF(652.0f, 570.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This panel-coloured shape is painted over the upper part of the previous shape to
			// make its hole. It lies above y=511, which leaves a dark strip from 511 to 542. It
			// must come after that shape; if it were drawn first, the dark fill would cover it.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(535, 511);
			_pointfs[1] = new PointF(652, 511);
			_pointfs[2] = new PointF(652, 509);
			_pointfs[3] = new PointF(652, 507);
			_pointfs[4] = new PointF(649, 498);
			_pointfs[5] = new PointF(645, 490);
			_pointfs[6] = new PointF(640, 483);
			_pointfs[7] = new PointF(633, 476);
			_pointfs[8] = new PointF(626, 470);
			_pointfs[9] = new PointF(618, 466);
			_pointfs[10] = new PointF(609, 462);
			_pointfs[11] = new PointF(599, 461);
			_pointfs[12] = new PointF(596, 460);
			_pointfs[13] = new PointF(593, 460);
			_pointfs[14] = new PointF(582, 462);
			_pointfs[15] = new PointF(574, 464);
			_pointfs[16] = new PointF(564, 469);
			_pointfs[17] = new PointF(556, 474);
			_pointfs[18] = new PointF(548, 481);
			_pointfs[19] = new PointF(542, 490);
			_pointfs[20] = new PointF(537, 499);
			_pointfs[21] = new PointF(535, 507);
			_pointfs[22] = new PointF(535, 509);
			_pointfs[23] = new PointF(535, 511);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark shape with a straight left side at x=242, running from y 358 to 632, and a
			// curved right side that reaches x=468 near mid-height. The next block hollows out its
			// inside.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[50];
			_pointfs[0] = new PointF(242, 632);
			_pointfs[1] = new PointF(242, 358);
			_pointfs[2] = new PointF(335, 358);
			_pointfs[3] = new PointF(339, 358);
			_pointfs[4] = new PointF(350, 359);
			_pointfs[5] = new PointF(360, 360);
			_pointfs[6] = new PointF(369, 361);
			_pointfs[7] = new PointF(379, 363);
			_pointfs[8] = new PointF(388, 365);
			_pointfs[9] = new PointF(397, 368);
			_pointfs[10] = new PointF(405, 373);
			_pointfs[11] = new PointF(412, 378);
			_pointfs[12] = new PointF(420, 384);
			_pointfs[13] = new PointF(427, 389);
			_pointfs[14] = new PointF(435, 396);
			_pointfs[15] = new PointF(442, 405);
			_pointfs[16] = new PointF(448, 414);
			_pointfs[17] = new PointF(453, 423);
			_pointfs[18] = new PointF(458, 433);
			_pointfs[19] = new PointF(462, 444);
			_pointfs[20] = new PointF(465, 457);
			_pointfs[21] = new PointF(467, 469);
			_pointfs[22] = new PointF(468, 482);
			_pointfs[23] = new PointF(468, 487);
			_pointfs[24] = new PointF(468, 491);
			_pointfs[25] = new PointF(468, 495);
			_pointfs[26] = new PointF(468, 506);
			_pointfs[27] = new PointF(467, 517);
			_pointfs[28] = new PointF(465, 527);
			_pointfs[29] = new PointF(464, 537);
			_pointfs[30] = new PointF(461, 547);
			_pointfs[31] = new PointF(459, 556);
			_pointfs[32] = new PointF(456, 565);
			_pointfs[33] = new PointF(452, 573);
			_pointfs[34] = new PointF(448, 580);
			_pointfs[35] = new PointF(442, 587);
			_pointfs[36] = new PointF(435, 596);
			_pointfs[37] = new PointF(429, 603);
			_pointfs[38] = new PointF(420, 611);
			_pointfs[39] = new PointF(412, 617);
			_pointfs[40] = new PointF(404, 622);
			_pointfs[41] = new PointF(394, 626);
			_pointfs[42] = new PointF(385, 628);
			_pointfs[43] = new PointF(376, 629);
			_pointfs[44] = new PointF(365, 630);
			_pointfs[45] = new PointF(354, 631);
			_pointfs[46] = new PointF(346, 632);
			_pointfs[47] = new PointF(343, 632);
			_pointfs[48] = new PointF(340, 632);
			_pointfs[49] = new PointF(242, 632);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The hole for the previous shape, again in panel colour, spanning x 277 to 433 and y
			// 390 to 601. The dark stroke left around it is 35 thick at the left (242 to 277) and
			// at the right (433 to 468), 32 at the top (358 to 390) and 31 at the bottom (601 to
			// 632).
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[42];
			_pointfs[0] = new PointF(277, 601);
			_pointfs[1] = new PointF(335, 601);
			_pointfs[2] = new PointF(339, 601);
			_pointfs[3] = new PointF(342, 601);
			_pointfs[4] = new PointF(351, 600);
			_pointfs[5] = new PointF(360, 599);
			_pointfs[6] = new PointF(371, 598);
			_pointfs[7] = new PointF(382, 597);
			_pointfs[8] = new PointF(392, 593);
			_pointfs[9] = new PointF(400, 587);
			_pointfs[10] = new PointF(407, 580);
			_pointfs[11] = new PointF(414, 571);
			_pointfs[12] = new PointF(418, 564);
			_pointfs[13] = new PointF(423, 557);
			_pointfs[14] = new PointF(426, 547);
			_pointfs[15] = new PointF(428, 537);
			_pointfs[16] = new PointF(430, 527);
			_pointfs[17] = new PointF(432, 517);
			_pointfs[18] = new PointF(433, 506);
			_pointfs[19] = new PointF(433, 503);
			_pointfs[20] = new PointF(433, 499);
			_pointfs[21] = new PointF(433, 495);
			_pointfs[22] = new PointF(433, 485);
			_pointfs[23] = new PointF(432, 476);
			_pointfs[24] = new PointF(431, 466);
			_pointfs[25] = new PointF(428, 458);
			_pointfs[26] = new PointF(425, 446);
			_pointfs[27] = new PointF(420, 435);
			_pointfs[28] = new PointF(416, 426);
			_pointfs[29] = new PointF(410, 418);
			_pointfs[30] = new PointF(404, 411);
			_pointfs[31] = new PointF(397, 405);
			_pointfs[32] = new PointF(389, 401);
			_pointfs[33] = new PointF(381, 397);
			_pointfs[34] = new PointF(372, 394);
			_pointfs[35] = new PointF(363, 392);
			_pointfs[36] = new PointF(353, 391);
			_pointfs[37] = new PointF(343, 390);
			_pointfs[38] = new PointF(339, 390);
			_pointfs[39] = new PointF(335, 390);
			_pointfs[40] = new PointF(277, 390);
			_pointfs[41] = new PointF(277, 601);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity, so no scaling or offset applied to g before
			// Paint affects drawing done with g afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Both alternate paint hooks draw nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Sets the picture's native extent. Every coordinate used in Paint lies between 28 and
		/// 970, inside this 999 by 999 square.
		/// </summary>
		public svg_delete() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts out equal to the original size of 999 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
