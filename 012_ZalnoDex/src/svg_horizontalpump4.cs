/*
 * Paints a fixed drawing in shades of gray onto the Graphics it is given, using one long,
 * hard-coded run of GDI+ fill and line calls in a space about 999 by 664 units. Each step follows
 * the same pattern: it reassigns the inherited brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs, then fills and/or strokes that buffer. These shared fields therefore hold only what
 * the last step left in them. Each call paints over earlier ones, so the order of the steps
 * decides what shows. The constructor records the 999 by 664 size, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Relies on the fields it inherits from SVG: _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize. Every step in Paint reuses these objects rather than creating new brushes,
	/// pens or arrays.
	/// </summary>
	public class svg_horizontalpump4 : SVG
	{
		/// <summary>
		/// Draws back to front, so a step can hide earlier ones only where their areas overlap. Any
		/// edit to the order changes which edges and fills stay visible. All coordinates are
		/// absolute numbers, and nothing here scales them. The method ends by resetting the
		/// Graphics transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
// Small rectangle at x 782–895, y 56–108, filled mid gray with a 2-unit black border. The fifth
// point repeats the first, so the array is already closed when the border is drawn.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(782, 56);
_pointfs[1] = new PointF(895, 56);
_pointfs[2] = new PointF(895, 108);
_pointfs[3] = new PointF(782, 108);
_pointfs[4] = new PointF(782, 56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Wider band at x 744–933, y 28–57, drawn after the rectangle above. Its bottom edge at y 57
// covers the top edge of that rectangle at y 56.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// GDI+ draws a zero-width pen as the thinnest line the device can show, so this band gets a
// hairline outline. A 2-unit border is traced over it later in this method.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(744, 28);
_pointfs[1] = new PointF(933, 28);
_pointfs[2] = new PointF(933, 57);
_pointfs[3] = new PointF(744, 57);
_pointfs[4] = new PointF(744, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Upright block at x 159–197, y 428–560, standing on the bar that starts at y 560.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(159, 428);
_pointfs[1] = new PointF(197, 428);
_pointfs[2] = new PointF(197, 560);
_pointfs[3] = new PointF(159, 560);
_pointfs[4] = new PointF(159, 428);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second upright block at x 688–725, starting at y 447 rather than 428, so it is 113 units tall
// instead of 132.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(688, 447);
_pointfs[1] = new PointF(725, 447);
_pointfs[2] = new PointF(725, 560);
_pointfs[3] = new PointF(688, 560);
_pointfs[4] = new PointF(688, 447);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Long bar at x 141–895, y 579–617. It is later framed by the lighter bars at y 560–579 and y
// 617–636, so the stack spans y 560–636.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(141, 579);
_pointfs[1] = new PointF(895, 579);
_pointfs[2] = new PointF(895, 617);
_pointfs[3] = new PointF(141, 617);
_pointfs[4] = new PointF(141, 579);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of four nested 29-point stepped outlines, darkest gray, traced from (895,485)
// counter-clockwise around the steps and back to its start. All four use the same x steps (65,
// 103, 122, 329, 744, 895, 952, 970) and differ only in y. Each is centred near y 296.5; for
// example, 108 and 485 average to 296.5.
_b.Color = Color.FromArgb(255, 191, 191, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(895, 485);
_pointfs[1] = new PointF(744, 485);
_pointfs[2] = new PointF(744, 447);
_pointfs[3] = new PointF(329, 447);
_pointfs[4] = new PointF(329, 428);
_pointfs[5] = new PointF(122, 428);
_pointfs[6] = new PointF(122, 410);
_pointfs[7] = new PointF(103, 410);
_pointfs[8] = new PointF(103, 391);
_pointfs[9] = new PointF(65, 391);
_pointfs[10] = new PointF(65, 202);
_pointfs[11] = new PointF(103, 202);
_pointfs[12] = new PointF(103, 183);
_pointfs[13] = new PointF(122, 183);
_pointfs[14] = new PointF(122, 164);
_pointfs[15] = new PointF(329, 164);
_pointfs[16] = new PointF(329, 146);
_pointfs[17] = new PointF(744, 146);
_pointfs[18] = new PointF(744, 108);
_pointfs[19] = new PointF(895, 108);
_pointfs[20] = new PointF(895, 202);
_pointfs[21] = new PointF(952, 202);
_pointfs[22] = new PointF(952, 164);
_pointfs[23] = new PointF(970, 164);
_pointfs[24] = new PointF(970, 428);
_pointfs[25] = new PointF(952, 428);
_pointfs[26] = new PointF(952, 391);
_pointfs[27] = new PointF(895, 391);
_pointfs[28] = new PointF(895, 485);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second, lighter outline. Every y moves toward the centre line; the section between x 744 and 895
// runs y 146–447 here instead of 108–485. Drawing it after the first leaves a darker rim showing
// around it.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(895, 447);
_pointfs[1] = new PointF(744, 447);
_pointfs[2] = new PointF(744, 417);
_pointfs[3] = new PointF(329, 417);
_pointfs[4] = new PointF(329, 402);
_pointfs[5] = new PointF(122, 402);
_pointfs[6] = new PointF(122, 387);
_pointfs[7] = new PointF(103, 387);
_pointfs[8] = new PointF(103, 372);
_pointfs[9] = new PointF(65, 372);
_pointfs[10] = new PointF(65, 221);
_pointfs[11] = new PointF(103, 221);
_pointfs[12] = new PointF(103, 206);
_pointfs[13] = new PointF(122, 206);
_pointfs[14] = new PointF(122, 191);
_pointfs[15] = new PointF(329, 191);
_pointfs[16] = new PointF(329, 176);
_pointfs[17] = new PointF(744, 176);
_pointfs[18] = new PointF(744, 146);
_pointfs[19] = new PointF(895, 146);
_pointfs[20] = new PointF(895, 221);
_pointfs[21] = new PointF(952, 221);
_pointfs[22] = new PointF(952, 191);
_pointfs[23] = new PointF(970, 191);
_pointfs[24] = new PointF(970, 402);
_pointfs[25] = new PointF(952, 402);
_pointfs[26] = new PointF(952, 372);
_pointfs[27] = new PointF(895, 372);
_pointfs[28] = new PointF(895, 447);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third outline, lighter again. The x 744–895 section shrinks to y 183–410, a height of 227
// against 301 for the one before.
_b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(895, 410);
_pointfs[1] = new PointF(744, 410);
_pointfs[2] = new PointF(744, 387);
_pointfs[3] = new PointF(329, 387);
_pointfs[4] = new PointF(329, 375);
_pointfs[5] = new PointF(122, 375);
_pointfs[6] = new PointF(122, 364);
_pointfs[7] = new PointF(103, 364);
_pointfs[8] = new PointF(103, 353);
_pointfs[9] = new PointF(65, 353);
_pointfs[10] = new PointF(65, 240);
_pointfs[11] = new PointF(103, 240);
_pointfs[12] = new PointF(103, 229);
_pointfs[13] = new PointF(122, 229);
_pointfs[14] = new PointF(122, 217);
_pointfs[15] = new PointF(329, 217);
_pointfs[16] = new PointF(329, 206);
_pointfs[17] = new PointF(744, 206);
_pointfs[18] = new PointF(744, 183);
_pointfs[19] = new PointF(895, 183);
_pointfs[20] = new PointF(895, 240);
_pointfs[21] = new PointF(952, 240);
_pointfs[22] = new PointF(952, 217);
_pointfs[23] = new PointF(970, 217);
_pointfs[24] = new PointF(970, 375);
_pointfs[25] = new PointF(952, 375);
_pointfs[26] = new PointF(952, 353);
_pointfs[27] = new PointF(895, 353);
_pointfs[28] = new PointF(895, 410);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost and lightest outline, y 240–353 in the x 744–895 section (113 units tall). It must
// come last of the four, or a larger, darker band would cover it.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(895, 353);
_pointfs[1] = new PointF(744, 353);
_pointfs[2] = new PointF(744, 342);
_pointfs[3] = new PointF(329, 342);
_pointfs[4] = new PointF(329, 336);
_pointfs[5] = new PointF(122, 336);
_pointfs[6] = new PointF(122, 330);
_pointfs[7] = new PointF(103, 330);
_pointfs[8] = new PointF(103, 324);
_pointfs[9] = new PointF(65, 324);
_pointfs[10] = new PointF(65, 268);
_pointfs[11] = new PointF(103, 268);
_pointfs[12] = new PointF(103, 262);
_pointfs[13] = new PointF(122, 262);
_pointfs[14] = new PointF(122, 257);
_pointfs[15] = new PointF(329, 257);
_pointfs[16] = new PointF(329, 251);
_pointfs[17] = new PointF(744, 251);
_pointfs[18] = new PointF(744, 240);
_pointfs[19] = new PointF(895, 240);
_pointfs[20] = new PointF(895, 268);
_pointfs[21] = new PointF(952, 268);
_pointfs[22] = new PointF(952, 257);
_pointfs[23] = new PointF(970, 257);
_pointfs[24] = new PointF(970, 336);
_pointfs[25] = new PointF(952, 336);
_pointfs[26] = new PointF(952, 324);
_pointfs[27] = new PointF(895, 324);
_pointfs[28] = new PointF(895, 353);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Retraces the outermost stepped outline with a 2-unit black pen. The inner outlines also run
// along x 65, x 970 and other shared edges, and their hairlines and fills cover parts of the first
// border. DrawLines strokes only with the pen, so the fills drawn before stay visible. Repeating
// the start point as the last point closes the loop.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(895, 485);
_pointfs[1] = new PointF(744, 485);
_pointfs[2] = new PointF(744, 447);
_pointfs[3] = new PointF(329, 447);
_pointfs[4] = new PointF(329, 428);
_pointfs[5] = new PointF(122, 428);
_pointfs[6] = new PointF(122, 410);
_pointfs[7] = new PointF(103, 410);
_pointfs[8] = new PointF(103, 391);
_pointfs[9] = new PointF(65, 391);
_pointfs[10] = new PointF(65, 202);
_pointfs[11] = new PointF(103, 202);
_pointfs[12] = new PointF(103, 183);
_pointfs[13] = new PointF(122, 183);
_pointfs[14] = new PointF(122, 164);
_pointfs[15] = new PointF(329, 164);
_pointfs[16] = new PointF(329, 146);
_pointfs[17] = new PointF(744, 146);
_pointfs[18] = new PointF(744, 108);
_pointfs[19] = new PointF(895, 108);
_pointfs[20] = new PointF(895, 202);
_pointfs[21] = new PointF(952, 202);
_pointfs[22] = new PointF(952, 164);
_pointfs[23] = new PointF(970, 164);
_pointfs[24] = new PointF(970, 428);
_pointfs[25] = new PointF(952, 428);
_pointfs[26] = new PointF(952, 391);
_pointfs[27] = new PointF(895, 391);
_pointfs[28] = new PointF(895, 485);
g.DrawLines(_p, _pointfs);
// Vertical divider at x 103 from y 391 to 202, joining the two corners of the outer outline at
// that x. The following dividers do the same at x 122, 329, 744, 895 and 952.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(103, 391);
_pointfs[1] = new PointF(103, 202);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(122, 183);
_pointfs[1] = new PointF(122, 410);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(329, 428);
_pointfs[1] = new PointF(329, 164);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(744, 146);
_pointfs[1] = new PointF(744, 447);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(895, 202);
_pointfs[1] = new PointF(895, 391);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(952, 202);
_pointfs[1] = new PointF(952, 391);
g.DrawLines(_p, _pointfs);
// Lines at x 782 and x 763 span y 108–485. The one at 782 lines up with the left edge of the small
// rectangle drawn first.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(782, 108);
_pointfs[1] = new PointF(782, 485);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(763, 108);
_pointfs[1] = new PointF(763, 485);
g.DrawLines(_p, _pointfs);
// Lighter inner panel at x 801–876 inside the y 28–57 band.
_b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(801, 28);
_pointfs[1] = new PointF(876, 28);
_pointfs[2] = new PointF(876, 57);
_pointfs[3] = new PointF(801, 57);
_pointfs[4] = new PointF(801, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Retraces the y 28–57 band with a 2-unit pen, because the band was first outlined with a
// zero-width pen and the panel just drawn covers part of it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(744, 28);
_pointfs[1] = new PointF(933, 28);
_pointfs[2] = new PointF(933, 57);
_pointfs[3] = new PointF(744, 57);
_pointfs[4] = new PointF(744, 28);
g.DrawLines(_p, _pointfs);
// Right triangle with corners (725,560), (725,466) and (763,560), leaning on the right side of the
// block at x 688–725. The fourth point repeats the first.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(725, 560);
_pointfs[1] = new PointF(725, 466);
_pointfs[2] = new PointF(763, 560);
_pointfs[3] = new PointF(725, 560);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Same triangle moved 528 units left, against the right side of the block at x 159–197.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(197, 560);
_pointfs[1] = new PointF(197, 466);
_pointfs[2] = new PointF(235, 560);
_pointfs[3] = new PointF(197, 560);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bars at y 560–579 and y 617–636, spanning x 122–914. They reach 19 units past each end of the x
// 141–895 bar between them.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(122, 560);
_pointfs[1] = new PointF(914, 560);
_pointfs[2] = new PointF(914, 579);
_pointfs[3] = new PointF(122, 579);
_pointfs[4] = new PointF(122, 560);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(122, 617);
_pointfs[1] = new PointF(914, 617);
_pointfs[2] = new PointF(914, 636);
_pointfs[3] = new PointF(122, 636);
_pointfs[4] = new PointF(122, 617);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bent strip about 19 units wide, from the left side near (28..65, 277..296) up to y 108–127,
// across to x 706–725, and up to y 32–51, ending at x 744. Its 13 points form one outline that
// does not cross itself, so Winding and Alternate would fill it the same way.
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(65, 277);
_pointfs[1] = new PointF(46, 277);
_pointfs[2] = new PointF(46, 127);
_pointfs[3] = new PointF(725, 127);
_pointfs[4] = new PointF(725, 51);
_pointfs[5] = new PointF(744, 51);
_pointfs[6] = new PointF(744, 32);
_pointfs[7] = new PointF(706, 32);
_pointfs[8] = new PointF(706, 108);
_pointfs[9] = new PointF(28, 108);
_pointfs[10] = new PointF(28, 296);
_pointfs[11] = new PointF(65, 296);
_pointfs[12] = new PointF(65, 277);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Box at x 160–273, y 296–391, with a raised step at x 216–273 up to y 268. The point (273,296)
// lies on the straight edge from (273,268) to (273,391), so it adds no corner.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(160, 296);
_pointfs[1] = new PointF(216, 296);
_pointfs[2] = new PointF(216, 268);
_pointfs[3] = new PointF(273, 268);
_pointfs[4] = new PointF(273, 296);
_pointfs[5] = new PointF(273, 391);
_pointfs[6] = new PointF(160, 391);
_pointfs[7] = new PointF(160, 296);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Narrow strip at x 141–160, y 296–485, touching the left side of the box above at x 160.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(160, 485);
_pointfs[1] = new PointF(141, 485);
_pointfs[2] = new PointF(141, 296);
_pointfs[3] = new PointF(160, 296);
_pointfs[4] = new PointF(160, 485);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// White 2-unit polyline along the left edge of the strip and the top edges of the box and its
// step. It must come after both fills, or they would cover it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(141, 485);
_pointfs[1] = new PointF(141, 296);
_pointfs[2] = new PointF(216, 296);
_pointfs[3] = new PointF(216, 268);
_pointfs[4] = new PointF(273, 268);
g.DrawLines(_p, _pointfs);
// Octagon centred on (235,353), spanning x 178–292 and y 296–410, which is 114 units each way. It
// is filled with a hairline border.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(194, 394);
_pointfs[1] = new PointF(178, 353);
_pointfs[2] = new PointF(194, 312);
_pointfs[3] = new PointF(235, 296);
_pointfs[4] = new PointF(276, 312);
_pointfs[5] = new PointF(292, 353);
_pointfs[6] = new PointF(276, 394);
_pointfs[7] = new PointF(235, 410);
_pointfs[8] = new PointF(194, 394);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// White upper-left half of the octagon rim, from (195,393) round to (275,313). The black half
// drawn next runs from (276,312) round the lower right back to (195,393), so the two halves meet
// at those two ends.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(195, 393);
_pointfs[1] = new PointF(178, 353);
_pointfs[2] = new PointF(195, 313);
_pointfs[3] = new PointF(235, 296);
_pointfs[4] = new PointF(275, 313);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(276, 312);
_pointfs[1] = new PointF(292, 353);
_pointfs[2] = new PointF(276, 393);
_pointfs[3] = new PointF(235, 409);
_pointfs[4] = new PointF(195, 393);
g.DrawLines(_p, _pointfs);
// Inner ring about 29 units from the centre (x 206–264). Here the white half lies on the lower
// right and the black half on the upper left, the reverse of the outer rim.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(256, 332);
_pointfs[1] = new PointF(264, 353);
_pointfs[2] = new PointF(256, 373);
_pointfs[3] = new PointF(235, 381);
_pointfs[4] = new PointF(215, 373);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(215, 373);
_pointfs[1] = new PointF(206, 353);
_pointfs[2] = new PointF(215, 333);
_pointfs[3] = new PointF(235, 324);
_pointfs[4] = new PointF(255, 333);
g.DrawLines(_p, _pointfs);
// Strip at x 669–688, y 296–485, just left of the block at x 688–725.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(669, 296);
_pointfs[1] = new PointF(688, 296);
_pointfs[2] = new PointF(688, 485);
_pointfs[3] = new PointF(669, 485);
_pointfs[4] = new PointF(669, 296);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Four dark 9-to-10-unit squares at the octagon's diagonal corners: x 202–211 and 258–268, y
// 320–329 and 377–386.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 320);
_pointfs[1] = new PointF(211, 320);
_pointfs[2] = new PointF(211, 329);
_pointfs[3] = new PointF(202, 329);
_pointfs[4] = new PointF(202, 320);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 377);
_pointfs[1] = new PointF(211, 377);
_pointfs[2] = new PointF(211, 386);
_pointfs[3] = new PointF(202, 386);
_pointfs[4] = new PointF(202, 377);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(258, 377);
_pointfs[1] = new PointF(268, 377);
_pointfs[2] = new PointF(268, 386);
_pointfs[3] = new PointF(258, 386);
_pointfs[4] = new PointF(258, 377);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(258, 320);
_pointfs[1] = new PointF(268, 320);
_pointfs[2] = new PointF(268, 329);
_pointfs[3] = new PointF(258, 329);
_pointfs[4] = new PointF(258, 320);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Column of ten dark squares at x 735–744, from y 122 down to y 461. Their tops are 37 or 38 units
// apart (122, 160, 197, 235, ...). The right edges sit on the divider at x 744.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 122);
_pointfs[1] = new PointF(744, 122);
_pointfs[2] = new PointF(744, 131);
_pointfs[3] = new PointF(735, 131);
_pointfs[4] = new PointF(735, 122);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 160);
_pointfs[1] = new PointF(744, 160);
_pointfs[2] = new PointF(744, 169);
_pointfs[3] = new PointF(735, 169);
_pointfs[4] = new PointF(735, 160);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 197);
_pointfs[1] = new PointF(744, 197);
_pointfs[2] = new PointF(744, 207);
_pointfs[3] = new PointF(735, 207);
_pointfs[4] = new PointF(735, 197);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 235);
_pointfs[1] = new PointF(744, 235);
_pointfs[2] = new PointF(744, 244);
_pointfs[3] = new PointF(735, 244);
_pointfs[4] = new PointF(735, 235);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 273);
_pointfs[1] = new PointF(744, 273);
_pointfs[2] = new PointF(744, 282);
_pointfs[3] = new PointF(735, 282);
_pointfs[4] = new PointF(735, 273);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 311);
_pointfs[1] = new PointF(744, 311);
_pointfs[2] = new PointF(744, 320);
_pointfs[3] = new PointF(735, 320);
_pointfs[4] = new PointF(735, 311);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 348);
_pointfs[1] = new PointF(744, 348);
_pointfs[2] = new PointF(744, 358);
_pointfs[3] = new PointF(735, 358);
_pointfs[4] = new PointF(735, 348);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 386);
_pointfs[1] = new PointF(744, 386);
_pointfs[2] = new PointF(744, 395);
_pointfs[3] = new PointF(735, 395);
_pointfs[4] = new PointF(735, 386);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 424);
_pointfs[1] = new PointF(744, 424);
_pointfs[2] = new PointF(744, 433);
_pointfs[3] = new PointF(735, 433);
_pointfs[4] = new PointF(735, 424);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 461);
_pointfs[1] = new PointF(744, 461);
_pointfs[2] = new PointF(744, 471);
_pointfs[3] = new PointF(735, 471);
_pointfs[4] = new PointF(735, 461);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Column of six dark squares at x 94–103, from y 386 up to y 197, 37 or 38 units apart. The right
// edges sit on the divider at x 103.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 386);
_pointfs[1] = new PointF(103, 386);
_pointfs[2] = new PointF(103, 395);
_pointfs[3] = new PointF(94, 395);
_pointfs[4] = new PointF(94, 386);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 348);
_pointfs[1] = new PointF(103, 348);
_pointfs[2] = new PointF(103, 358);
_pointfs[3] = new PointF(94, 358);
_pointfs[4] = new PointF(94, 348);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 311);
_pointfs[1] = new PointF(103, 311);
_pointfs[2] = new PointF(103, 320);
_pointfs[3] = new PointF(94, 320);
_pointfs[4] = new PointF(94, 311);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 273);
_pointfs[1] = new PointF(103, 273);
_pointfs[2] = new PointF(103, 282);
_pointfs[3] = new PointF(94, 282);
_pointfs[4] = new PointF(94, 273);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 235);
_pointfs[1] = new PointF(103, 235);
_pointfs[2] = new PointF(103, 244);
_pointfs[3] = new PointF(94, 244);
_pointfs[4] = new PointF(94, 235);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(94, 197);
_pointfs[1] = new PointF(103, 197);
_pointfs[2] = new PointF(103, 207);
_pointfs[3] = new PointF(94, 207);
_pointfs[4] = new PointF(94, 197);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sets the Graphics world transform back to identity. A scale or offset the caller applied before
// Paint is discarded, so a caller that keeps drawing with this Graphics must set it again.
g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing, so calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Runs the SVG base constructor first, then sets the size fields.
		/// </summary>
		public svg_horizontalpump4()	: base()
		{
            // 999 by 664 encloses every point Paint uses. The largest x is 970 and the largest y
            // is 636, while the smallest of each is 28.
            _originalsize.Width = 999;
            _originalsize.Height = 664;
			// Display size starts equal to the original size. These lines must stay after the two
			// above, because they copy whatever _originalsize holds at that moment.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
