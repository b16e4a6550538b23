/*
 * Paints a fixed vector shape on a Graphics surface laid out in a 999 by 999 unit design space.
 * The shape is an X-shaped outline with four arms, drawn between two nested squares. Paint fills a
 * combined point list in opaque red and outlines it with a hairline through the base FillFigures
 * and DrawFigures. It then strokes each of the three outlines again with a 2-unit black pen
 * through Graphics.DrawLines. It shares all style and point state with the base class through the
 * inherited fields _b, _p, _fm and _pointfs, which every step overwrites in turn, and it clears
 * the world transform of g when it finishes.
 */
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own beyond the inherited fields. Each Paint call rebuilds the point
    /// arrays and styles from constants, so repeated calls draw the same picture.
    /// </summary>
    public class svg_redx : SVG
    {
        /// <summary>
        /// The order matters. The red fill comes before the thick strokes, so the 2-unit black
        /// lines sit on top of the fill edges rather than under them.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// FromArgb takes alpha first: (255,255,0,0) is fully opaque pure red, used for the
			// fill step that follows.
			_b.Color = Color.FromArgb(255,255,0,0);
			// Opaque black for the hairline outline drawn by DrawFigures.
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device supports, whatever the
			// scale. This hairline follows each sub-shape of the list.
			_p.Width = 0.000000F;
			// FillMode.Alternate fills by the even-odd rule, so the direction in which each
			// sub-shape is traced does not matter. If the figures are filled together as one path,
			// a point at (80,500) lies inside the outer square only (one boundary, filled). A
			// point at (200,500) lies inside both squares but outside the cross (two boundaries,
			// left empty). The centre point (490,510) lies inside all three (filled).
			_fm = FillMode.Alternate;
			// A single 187-point list holds three sub-shapes in sequence: the inner square
			// (0-4), the outer square (5-9) and the cross outline (10-186), each filled and
			// outlined as a figure of its own.
			_pointfs = new PointF[187];
			// The inner square spans x 139 to 858 and y 129 to 868. It is traced bottom-left,
			// bottom-right, top-right, top-left, with y growing downward as GDI+ does.
			_pointfs[0] = new PointF(139.000000F,868.000000F);
			_pointfs[1] = new PointF(858.000000F,868.000000F);
			_pointfs[2] = new PointF(858.000000F,129.000000F);
			_pointfs[3] = new PointF(139.000000F,129.000000F);
			// Repeats point 0, so the inner square's outline closes on itself.
			_pointfs[4] = new PointF(139.000000F,868.000000F);
			// The outer square spans 28 to 970 on both axes, leaving a 28-unit margin on the low
			// side and 29 on the high side of the 999-unit design size. It is traced in the
			// opposite rotation to the inner square.
			_pointfs[5] = new PointF(28.000000F,970.000000F);
			_pointfs[6] = new PointF(28.000000F,28.000000F);
			_pointfs[7] = new PointF(970.000000F,28.000000F);
			_pointfs[8] = new PointF(970.000000F,970.000000F);
			// Repeats point 5 to close the outer square.
			_pointfs[9] = new PointF(28.000000F,970.000000F);
			// The cross outline starts at its lower inner corner (495,617) under the centre. It
			// runs out along the lower-left arm, whose tip reaches down to about y 787.
			_pointfs[10] = new PointF(495.000000F,617.000000F);
			_pointfs[11] = new PointF(486.000000F,631.000000F);
			_pointfs[12] = new PointF(474.000000F,650.000000F);
			_pointfs[13] = new PointF(462.000000F,668.000000F);
			_pointfs[14] = new PointF(452.000000F,685.000000F);
			_pointfs[15] = new PointF(441.000000F,700.000000F);
			_pointfs[16] = new PointF(430.000000F,714.000000F);
			_pointfs[17] = new PointF(420.000000F,726.000000F);
			_pointfs[18] = new PointF(409.000000F,738.000000F);
			_pointfs[19] = new PointF(400.000000F,749.000000F);
			_pointfs[20] = new PointF(390.000000F,757.000000F);
			_pointfs[21] = new PointF(380.000000F,766.000000F);
			_pointfs[22] = new PointF(372.000000F,772.000000F);
			_pointfs[23] = new PointF(363.000000F,778.000000F);
			_pointfs[24] = new PointF(354.000000F,782.000000F);
			_pointfs[25] = new PointF(346.000000F,785.000000F);
			_pointfs[26] = new PointF(338.000000F,786.000000F);
			_pointfs[27] = new PointF(330.000000F,787.000000F);
			_pointfs[28] = new PointF(313.000000F,786.000000F);
			_pointfs[29] = new PointF(295.000000F,780.000000F);
			_pointfs[30] = new PointF(278.000000F,770.000000F);
			_pointfs[31] = new PointF(262.000000F,756.000000F);
			_pointfs[32] = new PointF(244.000000F,739.000000F);
			_pointfs[33] = new PointF(227.000000F,719.000000F);
			// (400,515) is the left inner corner where the lower-left and upper-left arms meet.
			// From here the outline climbs the upper-left arm.
			_pointfs[34] = new PointF(210.000000F,693.000000F);
			_pointfs[35] = new PointF(193.000000F,665.000000F);
			_pointfs[36] = new PointF(197.000000F,665.000000F);
			_pointfs[37] = new PointF(201.000000F,665.000000F);
			_pointfs[38] = new PointF(204.000000F,666.000000F);
			_pointfs[39] = new PointF(206.000000F,666.000000F);
			_pointfs[40] = new PointF(216.000000F,665.000000F);
			_pointfs[41] = new PointF(227.000000F,664.000000F);
			_pointfs[42] = new PointF(237.000000F,661.000000F);
			_pointfs[43] = new PointF(247.000000F,657.000000F);
			_pointfs[44] = new PointF(258.000000F,654.000000F);
			_pointfs[45] = new PointF(269.000000F,648.000000F);
			_pointfs[46] = new PointF(279.000000F,641.000000F);
			_pointfs[47] = new PointF(291.000000F,633.000000F);
			_pointfs[48] = new PointF(302.000000F,624.000000F);
			_pointfs[49] = new PointF(313.000000F,615.000000F);
			_pointfs[50] = new PointF(325.000000F,605.000000F);
			_pointfs[51] = new PointF(336.000000F,592.000000F);
			_pointfs[52] = new PointF(348.000000F,580.000000F);
			_pointfs[53] = new PointF(360.000000F,566.000000F);
			_pointfs[54] = new PointF(372.000000F,552.000000F);
			_pointfs[55] = new PointF(384.000000F,536.000000F);
			_pointfs[56] = new PointF(400.000000F,515.000000F);
			_pointfs[57] = new PointF(379.000000F,491.000000F);
			// (388,193) is the top of the upper-left arm. The following points come back down its
			// right edge toward the centre.
			_pointfs[58] = new PointF(369.000000F,478.000000F);
			_pointfs[59] = new PointF(359.000000F,467.000000F);
			_pointfs[60] = new PointF(349.000000F,455.000000F);
			_pointfs[61] = new PointF(341.000000F,443.000000F);
			_pointfs[62] = new PointF(333.000000F,432.000000F);
			_pointfs[63] = new PointF(326.000000F,422.000000F);
			_pointfs[64] = new PointF(319.000000F,410.000000F);
			_pointfs[65] = new PointF(313.000000F,400.000000F);
			_pointfs[66] = new PointF(308.000000F,390.000000F);
			_pointfs[67] = new PointF(303.000000F,380.000000F);
			_pointfs[68] = new PointF(299.000000F,370.000000F);
			_pointfs[69] = new PointF(296.000000F,360.000000F);
			_pointfs[70] = new PointF(294.000000F,351.000000F);
			_pointfs[71] = new PointF(292.000000F,343.000000F);
			_pointfs[72] = new PointF(291.000000F,333.000000F);
			_pointfs[73] = new PointF(291.000000F,325.000000F);
			_pointfs[74] = new PointF(293.000000F,311.000000F);
			// (489,406) is the upper inner corner between the two top arms. Together with
			// (400,515), (581,510) and (495,617), it encloses the small central area where the
			// arms cross.
			_pointfs[75] = new PointF(297.000000F,295.000000F);
			_pointfs[76] = new PointF(305.000000F,279.000000F);
			_pointfs[77] = new PointF(315.000000F,263.000000F);
			_pointfs[78] = new PointF(329.000000F,246.000000F);
			_pointfs[79] = new PointF(345.000000F,229.000000F);
			_pointfs[80] = new PointF(365.000000F,212.000000F);
			_pointfs[81] = new PointF(388.000000F,193.000000F);
			_pointfs[82] = new PointF(390.000000F,205.000000F);
			_pointfs[83] = new PointF(392.000000F,217.000000F);
			_pointfs[84] = new PointF(394.000000F,229.000000F);
			_pointfs[85] = new PointF(398.000000F,241.000000F);
			_pointfs[86] = new PointF(402.000000F,253.000000F);
			_pointfs[87] = new PointF(406.000000F,265.000000F);
			_pointfs[88] = new PointF(410.000000F,277.000000F);
			_pointfs[89] = new PointF(415.000000F,289.000000F);
			_pointfs[90] = new PointF(421.000000F,301.000000F);
			_pointfs[91] = new PointF(426.000000F,312.000000F);
			_pointfs[92] = new PointF(433.000000F,324.000000F);
			_pointfs[93] = new PointF(440.000000F,336.000000F);
			_pointfs[94] = new PointF(446.000000F,347.000000F);
			_pointfs[95] = new PointF(455.000000F,360.000000F);
			_pointfs[96] = new PointF(462.000000F,371.000000F);
			_pointfs[97] = new PointF(471.000000F,382.000000F);
			_pointfs[98] = new PointF(489.000000F,406.000000F);
			_pointfs[99] = new PointF(503.000000F,386.000000F);
			// (786,353) is the tip of the upper-right arm. The points after it step back left
			// along the arm's lower edge.
			_pointfs[100] = new PointF(516.000000F,370.000000F);
			_pointfs[101] = new PointF(528.000000F,355.000000F);
			_pointfs[102] = new PointF(540.000000F,341.000000F);
			_pointfs[103] = new PointF(553.000000F,327.000000F);
			_pointfs[104] = new PointF(565.000000F,315.000000F);
			_pointfs[105] = new PointF(577.000000F,304.000000F);
			_pointfs[106] = new PointF(589.000000F,294.000000F);
			_pointfs[107] = new PointF(601.000000F,285.000000F);
			_pointfs[108] = new PointF(612.000000F,277.000000F);
			_pointfs[109] = new PointF(623.000000F,270.000000F);
			_pointfs[110] = new PointF(635.000000F,264.000000F);
			_pointfs[111] = new PointF(645.000000F,260.000000F);
			_pointfs[112] = new PointF(656.000000F,256.000000F);
			_pointfs[113] = new PointF(667.000000F,253.000000F);
			_pointfs[114] = new PointF(677.000000F,252.000000F);
			_pointfs[115] = new PointF(687.000000F,251.000000F);
			_pointfs[116] = new PointF(704.000000F,253.000000F);
			_pointfs[117] = new PointF(718.000000F,258.000000F);
			_pointfs[118] = new PointF(732.000000F,265.000000F);
			_pointfs[119] = new PointF(745.000000F,277.000000F);
			_pointfs[120] = new PointF(756.000000F,291.000000F);
			// (581,510) is the right inner corner. From here the outline runs out along the
			// lower-right arm.
			_pointfs[121] = new PointF(768.000000F,308.000000F);
			_pointfs[122] = new PointF(777.000000F,328.000000F);
			_pointfs[123] = new PointF(786.000000F,353.000000F);
			_pointfs[124] = new PointF(781.000000F,353.000000F);
			_pointfs[125] = new PointF(777.000000F,352.000000F);
			_pointfs[126] = new PointF(773.000000F,352.000000F);
			_pointfs[127] = new PointF(770.000000F,352.000000F);
			_pointfs[128] = new PointF(763.000000F,353.000000F);
			_pointfs[129] = new PointF(754.000000F,355.000000F);
			_pointfs[130] = new PointF(746.000000F,358.000000F);
			_pointfs[131] = new PointF(736.000000F,362.000000F);
			_pointfs[132] = new PointF(725.000000F,368.000000F);
			_pointfs[133] = new PointF(714.000000F,375.000000F);
			_pointfs[134] = new PointF(702.000000F,383.000000F);
			_pointfs[135] = new PointF(689.000000F,393.000000F);
			_pointfs[136] = new PointF(676.000000F,403.000000F);
			_pointfs[137] = new PointF(664.000000F,413.000000F);
			// (802,625) is the rightmost point of the lower-right arm. The outline then curls back
			// under it toward the centre.
			_pointfs[138] = new PointF(653.000000F,425.000000F);
			_pointfs[139] = new PointF(641.000000F,435.000000F);
			_pointfs[140] = new PointF(630.000000F,447.000000F);
			_pointfs[141] = new PointF(620.000000F,459.000000F);
			_pointfs[142] = new PointF(610.000000F,472.000000F);
			_pointfs[143] = new PointF(601.000000F,484.000000F);
			_pointfs[144] = new PointF(581.000000F,510.000000F);
			_pointfs[145] = new PointF(600.000000F,527.000000F);
			_pointfs[146] = new PointF(612.000000F,540.000000F);
			_pointfs[147] = new PointF(624.000000F,550.000000F);
			_pointfs[148] = new PointF(637.000000F,560.000000F);
			_pointfs[149] = new PointF(649.000000F,570.000000F);
			_pointfs[150] = new PointF(661.000000F,579.000000F);
			_pointfs[151] = new PointF(673.000000F,587.000000F);
			_pointfs[152] = new PointF(687.000000F,594.000000F);
			_pointfs[153] = new PointF(699.000000F,601.000000F);
			_pointfs[154] = new PointF(712.000000F,606.000000F);
			_pointfs[155] = new PointF(724.000000F,611.000000F);
			_pointfs[156] = new PointF(737.000000F,616.000000F);
			_pointfs[157] = new PointF(751.000000F,619.000000F);
			_pointfs[158] = new PointF(764.000000F,622.000000F);
			_pointfs[159] = new PointF(776.000000F,623.000000F);
			_pointfs[160] = new PointF(789.000000F,625.000000F);
			_pointfs[161] = new PointF(802.000000F,625.000000F);
			_pointfs[162] = new PointF(788.000000F,654.000000F);
			_pointfs[163] = new PointF(774.000000F,678.000000F);
			_pointfs[164] = new PointF(760.000000F,700.000000F);
			_pointfs[165] = new PointF(745.000000F,717.000000F);
			_pointfs[166] = new PointF(730.000000F,730.000000F);
			_pointfs[167] = new PointF(715.000000F,739.000000F);
			_pointfs[168] = new PointF(700.000000F,745.000000F);
			_pointfs[169] = new PointF(685.000000F,747.000000F);
			_pointfs[170] = new PointF(677.000000F,747.000000F);
			_pointfs[171] = new PointF(670.000000F,745.000000F);
			_pointfs[172] = new PointF(662.000000F,743.000000F);
			_pointfs[173] = new PointF(654.000000F,740.000000F);
			_pointfs[174] = new PointF(645.000000F,736.000000F);
			_pointfs[175] = new PointF(636.000000F,733.000000F);
			_pointfs[176] = new PointF(626.000000F,727.000000F);
			_pointfs[177] = new PointF(617.000000F,721.000000F);
			_pointfs[178] = new PointF(606.000000F,715.000000F);
			_pointfs[179] = new PointF(595.000000F,707.000000F);
			_pointfs[180] = new PointF(585.000000F,699.000000F);
			_pointfs[181] = new PointF(573.000000F,689.000000F);
			_pointfs[182] = new PointF(561.000000F,679.000000F);
			_pointfs[183] = new PointF(549.000000F,669.000000F);
			_pointfs[184] = new PointF(537.000000F,656.000000F);
			_pointfs[185] = new PointF(524.000000F,644.000000F);
			// Equals point 10, so the cross outline ends where it began.
			_pointfs[186] = new PointF(495.000000F,617.000000F);
			// FillFigures and DrawFigures receive only g. Any points and styles they use therefore
			// come from the fields set above, which must be assigned before these calls.
			FillFigures(g);
			// Runs after the fill, so the hairline sits on top of the red area.
			DrawFigures(g);
			// Alpha 0 makes this fully transparent white. DrawLines below uses only the pen, so
			// nothing is filled in this pass.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 2 is measured in world units, so this stroke scales with any transform on
			// g, unlike the earlier zero-width hairline.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Assigning a new 5-point array replaces the 187-point list in _pointfs. The inner
			// square is drawn here alone.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139.000000F,868.000000F);
			_pointfs[1] = new PointF(858.000000F,868.000000F);
			_pointfs[2] = new PointF(858.000000F,129.000000F);
			_pointfs[3] = new PointF(139.000000F,129.000000F);
			_pointfs[4] = new PointF(139.000000F,868.000000F);
			// DrawLines joins each point to the next. The outline closes only because the last
			// point repeats the first, since DrawLines adds no closing segment.
			g.DrawLines(_p, _pointfs);
			// Same pen and brush settings as the previous pass, reapplied before the outer square
			// is drawn.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// These are the outer square's five points, in the same order as in the combined list.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,970.000000F);
			_pointfs[1] = new PointF(28.000000F,28.000000F);
			_pointfs[2] = new PointF(970.000000F,28.000000F);
			_pointfs[3] = new PointF(970.000000F,970.000000F);
			_pointfs[4] = new PointF(28.000000F,970.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This 90-point cross outline uses points picked from the cross part of the first
			// list, roughly every second one. The thick stroke therefore follows the same arms
			// with fewer, longer segments.
			_pointfs = new PointF[90];
			// It starts and ends at (495,617), matching the first list's start point, so the
			// stroke closes at the same corner.
			_pointfs[0] = new PointF(495.000000F,617.000000F);
			_pointfs[1] = new PointF(474.000000F,650.000000F);
			_pointfs[2] = new PointF(452.000000F,685.000000F);
			_pointfs[3] = new PointF(430.000000F,714.000000F);
			_pointfs[4] = new PointF(409.000000F,738.000000F);
			_pointfs[5] = new PointF(390.000000F,757.000000F);
			_pointfs[6] = new PointF(363.000000F,778.000000F);
			_pointfs[7] = new PointF(338.000000F,786.000000F);
			_pointfs[8] = new PointF(330.000000F,787.000000F);
			_pointfs[9] = new PointF(313.000000F,786.000000F);
			_pointfs[10] = new PointF(278.000000F,770.000000F);
			_pointfs[11] = new PointF(244.000000F,739.000000F);
			_pointfs[12] = new PointF(227.000000F,719.000000F);
			_pointfs[13] = new PointF(210.000000F,693.000000F);
			_pointfs[14] = new PointF(193.000000F,665.000000F);
			_pointfs[15] = new PointF(197.000000F,665.000000F);
			_pointfs[16] = new PointF(227.000000F,664.000000F);
			_pointfs[17] = new PointF(258.000000F,654.000000F);
			_pointfs[18] = new PointF(279.000000F,641.000000F);
			_pointfs[19] = new PointF(302.000000F,624.000000F);
			_pointfs[20] = new PointF(325.000000F,605.000000F);
			_pointfs[21] = new PointF(348.000000F,580.000000F);
			_pointfs[22] = new PointF(372.000000F,552.000000F);
			_pointfs[23] = new PointF(384.000000F,536.000000F);
			_pointfs[24] = new PointF(400.000000F,515.000000F);
			_pointfs[25] = new PointF(379.000000F,491.000000F);
			_pointfs[26] = new PointF(359.000000F,467.000000F);
			_pointfs[27] = new PointF(341.000000F,443.000000F);
			_pointfs[28] = new PointF(326.000000F,422.000000F);
			_pointfs[29] = new PointF(313.000000F,400.000000F);
			_pointfs[30] = new PointF(299.000000F,370.000000F);
			_pointfs[31] = new PointF(292.000000F,343.000000F);
			_pointfs[32] = new PointF(293.000000F,311.000000F);
			_pointfs[33] = new PointF(305.000000F,279.000000F);
			_pointfs[34] = new PointF(329.000000F,246.000000F);
			_pointfs[35] = new PointF(345.000000F,229.000000F);
			_pointfs[36] = new PointF(365.000000F,212.000000F);
			_pointfs[37] = new PointF(388.000000F,193.000000F);
			_pointfs[38] = new PointF(390.000000F,205.000000F);
			_pointfs[39] = new PointF(398.000000F,241.000000F);
			_pointfs[40] = new PointF(406.000000F,265.000000F);
			_pointfs[41] = new PointF(415.000000F,289.000000F);
			_pointfs[42] = new PointF(426.000000F,312.000000F);
			_pointfs[43] = new PointF(440.000000F,336.000000F);
			_pointfs[44] = new PointF(455.000000F,360.000000F);
			_pointfs[45] = new PointF(471.000000F,382.000000F);
			_pointfs[46] = new PointF(489.000000F,406.000000F);
			_pointfs[47] = new PointF(516.000000F,370.000000F);
			_pointfs[48] = new PointF(540.000000F,341.000000F);
			_pointfs[49] = new PointF(565.000000F,315.000000F);
			_pointfs[50] = new PointF(589.000000F,294.000000F);
			_pointfs[51] = new PointF(612.000000F,277.000000F);
			_pointfs[52] = new PointF(635.000000F,264.000000F);
			_pointfs[53] = new PointF(667.000000F,253.000000F);
			_pointfs[54] = new PointF(704.000000F,253.000000F);
			_pointfs[55] = new PointF(732.000000F,265.000000F);
			_pointfs[56] = new PointF(756.000000F,291.000000F);
			_pointfs[57] = new PointF(777.000000F,328.000000F);
			_pointfs[58] = new PointF(786.000000F,353.000000F);
			_pointfs[59] = new PointF(754.000000F,355.000000F);
			_pointfs[60] = new PointF(725.000000F,368.000000F);
			_pointfs[61] = new PointF(702.000000F,383.000000F);
			_pointfs[62] = new PointF(676.000000F,403.000000F);
			_pointfs[63] = new PointF(653.000000F,425.000000F);
			_pointfs[64] = new PointF(630.000000F,447.000000F);
			_pointfs[65] = new PointF(610.000000F,472.000000F);
			_pointfs[66] = new PointF(601.000000F,484.000000F);
			_pointfs[67] = new PointF(581.000000F,510.000000F);
			_pointfs[68] = new PointF(612.000000F,540.000000F);
			_pointfs[69] = new PointF(637.000000F,560.000000F);
			_pointfs[70] = new PointF(661.000000F,579.000000F);
			_pointfs[71] = new PointF(687.000000F,594.000000F);
			_pointfs[72] = new PointF(712.000000F,606.000000F);
			_pointfs[73] = new PointF(737.000000F,616.000000F);
			_pointfs[74] = new PointF(764.000000F,622.000000F);
			_pointfs[75] = new PointF(789.000000F,625.000000F);
			_pointfs[76] = new PointF(802.000000F,625.000000F);
			_pointfs[77] = new PointF(788.000000F,654.000000F);
			_pointfs[78] = new PointF(774.000000F,678.000000F);
			_pointfs[79] = new PointF(760.000000F,700.000000F);
			_pointfs[80] = new PointF(730.000000F,730.000000F);
			_pointfs[81] = new PointF(700.000000F,745.000000F);
			_pointfs[82] = new PointF(670.000000F,745.000000F);
			_pointfs[83] = new PointF(645.000000F,736.000000F);
			_pointfs[84] = new PointF(617.000000F,721.000000F);
			_pointfs[85] = new PointF(595.000000F,707.000000F);
			_pointfs[86] = new PointF(573.000000F,689.000000F);
			_pointfs[87] = new PointF(549.000000F,669.000000F);
			_pointfs[88] = new PointF(524.000000F,644.000000F);
			_pointfs[89] = new PointF(495.000000F,617.000000F);
			// It is drawn last, so where the cross meets nothing else it is the topmost line.
			g.DrawLines(_p, _pointfs);
			// This clears whatever world transform g carried into Paint, so later drawing on the
			// same g starts from the identity transform. A caller that still needs its own
			// transform must set it again afterward.
			g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so a call leaves g untouched and draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
           
        }

        /// <summary>
        /// Also empty, so calls through this override paint nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the design-space size that all of Paint's coordinates lie within. No points are
        /// built here, since Paint creates them on each call.
        /// </summary>
        public svg_redx()
        {
            // 999 units per side covers the outer square's far edge at 970 with 29 units to spare.
            _originalsize.Width = 999.0F;
			_originalsize.Height = 999.0F;
            // The display size starts equal to the design size, so the shape is shown at 1:1 until
            // other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
