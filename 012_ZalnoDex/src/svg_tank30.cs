/*
 * Paints one fixed picture onto a caller's Graphics by running a long sequence of fill-and-outline
 * steps that all reuse the brush _b, the pen _p, the fill mode _fm and the point array _pointfs
 * inherited from SVG. Each step overwrites those shared members before it draws, so no step
 * depends on values left by an earlier one, but the order of the steps decides what ends up on
 * top. The drawing starts with a banded top rectangle, then a banded tall body, then a grey base
 * with a darker inset, and finally a few straight divider lines. The constructor records the
 * coordinate extent of that picture as its size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint is an absolute value inside the 476 by 999 extent that the
    /// constructor sets, so the shapes are not laid out relative to any other shape.
    /// </summary>
    public class svg_tank30 : SVG
    {
        /// <summary>
        /// Steps run in painter's order: each shape covers whatever was drawn before it where they
        /// overlap. Reordering the blocks changes which bands stay visible, so add new shapes at
        /// the point in the sequence where they should sit in the stack.
        /// </summary>
        public override void Paint(Graphics g)
        {
					// First of four bands for the top rectangle, running x 173 to 295 and y 28 to
					// 101. Each following band is narrower (189–278, 206–262, 222–246) and is
					// drawn over the previous one.
					_b.Color = Color.FromArgb(255,204,153,51);
					_p.Color = Color.FromArgb(255,0,0,0);
					// GDI+ draws a pen of width 0 as a line one device pixel wide, so these thin
					// edges keep the same thickness whatever scale is applied.
					_p.Width = 0;
					// Winding fill mode fills every area with a nonzero winding count, so any part
					// of an outline that overlaps itself is filled instead of being left as a
					// hole.
					_fm = FillMode.Winding;
					// A new array is allocated for each shape because the point counts differ from
					// step to step. The last point repeats the first, which closes the outline
					// when it is later passed to DrawLines.
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(173, 28);
					_pointfs[1] = new PointF(295, 28);
					_pointfs[2] = new PointF(295, 101);
					_pointfs[3] = new PointF(173, 101);
					_pointfs[4] = new PointF(173, 28);
					// The fill is drawn before the edge so that the edge stays visible on top of
					// it.
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Each red, green and blue component is 15 to 18 higher than in the previous
					// band, so the bands get lighter toward the narrowest, centre one.
					_b.Color = Color.FromArgb(255,222,171,69);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(189, 29);
					_pointfs[1] = new PointF(278, 29);
					_pointfs[2] = new PointF(278, 102);
					_pointfs[3] = new PointF(189, 102);
					_pointfs[4] = new PointF(189, 29);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					_b.Color = Color.FromArgb(255,237,186,84);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(206, 29);
					_pointfs[1] = new PointF(262, 29);
					_pointfs[2] = new PointF(262, 102);
					_pointfs[3] = new PointF(206, 102);
					_pointfs[4] = new PointF(206, 29);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					_b.Color = Color.FromArgb(255,255,204,102);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(222, 28);
					_pointfs[1] = new PointF(246, 28);
					_pointfs[2] = new PointF(246, 101);
					_pointfs[3] = new PointF(222, 101);
					_pointfs[4] = new PointF(222, 28);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Only the pen matters for DrawLines, so this step adds no fill. It redraws
					// the outer top rectangle's border at width 2 over the thin edges of the four
					// bands.
					_b.Color = Color.FromArgb(0,255,255,255);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(173, 28);
					_pointfs[1] = new PointF(295, 28);
					_pointfs[2] = new PointF(295, 101);
					_pointfs[3] = new PointF(173, 101);
					_pointfs[4] = new PointF(173, 28);
					// DrawLines connects the points without closing them itself; the repeated
					// point at index 4 is what closes the rectangle.
					g.DrawLines(_p,_pointfs);

					// The widest body outline spans x 28 to 448 and y 96 to 814, with curved top
					// shoulders and rounded lower corners. It is 36 points, and the last one joins
					// back to the first along the flat bottom edge at y 814.
					_b.Color = Color.FromArgb(255,204,153,51);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[36];
					_pointfs[0] = new PointF(382, 814);
					_pointfs[1] = new PointF(404, 794);
					_pointfs[2] = new PointF(422, 773);
					_pointfs[3] = new PointF(435, 749);
					_pointfs[4] = new PointF(444, 725);
					_pointfs[5] = new PointF(448, 700);
					_pointfs[6] = new PointF(448, 691);
					_pointfs[7] = new PointF(448, 201);
					_pointfs[8] = new PointF(442, 175);
					_pointfs[9] = new PointF(423, 151);
					_pointfs[10] = new PointF(400, 134);
					_pointfs[11] = new PointF(371, 120);
					_pointfs[12] = new PointF(347, 111);
					_pointfs[13] = new PointF(319, 104);
					_pointfs[14] = new PointF(290, 99);
					_pointfs[15] = new PointF(259, 96);
					_pointfs[16] = new PointF(248, 96);
					_pointfs[17] = new PointF(237, 96);
					_pointfs[18] = new PointF(205, 97);
					_pointfs[19] = new PointF(175, 100);
					_pointfs[20] = new PointF(147, 106);
					_pointfs[21] = new PointF(120, 114);
					_pointfs[22] = new PointF(97, 123);
					_pointfs[23] = new PointF(70, 138);
					_pointfs[24] = new PointF(49, 155);
					_pointfs[25] = new PointF(32, 180);
					_pointfs[26] = new PointF(28, 196);
					_pointfs[27] = new PointF(28, 201);
					_pointfs[28] = new PointF(28, 691);
					_pointfs[29] = new PointF(32, 725);
					_pointfs[30] = new PointF(41, 749);
					_pointfs[31] = new PointF(54, 773);
					_pointfs[32] = new PointF(71, 794);
					_pointfs[33] = new PointF(86, 807);
					_pointfs[34] = new PointF(94, 814);
					_pointfs[35] = new PointF(382, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Five inner bands follow, each lighter than the one before. Their right edges
					// at the straight sides step from 416 to 384, 354, 322 and 290, and their left
					// edges from 58 to 90, 122, 152 and 184, so each band sits inside the previous
					// one.
					_b.Color = Color.FromArgb(255,214,163,61);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					// This band keeps intermediate points along its left side (x 58 to 59 between
					// y 216 and 657), so it has 45 points where the next band needs 32.
					_pointfs = new PointF[45];
					_pointfs[0] = new PointF(360, 814);
					_pointfs[1] = new PointF(379, 794);
					_pointfs[2] = new PointF(394, 773);
					_pointfs[3] = new PointF(405, 749);
					_pointfs[4] = new PointF(413, 725);
					_pointfs[5] = new PointF(416, 700);
					_pointfs[6] = new PointF(416, 691);
					_pointfs[7] = new PointF(416, 676);
					_pointfs[8] = new PointF(416, 201);
					_pointfs[9] = new PointF(408, 170);
					_pointfs[10] = new PointF(385, 142);
					_pointfs[11] = new PointF(363, 126);
					_pointfs[12] = new PointF(337, 114);
					_pointfs[13] = new PointF(306, 104);
					_pointfs[14] = new PointF(273, 98);
					_pointfs[15] = new PointF(255, 96);
					_pointfs[16] = new PointF(237, 96);
					_pointfs[17] = new PointF(219, 96);
					_pointfs[18] = new PointF(184, 100);
					_pointfs[19] = new PointF(152, 108);
					_pointfs[20] = new PointF(124, 120);
					_pointfs[21] = new PointF(99, 134);
					_pointfs[22] = new PointF(72, 160);
					_pointfs[23] = new PointF(59, 191);
					_pointfs[24] = new PointF(58, 201);
					_pointfs[25] = new PointF(58, 216);
					_pointfs[26] = new PointF(59, 253);
					_pointfs[27] = new PointF(59, 283);
					_pointfs[28] = new PointF(59, 318);
					_pointfs[29] = new PointF(59, 354);
					_pointfs[30] = new PointF(59, 458);
					_pointfs[31] = new PointF(59, 496);
					_pointfs[32] = new PointF(59, 541);
					_pointfs[33] = new PointF(59, 595);
					_pointfs[34] = new PointF(58, 624);
					_pointfs[35] = new PointF(58, 657);
					_pointfs[36] = new PointF(58, 691);
					_pointfs[37] = new PointF(62, 725);
					_pointfs[38] = new PointF(69, 749);
					_pointfs[39] = new PointF(81, 773);
					_pointfs[40] = new PointF(96, 794);
					_pointfs[41] = new PointF(108, 807);
					_pointfs[42] = new PointF(114, 814);
					_pointfs[43] = new PointF(122, 814);
					_pointfs[44] = new PointF(360, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// The left and right sides of this band are single straight runs between y 216
					// and 691, so it needs fewer points than the previous band.
					_b.Color = Color.FromArgb(255,224,173,71);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[32];
					_pointfs[0] = new PointF(339, 814);
					_pointfs[1] = new PointF(359, 787);
					_pointfs[2] = new PointF(373, 758);
					_pointfs[3] = new PointF(381, 725);
					_pointfs[4] = new PointF(384, 700);
					_pointfs[5] = new PointF(384, 691);
					_pointfs[6] = new PointF(384, 676);
					_pointfs[7] = new PointF(384, 201);
					_pointfs[8] = new PointF(377, 170);
					_pointfs[9] = new PointF(359, 142);
					_pointfs[10] = new PointF(330, 120);
					_pointfs[11] = new PointF(307, 108);
					_pointfs[12] = new PointF(281, 100);
					_pointfs[13] = new PointF(252, 96);
					_pointfs[14] = new PointF(237, 96);
					_pointfs[15] = new PointF(222, 96);
					_pointfs[16] = new PointF(193, 100);
					_pointfs[17] = new PointF(167, 108);
					_pointfs[18] = new PointF(144, 120);
					_pointfs[19] = new PointF(115, 142);
					_pointfs[20] = new PointF(97, 170);
					_pointfs[21] = new PointF(91, 191);
					_pointfs[22] = new PointF(90, 201);
					_pointfs[23] = new PointF(90, 216);
					_pointfs[24] = new PointF(90, 691);
					_pointfs[25] = new PointF(93, 725);
					_pointfs[26] = new PointF(102, 758);
					_pointfs[27] = new PointF(117, 787);
					_pointfs[28] = new PointF(131, 807);
					_pointfs[29] = new PointF(137, 814);
					_pointfs[30] = new PointF(148, 814);
					_pointfs[31] = new PointF(339, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// The bottom corners of this band start at x 158 and x 316, narrower than the
					// previous band's 137 and 339.
					_b.Color = Color.FromArgb(255,235,184,82);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[30];
					_pointfs[0] = new PointF(316, 814);
					_pointfs[1] = new PointF(333, 787);
					_pointfs[2] = new PointF(344, 758);
					_pointfs[3] = new PointF(351, 725);
					_pointfs[4] = new PointF(353, 708);
					_pointfs[5] = new PointF(354, 700);
					_pointfs[6] = new PointF(354, 691);
					_pointfs[7] = new PointF(354, 201);
					_pointfs[8] = new PointF(349, 170);
					_pointfs[9] = new PointF(334, 142);
					_pointfs[10] = new PointF(311, 120);
					_pointfs[11] = new PointF(282, 104);
					_pointfs[12] = new PointF(249, 96);
					_pointfs[13] = new PointF(237, 96);
					_pointfs[14] = new PointF(225, 96);
					_pointfs[15] = new PointF(192, 104);
					_pointfs[16] = new PointF(163, 120);
					_pointfs[17] = new PointF(141, 142);
					_pointfs[18] = new PointF(127, 170);
					_pointfs[19] = new PointF(123, 191);
					_pointfs[20] = new PointF(122, 201);
					_pointfs[21] = new PointF(122, 216);
					_pointfs[22] = new PointF(122, 700);
					_pointfs[23] = new PointF(125, 733);
					_pointfs[24] = new PointF(133, 765);
					_pointfs[25] = new PointF(146, 794);
					_pointfs[26] = new PointF(153, 807);
					_pointfs[27] = new PointF(158, 814);
					_pointfs[28] = new PointF(167, 814);
					_pointfs[29] = new PointF(316, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// The left side is split into many short segments again, between y 216 and
					// 657, which is why this band has 40 points.
					_b.Color = Color.FromArgb(255,245,194,92);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[40];
					_pointfs[0] = new PointF(295, 814);
					_pointfs[1] = new PointF(307, 787);
					_pointfs[2] = new PointF(315, 758);
					_pointfs[3] = new PointF(320, 725);
					_pointfs[4] = new PointF(322, 708);
					_pointfs[5] = new PointF(322, 700);
					_pointfs[6] = new PointF(322, 691);
					_pointfs[7] = new PointF(322, 201);
					_pointfs[8] = new PointF(318, 170);
					_pointfs[9] = new PointF(307, 142);
					_pointfs[10] = new PointF(291, 120);
					_pointfs[11] = new PointF(270, 104);
					_pointfs[12] = new PointF(246, 96);
					_pointfs[13] = new PointF(237, 96);
					_pointfs[14] = new PointF(229, 96);
					_pointfs[15] = new PointF(197, 108);
					_pointfs[16] = new PointF(178, 126);
					_pointfs[17] = new PointF(163, 151);
					_pointfs[18] = new PointF(154, 180);
					_pointfs[19] = new PointF(152, 191);
					_pointfs[20] = new PointF(152, 201);
					_pointfs[21] = new PointF(152, 216);
					_pointfs[22] = new PointF(153, 253);
					_pointfs[23] = new PointF(153, 283);
					_pointfs[24] = new PointF(153, 318);
					_pointfs[25] = new PointF(153, 354);
					_pointfs[26] = new PointF(153, 458);
					_pointfs[27] = new PointF(153, 496);
					_pointfs[28] = new PointF(153, 541);
					_pointfs[29] = new PointF(153, 595);
					_pointfs[30] = new PointF(152, 624);
					_pointfs[31] = new PointF(152, 657);
					_pointfs[32] = new PointF(152, 691);
					_pointfs[33] = new PointF(154, 725);
					_pointfs[34] = new PointF(159, 758);
					_pointfs[35] = new PointF(167, 787);
					_pointfs[36] = new PointF(175, 807);
					_pointfs[37] = new PointF(179, 814);
					_pointfs[38] = new PointF(185, 814);
					_pointfs[39] = new PointF(295, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Last and lightest band. Its colour matches the centre band of the top
					// rectangle, and it runs from x 184 to 290, the narrow middle of the body.
					_b.Color = Color.FromArgb(255,255,204,102);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[26];
					_pointfs[0] = new PointF(273, 814);
					_pointfs[1] = new PointF(280, 787);
					_pointfs[2] = new PointF(286, 758);
					_pointfs[3] = new PointF(289, 725);
					_pointfs[4] = new PointF(289, 708);
					_pointfs[5] = new PointF(290, 700);
					_pointfs[6] = new PointF(290, 691);
					_pointfs[7] = new PointF(290, 201);
					_pointfs[8] = new PointF(287, 170);
					_pointfs[9] = new PointF(281, 142);
					_pointfs[10] = new PointF(266, 114);
					_pointfs[11] = new PointF(242, 96);
					_pointfs[12] = new PointF(237, 96);
					_pointfs[13] = new PointF(231, 96);
					_pointfs[14] = new PointF(207, 114);
					_pointfs[15] = new PointF(193, 142);
					_pointfs[16] = new PointF(186, 170);
					_pointfs[17] = new PointF(185, 191);
					_pointfs[18] = new PointF(184, 201);
					_pointfs[19] = new PointF(184, 691);
					_pointfs[20] = new PointF(185, 725);
					_pointfs[21] = new PointF(189, 758);
					_pointfs[22] = new PointF(194, 787);
					_pointfs[23] = new PointF(199, 807);
					_pointfs[24] = new PointF(201, 814);
					_pointfs[25] = new PointF(273, 814);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Repeats the 36 points of the widest body outline, stroked at width 2, so a
					// strong outer border covers the thin edges of all the bands drawn inside it.
					_b.Color = Color.FromArgb(0,255,255,255);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[36];
					_pointfs[0] = new PointF(382, 814);
					_pointfs[1] = new PointF(404, 794);
					_pointfs[2] = new PointF(422, 773);
					_pointfs[3] = new PointF(435, 749);
					_pointfs[4] = new PointF(444, 725);
					_pointfs[5] = new PointF(448, 700);
					_pointfs[6] = new PointF(448, 691);
					_pointfs[7] = new PointF(448, 201);
					_pointfs[8] = new PointF(442, 175);
					_pointfs[9] = new PointF(423, 151);
					_pointfs[10] = new PointF(400, 134);
					_pointfs[11] = new PointF(371, 120);
					_pointfs[12] = new PointF(347, 111);
					_pointfs[13] = new PointF(319, 104);
					_pointfs[14] = new PointF(290, 99);
					_pointfs[15] = new PointF(259, 96);
					_pointfs[16] = new PointF(248, 96);
					_pointfs[17] = new PointF(237, 96);
					_pointfs[18] = new PointF(205, 97);
					_pointfs[19] = new PointF(175, 100);
					_pointfs[20] = new PointF(147, 106);
					_pointfs[21] = new PointF(120, 114);
					_pointfs[22] = new PointF(97, 123);
					_pointfs[23] = new PointF(70, 138);
					_pointfs[24] = new PointF(49, 155);
					_pointfs[25] = new PointF(32, 180);
					_pointfs[26] = new PointF(28, 196);
					_pointfs[27] = new PointF(28, 201);
					_pointfs[28] = new PointF(28, 691);
					_pointfs[29] = new PointF(32, 725);
					_pointfs[30] = new PointF(41, 749);
					_pointfs[31] = new PointF(54, 773);
					_pointfs[32] = new PointF(71, 794);
					_pointfs[33] = new PointF(86, 807);
					_pointfs[34] = new PointF(94, 814);
					_pointfs[35] = new PointF(382, 814);
					g.DrawLines(_p,_pointfs);

					// The grey base starts at y 812, two units above the body's bottom edge at
					// 814. Because it is drawn after the body, it covers that seam.
					_b.Color = Color.FromArgb(255,76,76,76);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[39];
					// The outline rises from (28, 934) to the top edge at y 812, drops to (448,
					// 934), then dips back through notches near x 361 and x 107 with the lowest
					// edge at y 970 before returning to its start.
					_pointfs[0] = new PointF(28, 934);
					_pointfs[1] = new PointF(41, 911);
					_pointfs[2] = new PointF(54, 888);
					_pointfs[3] = new PointF(67, 866);
					_pointfs[4] = new PointF(80, 843);
					_pointfs[5] = new PointF(93, 820);
					_pointfs[6] = new PointF(98, 812);
					_pointfs[7] = new PointF(106, 812);
					_pointfs[8] = new PointF(378, 812);
					_pointfs[9] = new PointF(391, 835);
					_pointfs[10] = new PointF(404, 858);
					_pointfs[11] = new PointF(417, 881);
					_pointfs[12] = new PointF(430, 904);
					_pointfs[13] = new PointF(443, 927);
					_pointfs[14] = new PointF(448, 934);
					_pointfs[15] = new PointF(445, 931);
					_pointfs[16] = new PointF(425, 911);
					_pointfs[17] = new PointF(405, 891);
					_pointfs[18] = new PointF(386, 871);
					_pointfs[19] = new PointF(369, 861);
					_pointfs[20] = new PointF(361, 862);
					_pointfs[21] = new PointF(340, 879);
					_pointfs[22] = new PointF(322, 911);
					_pointfs[23] = new PointF(311, 934);
					_pointfs[24] = new PointF(295, 964);
					_pointfs[25] = new PointF(290, 970);
					_pointfs[26] = new PointF(282, 970);
					_pointfs[27] = new PointF(186, 970);
					_pointfs[28] = new PointF(170, 945);
					_pointfs[29] = new PointF(159, 922);
					_pointfs[30] = new PointF(148, 899);
					_pointfs[31] = new PointF(129, 871);
					_pointfs[32] = new PointF(115, 862);
					_pointfs[33] = new PointF(107, 861);
					_pointfs[34] = new PointF(81, 882);
					_pointfs[35] = new PointF(61, 901);
					_pointfs[36] = new PointF(41, 922);
					_pointfs[37] = new PointF(31, 931);
					_pointfs[38] = new PointF(28, 934);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// A darker trapezoid drawn on the base, 72 wide at y 848 (x 197 to 269) and
					// narrowing to 25 at y 944 (x 220 to 245).
					_b.Color = Color.FromArgb(255,51,51,51);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(269, 848);
					_pointfs[1] = new PointF(245, 944);
					_pointfs[2] = new PointF(220, 944);
					_pointfs[3] = new PointF(197, 848);
					_pointfs[4] = new PointF(269, 848);
					g.FillPolygon(_b, _pointfs,_fm);
					g.DrawPolygon(_p,_pointfs);

					// Horizontal divider across the body at y 205, just below where the straight
					// sides begin at y 201, running from x 28 to 444.
					_b.Color = Color.FromArgb(0,255,255,255);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF(28, 205);
					_pointfs[1] = new PointF(444, 205);
					g.DrawLines(_p,_pointfs);

					// A second body divider at y 695, just below where the straight sides end at y
					// 691.
					_b.Color = Color.FromArgb(0,255,255,255);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF(28, 695);
					_pointfs[1] = new PointF(444, 695);
					g.DrawLines(_p,_pointfs);

					// A divider across the top rectangle at y 52, spanning its full width from x
					// 173 to 295.
					_b.Color = Color.FromArgb(0,255,255,255);
					_p.Color = Color.FromArgb(255,0,0,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF(173, 52);
					_pointfs[1] = new PointF(295, 52);
					g.DrawLines(_p,_pointfs);

                    // Resets g to the identity transform, so any scale or offset applied to g
                    // before Paint does not carry over to drawing done on the same Graphics
                    // afterwards.
                    g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this picture has no alternate rendering, so a call draws nothing and
        /// leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so a call draws nothing and does not touch the shared brush, pen or point
        /// members.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only sizes are set here. The brush, pen and arrays that Paint uses are assigned inside
        /// Paint itself before each use.
        /// </summary>
        public svg_tank30()
        {
            // 476 by 999 encloses every coordinate that Paint uses, whose largest values are x 448
            // and y 970.
            _originalsize.Width = 476.0F;
            _originalsize.Height = 999.0F;
            // The display size starts equal to the original size, so the picture begins at a
            // one-to-one scale until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
