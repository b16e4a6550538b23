/*
 * Paints a fixed vector image with GDI+ by running a hard-coded list of filled, outlined ellipses
 * and polygons in painter's order, so each later shape covers the earlier ones where they overlap.
 * Every shape reuses the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs, so
 * each step sets color, width and mode again before drawing. The constructor records an 889 by 999
 * design size, which the shown shapes stay inside (x from 28 to 860, y from 28 to 970). PaintAlter
 * and PaintSpecial draw nothing for this image.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Image type whose Paint override holds all of its geometry as literal coordinates in the 889
	/// by 999 design space set by the constructor.
	/// </summary>
	public class  svg_yellowpump : SVG
	{
	/// <summary>
	/// Draws every shape in order onto g and clears g's world transform at the end, so any
	/// transform the caller set before the call does not carry over to later drawing on the same
	/// Graphics.
	/// </summary>
	public override void Paint(Graphics g)
	{
			// The brush color is set before every shape because _b is shared across the whole
			// method, and a shape left without its own color would inherit the previous one.
			_b.Color = System.Drawing.Color.FromArgb(255,229,178,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			// A 2-unit pen gives the heavier outlines; the steps that use width 0 get GDI+'s
			// thinnest line, which stays one pixel wide whatever transform is applied.
			_p.Width = 2F;
			
			// Winding is set before every shape, including ellipses that don't read it; for
			// polygons it fills every area the outline encloses, even where the outline crosses
			// itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bounding box 28,137 with size 832 gives a circle centered at (444,553) with radius
			// 416, the largest shape and the base layer that everything else is drawn over.
			g.FillEllipse(_b,28,137,832,832);
			g.DrawEllipse(_p,28,137,832,832);
			
			_b.Color = System.Drawing.Color.FromArgb(255,217,166,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each polygon gets a new array sized to its point count; the last point repeats the
			// first, so the outline returns to its start.
			_pointfs = new PointF[4];
			_pointfs[0] = new System.Drawing.PointF(312F,187F);_pointfs[1] = new System.Drawing.PointF(356F,115F);_pointfs[2] = new System.Drawing.PointF(362F,170F);_pointfs[3] = new System.Drawing.PointF(312F,187F);
			// The triangle is drawn right after the base circle, so only the part not covered by
			// the circles and outlines painted later stays visible.
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,242,191,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Center (444,554), radius 395, almost concentric with the 416 circle, so about a
			// 21-unit band of the darker base circle stays visible around it as a ring.
			g.FillEllipse(_b,49,159,790,790);
			g.DrawEllipse(_p,49,159,790,790);
			
			_b.Color = System.Drawing.Color.FromArgb(255,229,178,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Center (444,554), radius 285, painted in the darker base color over the lighter
			// circle to form an inner ring.
			g.FillEllipse(_b,159,269,570,570);
			g.DrawEllipse(_p,159,269,570,570);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outline starts at (532,137), runs up to y 93, across to x 356 and back down,
			// then follows an inner curve (points 4 to 36) down to (444,817) and an outer curve
			// (points 37 to 73) that reaches x 839 and y 949, closing back at (532,137).
			_pointfs = new PointF[74];
			_pointfs[0] = new System.Drawing.PointF(532F,137F);_pointfs[1] = new System.Drawing.PointF(532F,93F);_pointfs[2] = new System.Drawing.PointF(356F,93F);_pointfs[3] = new System.Drawing.PointF(356F,137F);_pointfs[4] = new System.Drawing.PointF(360F,172F);_pointfs[5] = new System.Drawing.PointF(372F,204F);_pointfs[6] = new System.Drawing.PointF(390F,235F);_pointfs[7] = new System.Drawing.PointF(414F,262F);_pointfs[8] = new System.Drawing.PointF(444F,284F);_pointfs[9] = new System.Drawing.PointF(455F,290F);_pointfs[10] = new System.Drawing.PointF(512F,300F);_pointfs[11] = new System.Drawing.PointF(543F,310F);_pointfs[12] = new System.Drawing.PointF(572F,324F);_pointfs[13] = new System.Drawing.PointF(599F,342F);_pointfs[14] = new System.Drawing.PointF(623F,362F);_pointfs[15] = new System.Drawing.PointF(645F,385F);_pointfs[16] = new System.Drawing.PointF(664F,411F);_pointfs[17] = new System.Drawing.PointF(680F,439F);_pointfs[18] = new System.Drawing.PointF(693F,469F);_pointfs[19] = new System.Drawing.PointF(701F,500F);_pointfs[20] = new System.Drawing.PointF(706F,532F);_pointfs[21] = new System.Drawing.PointF(707F,567F);_pointfs[22] = new System.Drawing.PointF(704F,594F);_pointfs[23] = new System.Drawing.PointF(699F,620F);_pointfs[24] = new System.Drawing.PointF(691F,644F);_pointfs[25] = new System.Drawing.PointF(681F,668F);_pointfs[26] = new System.Drawing.PointF(669F,690F);_pointfs[27] = new System.Drawing.PointF(655F,711F);_pointfs[28] = new System.Drawing.PointF(630F,740F);_pointfs[29] = new System.Drawing.PointF(601F,765F);_pointfs[30] = new System.Drawing.PointF(580F,779F);_pointfs[31] = new System.Drawing.PointF(558F,791F);_pointfs[32] = new System.Drawing.PointF(534F,801F);_pointfs[33] = new System.Drawing.PointF(510F,809F);_pointfs[34] = new System.Drawing.PointF(484F,814F);_pointfs[35] = new System.Drawing.PointF(457F,817F);_pointfs[36] = new System.Drawing.PointF(444F,817F);_pointfs[37] = new System.Drawing.PointF(444F,949F);_pointfs[38] = new System.Drawing.PointF(464F,948F);_pointfs[39] = new System.Drawing.PointF(504F,944F);_pointfs[40] = new System.Drawing.PointF(543F,936F);_pointfs[41] = new System.Drawing.PointF(580F,925F);_pointfs[42] = new System.Drawing.PointF(615F,910F);_pointfs[43] = new System.Drawing.PointF(649F,891F);_pointfs[44] = new System.Drawing.PointF(680F,870F);_pointfs[45] = new System.Drawing.PointF(709F,846F);_pointfs[46] = new System.Drawing.PointF(736F,819F);_pointfs[47] = new System.Drawing.PointF(760F,790F);_pointfs[48] = new System.Drawing.PointF(782F,758F);_pointfs[49] = new System.Drawing.PointF(800F,725F);_pointfs[50] = new System.Drawing.PointF(815F,689F);_pointfs[51] = new System.Drawing.PointF(827F,653F);_pointfs[52] = new System.Drawing.PointF(834F,614F);_pointfs[53] = new System.Drawing.PointF(838F,574F);_pointfs[54] = new System.Drawing.PointF(839F,554F);_pointfs[55] = new System.Drawing.PointF(838F,541F);_pointfs[56] = new System.Drawing.PointF(835F,502F);_pointfs[57] = new System.Drawing.PointF(831F,476F);_pointfs[58] = new System.Drawing.PointF(825F,451F);_pointfs[59] = new System.Drawing.PointF(817F,426F);_pointfs[60] = new System.Drawing.PointF(808F,402F);_pointfs[61] = new System.Drawing.PointF(797F,379F);_pointfs[62] = new System.Drawing.PointF(785F,356F);_pointfs[63] = new System.Drawing.PointF(771F,334F);_pointfs[64] = new System.Drawing.PointF(757F,313F);_pointfs[65] = new System.Drawing.PointF(740F,294F);_pointfs[66] = new System.Drawing.PointF(714F,265F);_pointfs[67] = new System.Drawing.PointF(694F,248F);_pointfs[68] = new System.Drawing.PointF(674F,232F);_pointfs[69] = new System.Drawing.PointF(652F,218F);_pointfs[70] = new System.Drawing.PointF(641F,211F);_pointfs[71] = new System.Drawing.PointF(565F,175F);_pointfs[72] = new System.Drawing.PointF(541F,158F);_pointfs[73] = new System.Drawing.PointF(532F,137F);
			// FillPolygon uses _fm, while DrawPolygon closes the outline itself, so the repeated
			// end point changes nothing for the stroke.
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Center (444,554), radius 197, painted over the large curved shape, so it covers that
			// shape wherever the two overlap.
			g.FillEllipse(_b,247,357,394,394);
			g.DrawEllipse(_p,247,357,394,394);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// First of four rectangles that all span y 28 to 93 and are each centered near x 444.5
			// (for example (291+598)/2 = 444.5); each one is narrower and lighter than the one
			// before.
			_pointfs[0] = new System.Drawing.PointF(291F,093F);_pointfs[1] = new System.Drawing.PointF(598F,093F);_pointfs[2] = new System.Drawing.PointF(598F,028F);_pointfs[3] = new System.Drawing.PointF(291F,028F);_pointfs[4] = new System.Drawing.PointF(291F,093F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,222,084);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Drawn after the wider rectangle, so only a 39-unit strip of the wider one stays
			// visible on each side (330-291 and 598-560).
			_pointfs[0] = new System.Drawing.PointF(330F,093F);_pointfs[1] = new System.Drawing.PointF(560F,093F);_pointfs[2] = new System.Drawing.PointF(560F,028F);_pointfs[3] = new System.Drawing.PointF(330F,028F);_pointfs[4] = new System.Drawing.PointF(330F,093F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,237,171);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Third step, x 368 to 521, again about 38 units in from each side of the previous
			// rectangle.
			_pointfs[0] = new System.Drawing.PointF(368F,093F);_pointfs[1] = new System.Drawing.PointF(521F,093F);_pointfs[2] = new System.Drawing.PointF(521F,028F);_pointfs[3] = new System.Drawing.PointF(368F,028F);_pointfs[4] = new System.Drawing.PointF(368F,093F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The innermost rectangle, x 407 to 482, is painted white and sits on top of the three
			// others.
			_pointfs[0] = new System.Drawing.PointF(407F,093F);_pointfs[1] = new System.Drawing.PointF(482F,093F);_pointfs[2] = new System.Drawing.PointF(482F,028F);_pointfs[3] = new System.Drawing.PointF(407F,028F);_pointfs[4] = new System.Drawing.PointF(407F,093F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(000,255,255,255);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The outer rectangle's corners again, so a 2-unit border can be stroked over the
			// inner fills that would otherwise cover parts of its edge.
			_pointfs[0] = new System.Drawing.PointF(291F,093F);_pointfs[1] = new System.Drawing.PointF(598F,093F);_pointfs[2] = new System.Drawing.PointF(598F,028F);_pointfs[3] = new System.Drawing.PointF(291F,028F);_pointfs[4] = new System.Drawing.PointF(291F,093F);
			// DrawLines does not close the path on its own, so the fifth point, equal to the
			// first, is what closes the rectangle.
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,076,076,076);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Center (444,553), radius 109, in dark gray inside the radius 197 circle.
			g.FillEllipse(_b,335,444,218,218);
			g.DrawEllipse(_p,335,444,218,218);
			
			_b.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Center (444,554), radius 66, in black, leaving a 43-unit gray ring of the circle
			// beneath visible.
			g.FillEllipse(_b,378,488,132,132);
			g.DrawEllipse(_p,378,488,132,132);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			// Ten-point shape from (450,947) down-left to (159,718) and back to (449,818), painted
			// over the lower left of the rings and ending at about x 450, level with the curved
			// shape's lower edge at x 444.
			_pointfs[0] = new System.Drawing.PointF(450F,947F);_pointfs[1] = new System.Drawing.PointF(362F,927F);_pointfs[2] = new System.Drawing.PointF(290F,894F);_pointfs[3] = new System.Drawing.PointF(219F,834F);_pointfs[4] = new System.Drawing.PointF(159F,718F);_pointfs[5] = new System.Drawing.PointF(225F,779F);_pointfs[6] = new System.Drawing.PointF(290F,811F);_pointfs[7] = new System.Drawing.PointF(373F,828F);_pointfs[8] = new System.Drawing.PointF(449F,818F);_pointfs[9] = new System.Drawing.PointF(450F,947F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,127,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Octagon 36 units wide centered at (336,662), which is 108 units left of and below
			// the center (444,554).
			_pointfs[0] = new System.Drawing.PointF(323F,675F);_pointfs[1] = new System.Drawing.PointF(318F,662F);_pointfs[2] = new System.Drawing.PointF(323F,649F);_pointfs[3] = new System.Drawing.PointF(336F,644F);_pointfs[4] = new System.Drawing.PointF(349F,649F);_pointfs[5] = new System.Drawing.PointF(354F,662F);_pointfs[6] = new System.Drawing.PointF(349F,675F);_pointfs[7] = new System.Drawing.PointF(336F,680F);_pointfs[8] = new System.Drawing.PointF(323F,675F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,127,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// The same octagon moved up to center (336,446), 108 above the center.
			_pointfs[0] = new System.Drawing.PointF(323F,459F);_pointfs[1] = new System.Drawing.PointF(318F,446F);_pointfs[2] = new System.Drawing.PointF(323F,433F);_pointfs[3] = new System.Drawing.PointF(336F,428F);_pointfs[4] = new System.Drawing.PointF(349F,433F);_pointfs[5] = new System.Drawing.PointF(354F,446F);_pointfs[6] = new System.Drawing.PointF(349F,459F);_pointfs[7] = new System.Drawing.PointF(336F,464F);_pointfs[8] = new System.Drawing.PointF(323F,459F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,127,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Centered at (552,446), 108 to the right of the center, the mirror image of the
			// previous octagon.
			_pointfs[0] = new System.Drawing.PointF(539F,459F);_pointfs[1] = new System.Drawing.PointF(534F,446F);_pointfs[2] = new System.Drawing.PointF(539F,433F);_pointfs[3] = new System.Drawing.PointF(552F,428F);_pointfs[4] = new System.Drawing.PointF(565F,433F);_pointfs[5] = new System.Drawing.PointF(570F,446F);_pointfs[6] = new System.Drawing.PointF(565F,459F);_pointfs[7] = new System.Drawing.PointF(552F,464F);_pointfs[8] = new System.Drawing.PointF(539F,459F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,127,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Centered at (552,662), the last of four octagons placed at the corners of a 216-unit
			// square around (444,554).
			_pointfs[0] = new System.Drawing.PointF(539F,675F);_pointfs[1] = new System.Drawing.PointF(534F,662F);_pointfs[2] = new System.Drawing.PointF(539F,649F);_pointfs[3] = new System.Drawing.PointF(552F,644F);_pointfs[4] = new System.Drawing.PointF(565F,649F);_pointfs[5] = new System.Drawing.PointF(570F,662F);_pointfs[6] = new System.Drawing.PointF(565F,675F);_pointfs[7] = new System.Drawing.PointF(552F,680F);_pointfs[8] = new System.Drawing.PointF(539F,675F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,217,166,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 0F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Darker octagon spanning x 379 to 510 and y 774 to 905, drawn first so the lighter
			// copy that follows leaves only its lower edge showing.
			_pointfs[0] = new System.Drawing.PointF(397F,886F);_pointfs[1] = new System.Drawing.PointF(379F,839F);_pointfs[2] = new System.Drawing.PointF(397F,792F);_pointfs[3] = new System.Drawing.PointF(444F,774F);_pointfs[4] = new System.Drawing.PointF(491F,792F);_pointfs[5] = new System.Drawing.PointF(510F,839F);_pointfs[6] = new System.Drawing.PointF(491F,886F);_pointfs[7] = new System.Drawing.PointF(444F,905F);_pointfs[8] = new System.Drawing.PointF(397F,886F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Same octagon moved up by about 27 units (y 746 to 877), in the lighter color with a
			// 2-unit outline, so a darker band shows below it.
			_pointfs[0] = new System.Drawing.PointF(397F,859F);_pointfs[1] = new System.Drawing.PointF(379F,812F);_pointfs[2] = new System.Drawing.PointF(397F,765F);_pointfs[3] = new System.Drawing.PointF(444F,746F);_pointfs[4] = new System.Drawing.PointF(491F,765F);_pointfs[5] = new System.Drawing.PointF(510F,812F);_pointfs[6] = new System.Drawing.PointF(491F,859F);_pointfs[7] = new System.Drawing.PointF(444F,877F);_pointfs[8] = new System.Drawing.PointF(397F,859F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Bottom shape from x 137 to 751 (centered at 444) and y 905 to 970, with a notch
			// between x 378 and 510 that only comes down to y 932.
			_pointfs[0] = new System.Drawing.PointF(137F,970F);_pointfs[1] = new System.Drawing.PointF(137F,905F);_pointfs[2] = new System.Drawing.PointF(378F,905F);_pointfs[3] = new System.Drawing.PointF(378F,932F);_pointfs[4] = new System.Drawing.PointF(510F,932F);_pointfs[5] = new System.Drawing.PointF(510F,905F);_pointfs[6] = new System.Drawing.PointF(751F,905F);_pointfs[7] = new System.Drawing.PointF(751F,970F);_pointfs[8] = new System.Drawing.PointF(137F,970F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,217,166,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Darker strip at x 642 to 686; it mirrors the next strip about x 444.5, since 203 +
			// 686 = 247 + 642 = 889.
			_pointfs[0] = new System.Drawing.PointF(642F,905F);_pointfs[1] = new System.Drawing.PointF(686F,905F);_pointfs[2] = new System.Drawing.PointF(686F,970F);_pointfs[3] = new System.Drawing.PointF(642F,970F);_pointfs[4] = new System.Drawing.PointF(642F,905F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,217,166,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Left-hand strip, x 203 to 247, mirroring the previous one.
			_pointfs[0] = new System.Drawing.PointF(203F,905F);_pointfs[1] = new System.Drawing.PointF(247F,905F);_pointfs[2] = new System.Drawing.PointF(247F,970F);_pointfs[3] = new System.Drawing.PointF(203F,970F);_pointfs[4] = new System.Drawing.PointF(203F,905F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,217,166,000);
			
			_p.Color = System.Drawing.Color.FromArgb(255,000,000,000);
			_p.Width = 2F;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Fills the notch left in the bottom shape (x 378 to 510, y 932 to 970) in the darker
			// color.
			_pointfs[0] = new System.Drawing.PointF(378F,932F);_pointfs[1] = new System.Drawing.PointF(510F,932F);_pointfs[2] = new System.Drawing.PointF(510F,970F);_pointfs[3] = new System.Drawing.PointF(378F,970F);_pointfs[4] = new System.Drawing.PointF(378F,932F);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			
			// Clears g's world transform after the last shape, so drawing done with g afterwards
			// is not moved or scaled by whatever transform was in effect here.
			g.ResetTransform();
	}
	
	/// <summary>
	/// Empty override: this image adds nothing for this call.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	
	/// <summary>
	/// Empty override: this image adds nothing for this call either.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	
	/// <summary>
	/// Sets the design size that the literal coordinates in Paint are measured in.
	/// </summary>
	public svg_yellowpump() : base()
	{
			// 889 by 999 holds every shape in Paint: the widest point is the base circle's right
			// edge at 28 + 832 = 860 and the lowest is the bottom shape at y 970.
			_originalsize.Width = 889F;
			_originalsize.Height = 999F;
			// Display size starts equal to the design size, a 1:1 scale, until other code changes
			// it.
			_displaysize.Width = _originalsize.Width; 
			_displaysize.Height = _originalsize.Height;
	}
	
	}
}
