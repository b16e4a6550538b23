/*
 * Paints a fixed 999 by 999 vector picture onto a Graphics object, drawing a shaded frame, an
 * inset panel with two lighter areas, and four dark outlined shapes, three of them with a lighter
 * shape laid on top. Every shape follows the same steps: it sets the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs, then fills and outlines the polygon, or only outlines
 * it. These fields are shared by every shape, so each shape sets all of them again instead of
 * relying on the previous shape's values. Drawing order sets the layering, because each later fill
 * covers whatever is beneath it. The constructor sets the original and display sizes to the
 * coordinate space the points use, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// VectorGraphic
	/// </summary>
	public class svg_pageup : SVG
	{
		/// <summary>
		/// Paint
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First of four shaded bands that together form the frame. This one spans y 853 to 970
			// along the bottom and uses the darkest frame color (173,173,132).
			_b.Color = System.Drawing.Color.FromArgb(255,173,173,132);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
			// in effect, so these black outlines stay thin when the drawing is scaled.
			_p.Width = 0;
			// Winding fills every region whose winding number is nonzero. For a polygon whose
			// edges never cross, it gives the same result as Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points filled in. An unassigned slot keeps
			// its default (0,0) and would pull an edge out to the origin.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86F,970F);
			_pointfs[1] = new PointF(190F,882F);
			_pointfs[2] = new PointF(808F,882F);
			_pointfs[3] = new PointF(838F,853F);
			_pointfs[4] = new PointF(970F,912F);
			_pointfs[5] = new PointF(912F,970F);
			// The last point repeats the first. DrawPolygon closes the shape on its own anyway, so
			// this only adds a zero-length closing edge.
			_pointfs[6] = new PointF(86F,970F);
			// The fill goes first so that the outline drawn next lies fully on top of it and is
			// not partly covered.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left band, spanning x 28 to 190 in the mid tone (215,215,194). It shares the points
			// (86,970) and (190,882) with the bottom band, so the two meet along that diagonal
			// edge without a gap.
			_b.Color = System.Drawing.Color.FromArgb(255,215,215,194);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86F,970F);
			_pointfs[1] = new PointF(190F,882F);
			_pointfs[2] = new PointF(160F,853F);
			_pointfs[3] = new PointF(160F,101F);
			_pointfs[4] = new PointF(28F,86F);
			_pointfs[5] = new PointF(28F,912F);
			_pointfs[6] = new PointF(86F,970F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Top band, spanning y 28 to 101 in the lightest tone (235,235,225). It shares
			// (160,101) and (28,86) with the left band.
			_b.Color = System.Drawing.Color.FromArgb(255,235,235,225);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912F,28F);
			_pointfs[1] = new PointF(808F,73F);
			_pointfs[2] = new PointF(190F,73F);
			_pointfs[3] = new PointF(160F,101F);
			_pointfs[4] = new PointF(28F,86F);
			_pointfs[5] = new PointF(86F,28F);
			_pointfs[6] = new PointF(912F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Right band, in the same mid tone as the left band. It shares (912,28) and (808,73)
			// with the top band, and (838,853) and (970,912) with the bottom band, so the four
			// bands close into a ring around the panel.
			_b.Color = System.Drawing.Color.FromArgb(255,215,215,194);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912F,28F);
			_pointfs[1] = new PointF(808F,73F);
			_pointfs[2] = new PointF(838F,101F);
			_pointfs[3] = new PointF(838F,853F);
			_pointfs[4] = new PointF(970F,912F);
			_pointfs[5] = new PointF(970F,86F);
			_pointfs[6] = new PointF(912F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outer border, drawn as an outline only. DrawLines draws an open polyline, so the
			// ninth point repeats (28,86) to draw the final edge back to the start. The corners
			// are cut 58 units deep, for example 86 - 28 = 58 and 970 - 912 = 58.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 2 is in drawing units, so unlike the zero-width outlines this border
			// grows or shrinks with any transform on g.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28F,86F);
			_pointfs[1] = new PointF(86F,28F);
			_pointfs[2] = new PointF(912F,28F);
			_pointfs[3] = new PointF(970F,86F);
			_pointfs[4] = new PointF(970F,912F);
			_pointfs[5] = new PointF(912F,970F);
			_pointfs[6] = new PointF(86F,970F);
			_pointfs[7] = new PointF(28F,912F);
			_pointfs[8] = new PointF(28F,86F);
			// Without the repeated closing point, DrawLines would leave the left edge from
			// (28,912) back to (28,86) undrawn.
			g.DrawLines(_p,_pointfs);
			// Inner panel, an octagon over x 160 to 838 and y 71 to 882 whose corners are cut 30
			// units (190 - 160 = 30). It is drawn after the bands, so it covers their inner edges.
			// Its outline uses the bottom band's color at width 2 instead of black.
			_b.Color = System.Drawing.Color.FromArgb(255,235,235,225);
			_p.Color = System.Drawing.Color.FromArgb(255,173,173,132);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160F,101F);
			_pointfs[1] = new PointF(190F,71F);
			_pointfs[2] = new PointF(808F,71F);
			_pointfs[3] = new PointF(838F,101F);
			_pointfs[4] = new PointF(838F,852F);
			_pointfs[5] = new PointF(808F,882F);
			_pointfs[6] = new PointF(190F,882F);
			_pointfs[7] = new PointF(160F,852F);
			_pointfs[8] = new PointF(160F,101F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of two lighter areas (225,225,209) laid over the panel, each inset 15 units
			// from its edges: 160 + 15 = 175, 838 - 15 = 823, 71 + 15 = 86 and 882 - 15 = 867.
			// This one covers the right and lower part. Its slanted side runs from (175,838)
			// through (529,661) and (676,440) up to (793,86).
			_b.Color = System.Drawing.Color.FromArgb(255,225,225,209);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529F,661F);
			_pointfs[1] = new PointF(676F,440F);
			_pointfs[2] = new PointF(793F,86F);
			_pointfs[3] = new PointF(823F,116F);
			_pointfs[4] = new PointF(823F,838F);
			_pointfs[5] = new PointF(793F,867F);
			_pointfs[6] = new PointF(205F,867F);
			_pointfs[7] = new PointF(175F,838F);
			_pointfs[8] = new PointF(529F,661F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second inset area, in the same color, bounded by x 175 to 499 and y 86 to 410 near
			// the upper-left corner. The region between the two inset areas keeps the panel's 235
			// shade.
			_b.Color = System.Drawing.Color.FromArgb(255,225,225,209);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322F,146F);
			_pointfs[1] = new PointF(263F,205F);
			_pointfs[2] = new PointF(205F,410F);
			_pointfs[3] = new PointF(175F,382F);
			_pointfs[4] = new PointF(175F,116F);
			_pointfs[5] = new PointF(205F,86F);
			_pointfs[6] = new PointF(469F,86F);
			_pointfs[7] = new PointF(499F,116F);
			_pointfs[8] = new PointF(322F,146F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White highlight, width 2, drawn as an open polyline over the panel's left and top
			// edges. Its four points match points 7, 0, 1 and 2 of the panel octagon, so the line
			// traces those edges and leaves the right and bottom edges in the darker outline
			// color.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// An opaque white pen is drawn after the panel's darker outline, so along these edges
			// the highlight lies over that outline.
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160F,852F);
			_pointfs[1] = new PointF(160F,101F);
			_pointfs[2] = new PointF(190F,71F);
			_pointfs[3] = new PointF(808F,71F);
			g.DrawLines(_p,_pointfs);
			// First dark shape (102,102,102), 95 points, with bounds x 541 to 713 and y 216 to
			// 497. The next shape is lighter and lies inside these bounds, so it has to come
			// afterward to stay visible.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Every slot from 0 to 94 is assigned below, and slot 94 repeats slot 0 to close the
			// outline.
			_pointfs = new PointF[95];
			_pointfs[0] = new PointF(545F,435F);
			_pointfs[1] = new PointF(580F,435F);
			_pointfs[2] = new PointF(581F,444F);
			_pointfs[3] = new PointF(585F,454F);
			_pointfs[4] = new PointF(588F,458F);
			_pointfs[5] = new PointF(598F,462F);
			_pointfs[6] = new PointF(607F,465F);
			_pointfs[7] = new PointF(617F,466F);
			_pointfs[8] = new PointF(629F,466F);
			_pointfs[9] = new PointF(639F,465F);
			_pointfs[10] = new PointF(648F,462F);
			_pointfs[11] = new PointF(658F,458F);
			_pointfs[12] = new PointF(666F,451F);
			_pointfs[13] = new PointF(672F,441F);
			_pointfs[14] = new PointF(674F,431F);
			_pointfs[15] = new PointF(676F,421F);
			_pointfs[16] = new PointF(677F,410F);
			_pointfs[17] = new PointF(678F,399F);
			_pointfs[18] = new PointF(678F,396F);
			_pointfs[19] = new PointF(668F,404F);
			_pointfs[20] = new PointF(659F,410F);
			_pointfs[21] = new PointF(648F,415F);
			_pointfs[22] = new PointF(638F,418F);
			_pointfs[23] = new PointF(627F,419F);
			_pointfs[24] = new PointF(614F,419F);
			_pointfs[25] = new PointF(606F,417F);
			_pointfs[26] = new PointF(597F,415F);
			_pointfs[27] = new PointF(589F,412F);
			_pointfs[28] = new PointF(582F,408F);
			_pointfs[29] = new PointF(572F,400F);
			_pointfs[30] = new PointF(564F,392F);
			_pointfs[31] = new PointF(559F,384F);
			_pointfs[32] = new PointF(554F,376F);
			_pointfs[33] = new PointF(550F,367F);
			_pointfs[34] = new PointF(547F,358F);
			_pointfs[35] = new PointF(544F,349F);
			_pointfs[36] = new PointF(542F,340F);
			_pointfs[37] = new PointF(541F,330F);
			_pointfs[38] = new PointF(541F,326F);
			_pointfs[39] = new PointF(541F,321F);
			_pointfs[40] = new PointF(541F,312F);
			_pointfs[41] = new PointF(542F,303F);
			_pointfs[42] = new PointF(544F,293F);
			_pointfs[43] = new PointF(546F,283F);
			_pointfs[44] = new PointF(548F,274F);
			_pointfs[45] = new PointF(552F,265F);
			_pointfs[46] = new PointF(557F,256F);
			_pointfs[47] = new PointF(562F,248F);
			_pointfs[48] = new PointF(568F,241F);
			_pointfs[49] = new PointF(575F,233F);
			_pointfs[50] = new PointF(583F,227F);
			_pointfs[51] = new PointF(591F,223F);
			_pointfs[52] = new PointF(599F,220F);
			_pointfs[53] = new PointF(608F,218F);
			_pointfs[54] = new PointF(613F,217F);
			_pointfs[55] = new PointF(616F,216F);
			_pointfs[56] = new PointF(619F,216F);
			_pointfs[57] = new PointF(632F,217F);
			_pointfs[58] = new PointF(644F,221F);
			_pointfs[59] = new PointF(655F,226F);
			_pointfs[60] = new PointF(665F,232F);
			_pointfs[61] = new PointF(675F,241F);
			_pointfs[62] = new PointF(678F,243F);
			_pointfs[63] = new PointF(678F,220F);
			_pointfs[64] = new PointF(713F,220F);
			_pointfs[65] = new PointF(713F,392F);
			_pointfs[66] = new PointF(713F,403F);
			_pointfs[67] = new PointF(712F,414F);
			_pointfs[68] = new PointF(712F,424F);
			_pointfs[69] = new PointF(711F,432F);
			_pointfs[70] = new PointF(709F,444F);
			_pointfs[71] = new PointF(707F,453F);
			_pointfs[72] = new PointF(702F,462F);
			_pointfs[73] = new PointF(695F,471F);
			_pointfs[74] = new PointF(687F,478F);
			_pointfs[75] = new PointF(678F,483F);
			_pointfs[76] = new PointF(668F,488F);
			_pointfs[77] = new PointF(658F,492F);
			_pointfs[78] = new PointF(648F,494F);
			_pointfs[79] = new PointF(639F,496F);
			_pointfs[80] = new PointF(629F,497F);
			_pointfs[81] = new PointF(626F,497F);
			_pointfs[82] = new PointF(623F,497F);
			_pointfs[83] = new PointF(610F,497F);
			_pointfs[84] = new PointF(601F,495F);
			_pointfs[85] = new PointF(589F,492F);
			_pointfs[86] = new PointF(579F,489F);
			_pointfs[87] = new PointF(569F,485F);
			_pointfs[88] = new PointF(562F,480F);
			_pointfs[89] = new PointF(555F,474F);
			_pointfs[90] = new PointF(550F,465F);
			_pointfs[91] = new PointF(547F,455F);
			_pointfs[92] = new PointF(546F,444F);
			_pointfs[93] = new PointF(545F,431F);
			_pointfs[94] = new PointF(545F,435F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter shape in the panel color (235,235,225), spanning x 576 to 678 and y 247 to
			// 388, which lies inside the previous dark shape's bounds. Because it is painted after
			// that shape, it covers part of the dark fill. Swapping the two steps would hide it
			// under the dark fill.
			_b.Color = System.Drawing.Color.FromArgb(255,235,235,225);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[46];
			_pointfs[0] = new PointF(576F,318F);
			_pointfs[1] = new PointF(577F,331F);
			_pointfs[2] = new PointF(578F,343F);
			_pointfs[3] = new PointF(580F,354F);
			_pointfs[4] = new PointF(583F,363F);
			_pointfs[5] = new PointF(588F,372F);
			_pointfs[6] = new PointF(595F,378F);
			_pointfs[7] = new PointF(604F,383F);
			_pointfs[8] = new PointF(614F,386F);
			_pointfs[9] = new PointF(618F,387F);
			_pointfs[10] = new PointF(623F,388F);
			_pointfs[11] = new PointF(626F,388F);
			_pointfs[12] = new PointF(635F,386F);
			_pointfs[13] = new PointF(643F,384F);
			_pointfs[14] = new PointF(650F,381F);
			_pointfs[15] = new PointF(659F,375F);
			_pointfs[16] = new PointF(665F,368F);
			_pointfs[17] = new PointF(669F,361F);
			_pointfs[18] = new PointF(673F,351F);
			_pointfs[19] = new PointF(676F,339F);
			_pointfs[20] = new PointF(677F,326F);
			_pointfs[21] = new PointF(678F,322F);
			_pointfs[22] = new PointF(678F,318F);
			_pointfs[23] = new PointF(677F,307F);
			_pointfs[24] = new PointF(675F,296F);
			_pointfs[25] = new PointF(672F,286F);
			_pointfs[26] = new PointF(668F,277F);
			_pointfs[27] = new PointF(664F,269F);
			_pointfs[28] = new PointF(657F,260F);
			_pointfs[29] = new PointF(648F,254F);
			_pointfs[30] = new PointF(640F,250F);
			_pointfs[31] = new PointF(632F,248F);
			_pointfs[32] = new PointF(629F,248F);
			_pointfs[33] = new PointF(626F,247F);
			_pointfs[34] = new PointF(623F,247F);
			_pointfs[35] = new PointF(614F,249F);
			_pointfs[36] = new PointF(606F,252F);
			_pointfs[37] = new PointF(599F,257F);
			_pointfs[38] = new PointF(592F,263F);
			_pointfs[39] = new PointF(587F,270F);
			_pointfs[40] = new PointF(583F,279F);
			_pointfs[41] = new PointF(580F,289F);
			_pointfs[42] = new PointF(578F,301F);
			_pointfs[43] = new PointF(577F,309F);
			_pointfs[44] = new PointF(576F,313F);
			_pointfs[45] = new PointF(576F,318F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second dark shape, 37 points, with bounds x 326 to 529 and y 145 to 419. It is
			// followed by a lighter shape inside those bounds, in the same pattern as the first.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[37];
			// Point 0 and point 36 are both (326,419), so the outline starts and ends at the same
			// corner.
			_pointfs[0] = new PointF(326F,419F);
			_pointfs[1] = new PointF(326F,145F);
			_pointfs[2] = new PointF(424F,145F);
			_pointfs[3] = new PointF(427F,145F);
			_pointfs[4] = new PointF(436F,146F);
			_pointfs[5] = new PointF(445F,147F);
			_pointfs[6] = new PointF(454F,148F);
			_pointfs[7] = new PointF(463F,149F);
			_pointfs[8] = new PointF(476F,151F);
			_pointfs[9] = new PointF(484F,154F);
			_pointfs[10] = new PointF(492F,158F);
			_pointfs[11] = new PointF(501F,165F);
			_pointfs[12] = new PointF(507F,171F);
			_pointfs[13] = new PointF(512F,179F);
			_pointfs[14] = new PointF(516F,186F);
			_pointfs[15] = new PointF(523F,196F);
			_pointfs[16] = new PointF(526F,205F);
			_pointfs[17] = new PointF(528F,214F);
			_pointfs[18] = new PointF(529F,219F);
			_pointfs[19] = new PointF(529F,224F);
			_pointfs[20] = new PointF(529F,228F);
			_pointfs[21] = new PointF(528F,241F);
			_pointfs[22] = new PointF(525F,252F);
			_pointfs[23] = new PointF(520F,263F);
			_pointfs[24] = new PointF(514F,273F);
			_pointfs[25] = new PointF(506F,282F);
			_pointfs[26] = new PointF(500F,288F);
			_pointfs[27] = new PointF(492F,293F);
			_pointfs[28] = new PointF(484F,297F);
			_pointfs[29] = new PointF(474F,300F);
			_pointfs[30] = new PointF(464F,302F);
			_pointfs[31] = new PointF(453F,304F);
			_pointfs[32] = new PointF(440F,305F);
			_pointfs[33] = new PointF(428F,306F);
			_pointfs[34] = new PointF(361F,306F);
			_pointfs[35] = new PointF(361F,419F);
			_pointfs[36] = new PointF(326F,419F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter shape in the panel color, spanning x 361 to 494 and y 177 to 275, which lies
			// inside the bounds of the dark shape just drawn. It paints over part of that dark
			// fill.
			_b.Color = System.Drawing.Color.FromArgb(255,235,235,225);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(361F,275F);
			_pointfs[1] = new PointF(428F,275F);
			_pointfs[2] = new PointF(440F,274F);
			_pointfs[3] = new PointF(452F,273F);
			_pointfs[4] = new PointF(462F,271F);
			_pointfs[5] = new PointF(471F,268F);
			_pointfs[6] = new PointF(479F,263F);
			_pointfs[7] = new PointF(484F,256F);
			_pointfs[8] = new PointF(489F,248F);
			_pointfs[9] = new PointF(493F,239F);
			_pointfs[10] = new PointF(494F,228F);
			_pointfs[11] = new PointF(493F,215F);
			_pointfs[12] = new PointF(489F,203F);
			_pointfs[13] = new PointF(483F,194F);
			_pointfs[14] = new PointF(475F,186F);
			_pointfs[15] = new PointF(466F,181F);
			_pointfs[16] = new PointF(456F,180F);
			_pointfs[17] = new PointF(444F,178F);
			_pointfs[18] = new PointF(433F,177F);
			_pointfs[19] = new PointF(428F,177F);
			_pointfs[20] = new PointF(361F,177F);
			_pointfs[21] = new PointF(361F,275F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third dark shape, 53 points, with bounds x 563 to 735 and y 570 to 851.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[53];
			_pointfs[0] = new PointF(563F,851F);
			_pointfs[1] = new PointF(563F,574F);
			_pointfs[2] = new PointF(598F,574F);
			_pointfs[3] = new PointF(598F,605F);
			_pointfs[4] = new PointF(604F,595F);
			_pointfs[5] = new PointF(609F,588F);
			_pointfs[6] = new PointF(617F,581F);
			_pointfs[7] = new PointF(625F,576F);
			_pointfs[8] = new PointF(634F,573F);
			_pointfs[9] = new PointF(643F,570F);
			_pointfs[10] = new PointF(648F,570F);
			_pointfs[11] = new PointF(650F,570F);
			_pointfs[12] = new PointF(653F,570F);
			_pointfs[13] = new PointF(664F,570F);
			_pointfs[14] = new PointF(673F,572F);
			_pointfs[15] = new PointF(681F,574F);
			_pointfs[16] = new PointF(689F,577F);
			_pointfs[17] = new PointF(698F,583F);
			_pointfs[18] = new PointF(704F,588F);
			_pointfs[19] = new PointF(710F,595F);
			_pointfs[20] = new PointF(716F,603F);
			_pointfs[21] = new PointF(720F,611F);
			_pointfs[22] = new PointF(723F,620F);
			_pointfs[23] = new PointF(727F,629F);
			_pointfs[24] = new PointF(730F,639F);
			_pointfs[25] = new PointF(733F,650F);
			_pointfs[26] = new PointF(734F,660F);
			_pointfs[27] = new PointF(735F,668F);
			_pointfs[28] = new PointF(735F,671F);
			_pointfs[29] = new PointF(735F,675F);
			_pointfs[30] = new PointF(734F,684F);
			_pointfs[31] = new PointF(733F,694F);
			_pointfs[32] = new PointF(731F,704F);
			_pointfs[33] = new PointF(728F,713F);
			_pointfs[34] = new PointF(724F,723F);
			_pointfs[35] = new PointF(720F,731F);
			_pointfs[36] = new PointF(714F,740F);
			_pointfs[37] = new PointF(709F,748F);
			_pointfs[38] = new PointF(703F,755F);
			_pointfs[39] = new PointF(696F,762F);
			_pointfs[40] = new PointF(689F,766F);
			_pointfs[41] = new PointF(680F,770F);
			_pointfs[42] = new PointF(672F,773F);
			_pointfs[43] = new PointF(663F,775F);
			_pointfs[44] = new PointF(653F,776F);
			_pointfs[45] = new PointF(640F,776F);
			_pointfs[46] = new PointF(632F,774F);
			_pointfs[47] = new PointF(621F,770F);
			_pointfs[48] = new PointF(611F,765F);
			_pointfs[49] = new PointF(604F,758F);
			_pointfs[50] = new PointF(598F,749F);
			_pointfs[51] = new PointF(598F,847F);
			_pointfs[52] = new PointF(563F,851F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter shape spanning x 598 to 699 and y 601 to 745, inside the dark shape just
			// drawn. It uses the same color (225,225,209) as the larger inset area, which lies
			// under this part of the panel, whereas the other two lighter shapes use the 235 panel
			// color.
			_b.Color = System.Drawing.Color.FromArgb(255,225,225,209);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(598F,675F);
			_pointfs[1] = new PointF(598F,688F);
			_pointfs[2] = new PointF(599F,700F);
			_pointfs[3] = new PointF(601F,712F);
			_pointfs[4] = new PointF(605F,721F);
			_pointfs[5] = new PointF(610F,729F);
			_pointfs[6] = new PointF(617F,735F);
			_pointfs[7] = new PointF(626F,740F);
			_pointfs[8] = new PointF(635F,744F);
			_pointfs[9] = new PointF(640F,745F);
			_pointfs[10] = new PointF(645F,745F);
			_pointfs[11] = new PointF(648F,745F);
			_pointfs[12] = new PointF(656F,744F);
			_pointfs[13] = new PointF(665F,741F);
			_pointfs[14] = new PointF(672F,738F);
			_pointfs[15] = new PointF(681F,732F);
			_pointfs[16] = new PointF(687F,725F);
			_pointfs[17] = new PointF(691F,716F);
			_pointfs[18] = new PointF(695F,707F);
			_pointfs[19] = new PointF(697F,696F);
			_pointfs[20] = new PointF(699F,684F);
			_pointfs[21] = new PointF(699F,679F);
			_pointfs[22] = new PointF(699F,675F);
			_pointfs[23] = new PointF(699F,662F);
			_pointfs[24] = new PointF(696F,650F);
			_pointfs[25] = new PointF(693F,640F);
			_pointfs[26] = new PointF(690F,630F);
			_pointfs[27] = new PointF(685F,622F);
			_pointfs[28] = new PointF(677F,612F);
			_pointfs[29] = new PointF(668F,606F);
			_pointfs[30] = new PointF(658F,602F);
			_pointfs[31] = new PointF(653F,601F);
			_pointfs[32] = new PointF(649F,601F);
			_pointfs[33] = new PointF(647F,601F);
			_pointfs[34] = new PointF(637F,603F);
			_pointfs[35] = new PointF(627F,607F);
			_pointfs[36] = new PointF(619F,614F);
			_pointfs[37] = new PointF(612F,622F);
			_pointfs[38] = new PointF(608F,630F);
			_pointfs[39] = new PointF(604F,640F);
			_pointfs[40] = new PointF(601F,650F);
			_pointfs[41] = new PointF(599F,662F);
			_pointfs[42] = new PointF(598F,666F);
			_pointfs[43] = new PointF(598F,671F);
			_pointfs[44] = new PointF(598F,675F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Last and largest dark shape, 72 points, with bounds x 305 to 520 and y 499 to 777.
			// No lighter shape follows it, so it is the topmost fill the method draws.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[72];
			_pointfs[0] = new PointF(485F,499F);
			_pointfs[1] = new PointF(520F,499F);
			_pointfs[2] = new PointF(520F,659F);
			_pointfs[3] = new PointF(520F,664F);
			_pointfs[4] = new PointF(519F,677F);
			_pointfs[5] = new PointF(518F,690F);
			_pointfs[6] = new PointF(516F,702F);
			_pointfs[7] = new PointF(514F,712F);
			_pointfs[8] = new PointF(512F,722F);
			_pointfs[9] = new PointF(507F,731F);
			_pointfs[10] = new PointF(501F,739F);
			_pointfs[11] = new PointF(495F,747F);
			_pointfs[12] = new PointF(488F,754F);
			_pointfs[13] = new PointF(480F,760F);
			_pointfs[14] = new PointF(470F,764F);
			_pointfs[15] = new PointF(459F,768F);
			_pointfs[16] = new PointF(451F,771F);
			_pointfs[17] = new PointF(442F,773F);
			_pointfs[18] = new PointF(433F,775F);
			_pointfs[19] = new PointF(424F,776F);
			_pointfs[20] = new PointF(419F,776F);
			_pointfs[21] = new PointF(415F,777F);
			_pointfs[22] = new PointF(410F,777F);
			_pointfs[23] = new PointF(397F,776F);
			_pointfs[24] = new PointF(384F,775F);
			_pointfs[25] = new PointF(372F,773F);
			_pointfs[26] = new PointF(361F,770F);
			_pointfs[27] = new PointF(351F,766F);
			_pointfs[28] = new PointF(342F,762F);
			_pointfs[29] = new PointF(334F,756F);
			_pointfs[30] = new PointF(328F,750F);
			_pointfs[31] = new PointF(322F,743F);
			_pointfs[32] = new PointF(318F,735F);
			_pointfs[33] = new PointF(315F,726F);
			_pointfs[34] = new PointF(312F,716F);
			_pointfs[35] = new PointF(309F,703F);
			_pointfs[36] = new PointF(307F,694F);
			_pointfs[37] = new PointF(306F,685F);
			_pointfs[38] = new PointF(305F,675F);
			_pointfs[39] = new PointF(305F,670F);
			_pointfs[40] = new PointF(305F,664F);
			_pointfs[41] = new PointF(305F,659F);
			_pointfs[42] = new PointF(305F,499F);
			_pointfs[43] = new PointF(340F,499F);
			_pointfs[44] = new PointF(340F,656F);
			_pointfs[45] = new PointF(341F,668F);
			_pointfs[46] = new PointF(341F,680F);
			_pointfs[47] = new PointF(342F,690F);
			_pointfs[48] = new PointF(344F,701F);
			_pointfs[49] = new PointF(344F,706F);
			_pointfs[50] = new PointF(348F,715F);
			_pointfs[51] = new PointF(354F,723F);
			_pointfs[52] = new PointF(361F,729F);
			_pointfs[53] = new PointF(369F,734F);
			_pointfs[54] = new PointF(379F,738F);
			_pointfs[55] = new PointF(389F,740F);
			_pointfs[56] = new PointF(401F,741F);
			_pointfs[57] = new PointF(412F,741F);
			_pointfs[58] = new PointF(421F,741F);
			_pointfs[59] = new PointF(431F,739F);
			_pointfs[60] = new PointF(439F,737F);
			_pointfs[61] = new PointF(450F,734F);
			_pointfs[62] = new PointF(459F,730F);
			_pointfs[63] = new PointF(467F,723F);
			_pointfs[64] = new PointF(473F,714F);
			_pointfs[65] = new PointF(476F,707F);
			_pointfs[66] = new PointF(479F,698F);
			_pointfs[67] = new PointF(482F,688F);
			_pointfs[68] = new PointF(483F,678F);
			_pointfs[69] = new PointF(484F,667F);
			_pointfs[70] = new PointF(485F,656F);
			_pointfs[71] = new PointF(485F,499F);
			g.FillPolygon(_b,_pointfs,_fm);
			// Only the transform reset follows, so this outline is the final drawing call of the
			// method.
			g.DrawPolygon(_p,_pointfs);
			//
			//Reset all Transforms to default.
			//
			g.ResetTransform();
		}
		//
		//Alter color brush
		//
		/// <summary>
		/// PaintAlter
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		//
		//Special brush
		//
		/// <summary>
		/// PaintSpecial
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public svg_pageup()
		{
			//
			//Original size.
			//
			_originalsize.Width = 999;
			// Both sides are 999, and every point used in Paint falls between 28 and 970 on each
			// axis, so the picture stays inside this square with a margin on all sides.
			_originalsize.Height = 999;

			// The display size starts out equal to the original size, so both hold 999 by 999
			// right after construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
