/*
 * Draws a fixed vector picture onto a System.Drawing.Graphics by overriding the drawing hooks of
 * the ZalnoDex.SVG base. Paint builds each shape in turn by setting the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then filling and outlining it, so each shape paints
 * over the ones drawn before it. The picture is a red disk with two white circular segments cut
 * into it, leaving a diagonal red band between them. Grey wavy shapes and black and red bars are
 * laid over the white. The constructor records an 806 by 804 unit size that all the coordinates
 * fit inside.
 */
using System;
using System.Drawing;
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own; every piece of drawing state it writes is inherited from the base
/// class.
/// </summary>
public class svg_nosmoking : ZalnoDex.SVG
{
	/// <summary>
	/// Draws in fixed coordinates with no scaling of its own, so the shapes come out at their
	/// stored size unless g already carries a transform. Each block sets brush colour, pen colour,
	/// pen width and fill mode again because all blocks share the same brush and pen objects.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// Color.FromArgb takes alpha first, then red, green and blue, so this brush is opaque pure
		// red and the pen is opaque black.
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0xff), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		// Winding and Alternate only differ where a polygon crosses itself; for these outlines
		// either fills the whole enclosed area.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The disk's box runs from x 22 to 784 and y 21 to 783; with the 2 unit pen straddling the
		// edge the outline reaches about 785, still inside the 806 by 804 size set in the
		// constructor.
		g.FillEllipse(_b, 22, 21, 762, 762);
		g.DrawEllipse(_p, 22, 21, 762, 762);
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0xff), Convert.ToByte(0xff), Convert.ToByte(0xff));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// First white segment: the points trace the disk's upper-right arc from (641,581) round to
		// (224,164), and the repeated last point closes it along a straight chord of slope 417/417
		// = 1, i.e. the line x = y + 60.
		_pointfs = new PointF[37];
		_pointfs[0] = new PointF(641f, 581f);
		_pointfs[1] = new PointF(655f, 561f);
		_pointfs[2] = new PointF(668f, 540f);
		_pointfs[3] = new PointF(678f, 519f);
		_pointfs[4] = new PointF(687f, 497f);
		_pointfs[5] = new PointF(694f, 474f);
		_pointfs[6] = new PointF(698f, 450f);
		_pointfs[7] = new PointF(701f, 426f);
		_pointfs[8] = new PointF(702f, 413f);
		_pointfs[9] = new PointF(702f, 401f);
		_pointfs[10] = new PointF(701f, 371f);
		_pointfs[11] = new PointF(696f, 342f);
		_pointfs[12] = new PointF(689f, 314f);
		_pointfs[13] = new PointF(680f, 287f);
		_pointfs[14] = new PointF(667f, 261f);
		_pointfs[15] = new PointF(652f, 236f);
		_pointfs[16] = new PointF(635f, 213f);
		_pointfs[17] = new PointF(615f, 191f);
		_pointfs[18] = new PointF(593f, 171f);
		_pointfs[19] = new PointF(570f, 154f);
		_pointfs[20] = new PointF(545f, 139f);
		_pointfs[21] = new PointF(519f, 126f);
		_pointfs[22] = new PointF(492f, 117f);
		_pointfs[23] = new PointF(464f, 110f);
		_pointfs[24] = new PointF(434f, 105f);
		_pointfs[25] = new PointF(419f, 104f);
		_pointfs[26] = new PointF(404f, 104f);
		_pointfs[27] = new PointF(379f, 105f);
		_pointfs[28] = new PointF(355f, 108f);
		_pointfs[29] = new PointF(332f, 112f);
		_pointfs[30] = new PointF(309f, 119f);
		_pointfs[31] = new PointF(287f, 127f);
		_pointfs[32] = new PointF(265f, 138f);
		_pointfs[33] = new PointF(244f, 150f);
		_pointfs[34] = new PointF(234f, 157f);
		_pointfs[35] = new PointF(224f, 164f);
		_pointfs[36] = new PointF(641f, 581f);
		// Drawn after the disk, so only the red outside this segment stays visible.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0xff), Convert.ToByte(0xff), Convert.ToByte(0xff));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Second white segment, on the lower-left: its chord runs from (582,641) to (165,223),
		// slope 418/417, nearly parallel to the first. The red strip between the two chords is the
		// diagonal band; at y 364 it spans about x 306 to 424.
		_pointfs = new PointF[37];
		_pointfs[0] = new PointF(582f, 641f);
		_pointfs[1] = new PointF(165f, 223f);
		_pointfs[2] = new PointF(151f, 244f);
		_pointfs[3] = new PointF(138f, 265f);
		_pointfs[4] = new PointF(127f, 287f);
		_pointfs[5] = new PointF(119f, 309f);
		_pointfs[6] = new PointF(112f, 331f);
		_pointfs[7] = new PointF(107f, 354f);
		_pointfs[8] = new PointF(104f, 377f);
		_pointfs[9] = new PointF(103f, 389f);
		_pointfs[10] = new PointF(103f, 401f);
		_pointfs[11] = new PointF(105f, 432f);
		_pointfs[12] = new PointF(109f, 462f);
		_pointfs[13] = new PointF(116f, 490f);
		_pointfs[14] = new PointF(127f, 517f);
		_pointfs[15] = new PointF(139f, 543f);
		_pointfs[16] = new PointF(154f, 568f);
		_pointfs[17] = new PointF(172f, 591f);
		_pointfs[18] = new PointF(192f, 613f);
		_pointfs[19] = new PointF(214f, 633f);
		_pointfs[20] = new PointF(238f, 650f);
		_pointfs[21] = new PointF(262f, 665f);
		_pointfs[22] = new PointF(288f, 678f);
		_pointfs[23] = new PointF(315f, 688f);
		_pointfs[24] = new PointF(344f, 695f);
		_pointfs[25] = new PointF(373f, 700f);
		_pointfs[26] = new PointF(389f, 701f);
		_pointfs[27] = new PointF(404f, 701f);
		_pointfs[28] = new PointF(428f, 700f);
		_pointfs[29] = new PointF(452f, 697f);
		_pointfs[30] = new PointF(475f, 692f);
		_pointfs[31] = new PointF(498f, 686f);
		_pointfs[32] = new PointF(520f, 677f);
		_pointfs[33] = new PointF(541f, 667f);
		_pointfs[34] = new PointF(562f, 655f);
		_pointfs[35] = new PointF(572f, 648f);
		_pointfs[36] = new PointF(582f, 641f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Opaque mid grey. Every vertex of this shape and the next satisfies x > y + 60, so both
		// lie wholly on the first white segment and never touch the red band.
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0x7f), Convert.ToByte(0x7f), Convert.ToByte(0x7f));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Wavy strip outline: indices 0 to 31 run down one edge to (564,346), 31 to 32 is a flat
		// 28 unit base at y 346, and 32 to 66 climb the other edge back to the start.
		_pointfs = new PointF[67];
		_pointfs[0] = new PointF(477f, 208f);
		_pointfs[1] = new PointF(463f, 225f);
		_pointfs[2] = new PointF(460f, 232f);
		_pointfs[3] = new PointF(461f, 235f);
		_pointfs[4] = new PointF(469f, 239f);
		_pointfs[5] = new PointF(476f, 240f);
		_pointfs[6] = new PointF(485f, 241f);
		_pointfs[7] = new PointF(495f, 242f);
		_pointfs[8] = new PointF(505f, 243f);
		_pointfs[9] = new PointF(513f, 245f);
		_pointfs[10] = new PointF(518f, 247f);
		_pointfs[11] = new PointF(521f, 250f);
		_pointfs[12] = new PointF(522f, 253f);
		_pointfs[13] = new PointF(521f, 257f);
		_pointfs[14] = new PointF(517f, 262f);
		_pointfs[15] = new PointF(511f, 267f);
		_pointfs[16] = new PointF(501f, 275f);
		_pointfs[17] = new PointF(494f, 282f);
		_pointfs[18] = new PointF(490f, 288f);
		_pointfs[19] = new PointF(488f, 293f);
		_pointfs[20] = new PointF(489f, 297f);
		_pointfs[21] = new PointF(493f, 300f);
		_pointfs[22] = new PointF(500f, 303f);
		_pointfs[23] = new PointF(509f, 305f);
		_pointfs[24] = new PointF(519f, 307f);
		_pointfs[25] = new PointF(528f, 310f);
		_pointfs[26] = new PointF(537f, 314f);
		_pointfs[27] = new PointF(544f, 319f);
		_pointfs[28] = new PointF(550f, 325f);
		_pointfs[29] = new PointF(556f, 331f);
		_pointfs[30] = new PointF(560f, 338f);
		_pointfs[31] = new PointF(564f, 346f);
		_pointfs[32] = new PointF(536f, 346f);
		_pointfs[33] = new PointF(534f, 339f);
		_pointfs[34] = new PointF(531f, 333f);
		_pointfs[35] = new PointF(528f, 327f);
		_pointfs[36] = new PointF(524f, 323f);
		_pointfs[37] = new PointF(519f, 320f);
		_pointfs[38] = new PointF(514f, 317f);
		_pointfs[39] = new PointF(508f, 316f);
		_pointfs[40] = new PointF(501f, 315f);
		_pointfs[41] = new PointF(494f, 314f);
		_pointfs[42] = new PointF(488f, 312f);
		_pointfs[43] = new PointF(483f, 309f);
		_pointfs[44] = new PointF(476f, 302f);
		_pointfs[45] = new PointF(474f, 297f);
		_pointfs[46] = new PointF(472f, 291f);
		_pointfs[47] = new PointF(473f, 281f);
		_pointfs[48] = new PointF(476f, 275f);
		_pointfs[49] = new PointF(483f, 270f);
		_pointfs[50] = new PointF(488f, 267f);
		_pointfs[51] = new PointF(494f, 261f);
		_pointfs[52] = new PointF(498f, 257f);
		_pointfs[53] = new PointF(499f, 250f);
		_pointfs[54] = new PointF(492f, 246f);
		_pointfs[55] = new PointF(486f, 244f);
		_pointfs[56] = new PointF(478f, 243f);
		_pointfs[57] = new PointF(468f, 242f);
		_pointfs[58] = new PointF(458f, 241f);
		_pointfs[59] = new PointF(451f, 240f);
		_pointfs[60] = new PointF(445f, 239f);
		_pointfs[61] = new PointF(442f, 237f);
		_pointfs[62] = new PointF(440f, 235f);
		_pointfs[63] = new PointF(441f, 232f);
		_pointfs[64] = new PointF(444f, 229f);
		_pointfs[65] = new PointF(449f, 225f);
		_pointfs[66] = new PointF(477f, 208f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0x7f), Convert.ToByte(0x7f), Convert.ToByte(0x7f));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Built the same way as the previous shape, with a 22 unit base from (604,346) to
		// (582,346).
		_pointfs = new PointF[58];
		_pointfs[0] = new PointF(514f, 199f);
		_pointfs[1] = new PointF(521f, 195f);
		_pointfs[2] = new PointF(527f, 193f);
		_pointfs[3] = new PointF(533f, 191f);
		_pointfs[4] = new PointF(539f, 191f);
		_pointfs[5] = new PointF(549f, 193f);
		_pointfs[6] = new PointF(554f, 196f);
		_pointfs[7] = new PointF(559f, 200f);
		_pointfs[8] = new PointF(563f, 205f);
		_pointfs[9] = new PointF(566f, 209f);
		_pointfs[10] = new PointF(568f, 219f);
		_pointfs[11] = new PointF(567f, 225f);
		_pointfs[12] = new PointF(565f, 230f);
		_pointfs[13] = new PointF(562f, 235f);
		_pointfs[14] = new PointF(557f, 241f);
		_pointfs[15] = new PointF(552f, 249f);
		_pointfs[16] = new PointF(550f, 256f);
		_pointfs[17] = new PointF(549f, 262f);
		_pointfs[18] = new PointF(551f, 268f);
		_pointfs[19] = new PointF(556f, 274f);
		_pointfs[20] = new PointF(562f, 278f);
		_pointfs[21] = new PointF(571f, 282f);
		_pointfs[22] = new PointF(583f, 285f);
		_pointfs[23] = new PointF(594f, 288f);
		_pointfs[24] = new PointF(603f, 293f);
		_pointfs[25] = new PointF(609f, 299f);
		_pointfs[26] = new PointF(613f, 306f);
		_pointfs[27] = new PointF(614f, 314f);
		_pointfs[28] = new PointF(613f, 324f);
		_pointfs[29] = new PointF(610f, 334f);
		_pointfs[30] = new PointF(604f, 346f);
		_pointfs[31] = new PointF(582f, 346f);
		_pointfs[32] = new PointF(586f, 337f);
		_pointfs[33] = new PointF(589f, 330f);
		_pointfs[34] = new PointF(592f, 324f);
		_pointfs[35] = new PointF(593f, 318f);
		_pointfs[36] = new PointF(590f, 311f);
		_pointfs[37] = new PointF(587f, 307f);
		_pointfs[38] = new PointF(582f, 303f);
		_pointfs[39] = new PointF(576f, 297f);
		_pointfs[40] = new PointF(568f, 291f);
		_pointfs[41] = new PointF(560f, 285f);
		_pointfs[42] = new PointF(554f, 280f);
		_pointfs[43] = new PointF(549f, 274f);
		_pointfs[44] = new PointF(545f, 267f);
		_pointfs[45] = new PointF(543f, 260f);
		_pointfs[46] = new PointF(543f, 251f);
		_pointfs[47] = new PointF(544f, 243f);
		_pointfs[48] = new PointF(547f, 233f);
		_pointfs[49] = new PointF(551f, 223f);
		_pointfs[50] = new PointF(555f, 215f);
		_pointfs[51] = new PointF(556f, 209f);
		_pointfs[52] = new PointF(555f, 204f);
		_pointfs[53] = new PointF(551f, 200f);
		_pointfs[54] = new PointF(545f, 198f);
		_pointfs[55] = new PointF(537f, 197f);
		_pointfs[56] = new PointF(527f, 197f);
		_pointfs[57] = new PointF(514f, 199f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Black fill with a black outline, so the border shows no separate line and only widens
		// the shape by about one unit on each side.
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
		// Left bar from x 147 to 366, y 364 to 426. Its slanted edge (311,364) to (366,426)
		// follows the second chord, which lies at about x 306 and 368 at those heights, so the bar
		// stops at the band and leaves it red.
		_pointfs[0] = new PointF(147f, 364f);
		_pointfs[1] = new PointF(311f, 364f);
		_pointfs[2] = new PointF(366f, 426f);
		_pointfs[3] = new PointF(147f, 426f);
		_pointfs[4] = new PointF(147f, 364f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
		// Right bar: its slanted edge (428,364) to (490,427) follows the first chord x = y + 60
		// (424 and 487), so the band between the two black bars stays uncovered.
		_pointfs[0] = new PointF(490f, 427f);
		_pointfs[1] = new PointF(428f, 364f);
		_pointfs[2] = new PointF(553f, 364f);
		_pointfs[3] = new PointF(553f, 427f);
		_pointfs[4] = new PointF(490f, 427f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Narrow red bar 16 by 62 units on the same rows y 364 to 426 as the black bars, placed on
		// white to the right of the right black bar, which ends at x 553.
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0xff), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(568f, 364f);
		_pointfs[1] = new PointF(584f, 364f);
		_pointfs[2] = new PointF(584f, 426f);
		_pointfs[3] = new PointF(568f, 426f);
		_pointfs[4] = new PointF(568f, 364f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0xff, Convert.ToByte(0xff), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Color = Color.FromArgb(0xff, Convert.ToByte(0x00), Convert.ToByte(0x00), Convert.ToByte(0x00));
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
		// Same size as the previous red bar, shifted 31 units right, leaving a 15 unit white gap
		// between them.
		_pointfs[0] = new PointF(599f, 364f);
		_pointfs[1] = new PointF(615f, 364f);
		_pointfs[2] = new PointF(615f, 426f);
		_pointfs[3] = new PointF(599f, 426f);
		_pointfs[4] = new PointF(599f, 364f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Clears the world transform of g, so any scale or offset it carried when Paint began no
		// longer applies to anything drawn with g afterwards.
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing; calling it leaves g unchanged.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Also draws nothing.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Records the drawing's native extent; every coordinate in Paint assumes this 806 by 804 box.
	/// </summary>
	public svg_nosmoking ()
	{
		_originalsize.Width = 806f;
		_originalsize.Height = 804f;
		// The display size starts equal to the native size, a 1:1 scale, until something else
		// changes _displaysize.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
