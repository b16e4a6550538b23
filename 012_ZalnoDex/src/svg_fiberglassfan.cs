/*
 * Paints a fixed drawing onto a GDI+ Graphics from a stack of filled polygons and ellipses with
 * black outlines, all in one coordinate space up to 999 by 999. Every shape uses the same
 * inherited brush, pen, fill mode and point-array fields, so each block sets all of them again
 * before it draws. Shapes are painted in source order, and each one covers whatever lies beneath
 * it. The constructor records the 999 by 999 size, and Paint ends by clearing the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG that overrides Paint, PaintAlter and PaintSpecial. Only Paint draws
	/// anything, and its coordinates fit inside the 999 unit square set in the constructor.
	/// </summary>
	public class svg_fiberglassfan : SVG {
		/// <summary>
		/// Draws svg_fiberglassfan (Fiberglass fan)
		/// </summary>
		/// <param name="g">Graphics object to draw to</param>
		public override void Paint(Graphics g) {
			// _b and _p carry over from one shape to the next, so each block resets colour, width
			// and fill mode. If one assignment were dropped, that shape would inherit the previous
			// shape's value; a pen width of 0, for example, would leak into the next shape's
			// outline.
			_b.Color = Color.FromArgb(255,38,58,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Each polygon gets its own array sized to its point count, because FillPolygon and
			// DrawPolygon use every element of the array. The last point repeats the first, and
			// since DrawPolygon closes the outline itself, that repeat only adds a zero-length
			// segment.
			_pointfs = new PointF[6];
			// The points trace a box from x 460 to 911 and y 499 to 735, with the bottom-right
			// corner cut diagonally from (911,715) to (857,735).
			_pointfs[0] = new PointF(857f,735f);
			_pointfs[1] = new PointF(460f,735f);
			_pointfs[2] = new PointF(460f,499f);
			_pointfs[3] = new PointF(911f,499f);
			_pointfs[4] = new PointF(911f,715f);
			_pointfs[5] = new PointF(857f,735f);
			// The fill comes before the outline so the 2-unit black stroke lies on top of the
			// fill's edge; reversing the order would let the fill hide the inner half of the
			// stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,109,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The points trace an arc on the left around roughly (460,460), with the left edge at
			// x 249 and the top at y 244. From (621,307) a straight edge runs out to a rounded tip
			// reaching x 970, then a bottom edge runs back to (465,676).
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(889f,710f);
			_pointfs[1] = new PointF(465f,676f);
			_pointfs[2] = new PointF(384f,660f);
			_pointfs[3] = new PointF(311f,614f);
			_pointfs[4] = new PointF(264f,541f);
			_pointfs[5] = new PointF(249f,460f);
			_pointfs[6] = new PointF(264f,379f);
			_pointfs[7] = new PointF(311f,305f);
			_pointfs[8] = new PointF(384f,259f);
			_pointfs[9] = new PointF(465f,244f);
			_pointfs[10] = new PointF(546f,259f);
			_pointfs[11] = new PointF(621f,307f);
			_pointfs[12] = new PointF(948f,575f);
			_pointfs[13] = new PointF(965f,602f);
			_pointfs[14] = new PointF(970f,632f);
			_pointfs[15] = new PointF(965f,661f);
			_pointfs[16] = new PointF(948f,688f);
			_pointfs[17] = new PointF(921f,704f);
			_pointfs[18] = new PointF(889f,710f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,13,33,64);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Ellipse.
			g.FillEllipse(_b,828,568,126,126);
			g.DrawEllipse(_p,828,568,126,126);
			_b.Color = Color.FromArgb(255,229,229,221);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 52 points run up a straight right edge at x 852 from y 499 to 47, along the top
			// to x 460, and down a curve on the left through (67,499). They then form a flared
			// foot from (189,783) out to (106,950) and (813,950), and return up a curve on the
			// right to the start.
			_pointfs = new PointF[52];
			_pointfs[0] = new PointF(852f,499f);
			_pointfs[1] = new PointF(852f,47f);
			_pointfs[2] = new PointF(460f,47f);
			_pointfs[3] = new PointF(460f,106f);
			_pointfs[4] = new PointF(420f,108f);
			_pointfs[5] = new PointF(381f,114f);
			_pointfs[6] = new PointF(343f,124f);
			_pointfs[7] = new PointF(307f,137f);
			_pointfs[8] = new PointF(273f,154f);
			_pointfs[9] = new PointF(240f,174f);
			_pointfs[10] = new PointF(210f,196f);
			_pointfs[11] = new PointF(182f,222f);
			_pointfs[12] = new PointF(157f,249f);
			_pointfs[13] = new PointF(134f,280f);
			_pointfs[14] = new PointF(114f,312f);
			_pointfs[15] = new PointF(98f,346f);
			_pointfs[16] = new PointF(85f,382f);
			_pointfs[17] = new PointF(75f,420f);
			_pointfs[18] = new PointF(69f,459f);
			_pointfs[19] = new PointF(68f,479f);
			_pointfs[20] = new PointF(67f,499f);
			_pointfs[21] = new PointF(67f,509f);
			_pointfs[22] = new PointF(69f,539f);
			_pointfs[23] = new PointF(73f,568f);
			_pointfs[24] = new PointF(80f,597f);
			_pointfs[25] = new PointF(88f,625f);
			_pointfs[26] = new PointF(98f,652f);
			_pointfs[27] = new PointF(110f,677f);
			_pointfs[28] = new PointF(124f,702f);
			_pointfs[29] = new PointF(140f,726f);
			_pointfs[30] = new PointF(157f,748f);
			_pointfs[31] = new PointF(176f,770f);
			_pointfs[32] = new PointF(189f,783f);
			_pointfs[33] = new PointF(126f,833f);
			_pointfs[34] = new PointF(106f,950f);
			_pointfs[35] = new PointF(813f,950f);
			_pointfs[36] = new PointF(794f,833f);
			_pointfs[37] = new PointF(731f,783f);
			_pointfs[38] = new PointF(731f,781f);
			_pointfs[39] = new PointF(750f,763f);
			_pointfs[40] = new PointF(768f,741f);
			_pointfs[41] = new PointF(785f,718f);
			_pointfs[42] = new PointF(800f,694f);
			_pointfs[43] = new PointF(813f,669f);
			_pointfs[44] = new PointF(825f,643f);
			_pointfs[45] = new PointF(835f,616f);
			_pointfs[46] = new PointF(842f,588f);
			_pointfs[47] = new PointF(848f,559f);
			_pointfs[48] = new PointF(851f,529f);
			_pointfs[49] = new PointF(852f,519f);
			_pointfs[50] = new PointF(852f,509f);
			_pointfs[51] = new PointF(852f,499f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws the thinnest line the device allows, whatever the
			// transform, so these outlines stay hairline-thin when the drawing is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This lighter patch repeats the top-right part of the previous outline but keeps its
			// right edge at x 847 instead of 852, so the earlier shape's outline stays visible
			// along that side.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(847f,431f);
			_pointfs[1] = new PointF(840f,397f);
			_pointfs[2] = new PointF(829f,364f);
			_pointfs[3] = new PointF(816f,333f);
			_pointfs[4] = new PointF(801f,303f);
			_pointfs[5] = new PointF(783f,275f);
			_pointfs[6] = new PointF(762f,248f);
			_pointfs[7] = new PointF(740f,224f);
			_pointfs[8] = new PointF(715f,201f);
			_pointfs[9] = new PointF(689f,180f);
			_pointfs[10] = new PointF(661f,162f);
			_pointfs[11] = new PointF(632f,146f);
			_pointfs[12] = new PointF(601f,132f);
			_pointfs[13] = new PointF(568f,122f);
			_pointfs[14] = new PointF(535f,114f);
			_pointfs[15] = new PointF(501f,109f);
			_pointfs[16] = new PointF(466f,106f);
			_pointfs[17] = new PointF(465f,47f);
			_pointfs[18] = new PointF(847f,47f);
			_pointfs[19] = new PointF(847f,431f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,221);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The next four rectangles are a top bar (381 to 931, y 28 to 47), a bottom bar (67 to
			// 852, y 951 to 970), a middle band (28 to 892, y 440 to 469) and a darker 10-unit
			// strip directly under that band.
			_pointfs[0] = new PointF(381f,28f);
			_pointfs[1] = new PointF(931f,28f);
			_pointfs[2] = new PointF(931f,47f);
			_pointfs[3] = new PointF(381f,47f);
			_pointfs[4] = new PointF(381f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,221);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67f,951f);
			_pointfs[1] = new PointF(852f,951f);
			_pointfs[2] = new PointF(852f,970f);
			_pointfs[3] = new PointF(67f,970f);
			_pointfs[4] = new PointF(67f,951f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,221);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,440f);
			_pointfs[1] = new PointF(892f,440f);
			_pointfs[2] = new PointF(892f,469f);
			_pointfs[3] = new PointF(28f,469f);
			_pointfs[4] = new PointF(28f,440f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The corners are listed from y 479 upward here rather than from the top, but a single
			// rectangle fills the same way in either winding direction.
			_pointfs[0] = new PointF(28f,479f);
			_pointfs[1] = new PointF(892f,479f);
			_pointfs[2] = new PointF(892f,469f);
			_pointfs[3] = new PointF(28f,469f);
			_pointfs[4] = new PointF(28f,479f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Ellipse.
			g.FillEllipse(_b,126,126,666,666);
			g.DrawEllipse(_p,126,126,666,666);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The six dark bars all cross near (460,460) at 30 degree steps. For this one, the
			// slope from (186,595) to (714,289) is -306/528, about -30 degrees; the next is about
			// -60 degrees, then vertical, +60, +30 and horizontal.
			_pointfs[0] = new PointF(186f,595f);
			_pointfs[1] = new PointF(714f,289f);
			_pointfs[2] = new PointF(734f,325f);
			_pointfs[3] = new PointF(206f,629f);
			_pointfs[4] = new PointF(186f,595f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(290f,713f);
			_pointfs[1] = new PointF(595f,185f);
			_pointfs[2] = new PointF(630f,206f);
			_pointfs[3] = new PointF(325f,734f);
			_pointfs[4] = new PointF(290f,713f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This bar spans x 440 to 480, so it is 40 wide and centred on x 460, and it runs from
			// y 154 to 764.
			_pointfs[0] = new PointF(440f,764f);
			_pointfs[1] = new PointF(440f,154f);
			_pointfs[2] = new PointF(480f,154f);
			_pointfs[3] = new PointF(480f,764f);
			_pointfs[4] = new PointF(440f,764f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(595f,733f);
			_pointfs[1] = new PointF(290f,206f);
			_pointfs[2] = new PointF(325f,185f);
			_pointfs[3] = new PointF(630f,713f);
			_pointfs[4] = new PointF(595f,733f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(713f,629f);
			_pointfs[1] = new PointF(186f,324f);
			_pointfs[2] = new PointF(206f,289f);
			_pointfs[3] = new PointF(734f,594f);
			_pointfs[4] = new PointF(713f,629f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155f,439f);
			_pointfs[1] = new PointF(765f,439f);
			_pointfs[2] = new PointF(765f,480f);
			_pointfs[3] = new PointF(155f,480f);
			_pointfs[4] = new PointF(155f,439f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,22);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Ellipse.
			g.FillEllipse(_b,180,180,560,560);
			g.DrawEllipse(_p,180,180,560,560);
			_b.Color = Color.FromArgb(255,51,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Ellipse.
			g.FillEllipse(_b,254,254,412,412);
			g.DrawEllipse(_p,254,254,412,412);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 16 distinct points approximate a black circle about (460,460) with radius about
			// 133: the leftmost x is 327 and the rightmost is 592.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(327f,460f);
			_pointfs[1] = new PointF(337f,410f);
			_pointfs[2] = new PointF(365f,365f);
			_pointfs[3] = new PointF(410f,337f);
			_pointfs[4] = new PointF(460f,327f);
			_pointfs[5] = new PointF(510f,337f);
			_pointfs[6] = new PointF(555f,365f);
			_pointfs[7] = new PointF(583f,410f);
			_pointfs[8] = new PointF(592f,460f);
			_pointfs[9] = new PointF(583f,510f);
			_pointfs[10] = new PointF(555f,555f);
			_pointfs[11] = new PointF(510f,583f);
			_pointfs[12] = new PointF(460f,592f);
			_pointfs[13] = new PointF(410f,583f);
			_pointfs[14] = new PointF(365f,555f);
			_pointfs[15] = new PointF(337f,510f);
			_pointfs[16] = new PointF(327f,460f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The points trace a curved band below the large circle. The outer arc runs from
			// (754,803) through (460,921) to (166,803), and the inner arc returns from (190,784)
			// through (469,892) to (730,784). Measured from (460,460), that puts the outer edge
			// about 461 away and the inner edge about 432 away.
			_pointfs = new PointF[49];
			_pointfs[0] = new PointF(730f,784f);
			_pointfs[1] = new PointF(754f,803f);
			_pointfs[2] = new PointF(731f,823f);
			_pointfs[3] = new PointF(707f,841f);
			_pointfs[4] = new PointF(682f,858f);
			_pointfs[5] = new PointF(655f,873f);
			_pointfs[6] = new PointF(628f,886f);
			_pointfs[7] = new PointF(599f,897f);
			_pointfs[8] = new PointF(570f,906f);
			_pointfs[9] = new PointF(540f,913f);
			_pointfs[10] = new PointF(511f,918f);
			_pointfs[11] = new PointF(480f,921f);
			_pointfs[12] = new PointF(470f,921f);
			_pointfs[13] = new PointF(460f,921f);
			_pointfs[14] = new PointF(429f,920f);
			_pointfs[15] = new PointF(399f,917f);
			_pointfs[16] = new PointF(369f,911f);
			_pointfs[17] = new PointF(339f,903f);
			_pointfs[18] = new PointF(311f,893f);
			_pointfs[19] = new PointF(283f,882f);
			_pointfs[20] = new PointF(256f,868f);
			_pointfs[21] = new PointF(229f,852f);
			_pointfs[22] = new PointF(204f,835f);
			_pointfs[23] = new PointF(181f,816f);
			_pointfs[24] = new PointF(173f,810f);
			_pointfs[25] = new PointF(166f,803f);
			_pointfs[26] = new PointF(190f,784f);
			_pointfs[27] = new PointF(211f,802f);
			_pointfs[28] = new PointF(233f,819f);
			_pointfs[29] = new PointF(256f,834f);
			_pointfs[30] = new PointF(281f,848f);
			_pointfs[31] = new PointF(306f,860f);
			_pointfs[32] = new PointF(332f,870f);
			_pointfs[33] = new PointF(359f,878f);
			_pointfs[34] = new PointF(386f,884f);
			_pointfs[35] = new PointF(413f,889f);
			_pointfs[36] = new PointF(441f,891f);
			_pointfs[37] = new PointF(469f,892f);
			_pointfs[38] = new PointF(497f,890f);
			_pointfs[39] = new PointF(525f,886f);
			_pointfs[40] = new PointF(552f,880f);
			_pointfs[41] = new PointF(579f,873f);
			_pointfs[42] = new PointF(605f,863f);
			_pointfs[43] = new PointF(631f,852f);
			_pointfs[44] = new PointF(655f,839f);
			_pointfs[45] = new PointF(679f,824f);
			_pointfs[46] = new PointF(701f,808f);
			_pointfs[47] = new PointF(723f,790f);
			_pointfs[48] = new PointF(730f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// ResetTransform sets the world transform of g back to identity, so any scaling or
			// offset applied before Paint does not remain for later drawing on the same Graphics.
			// A caller drawing several objects must set its transform again before each one.
			g.ResetTransform();
		}

		/// <summary>
		/// Specific user paint code for object if needed.
		/// </summary>
		/// <param name="g"></param>
		/// <remarks>
		/// Not normally used, but for special case scenario.
		/// Do not call base.PaintAlter.
		/// </remarks>
		public override void PaintAlter(Graphics g) {
			// User defined.
		}
		/// <summary>
		/// This override is empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
			// User defined.
		}
		/// <summary>
		/// The 999 by 999 original size covers every coordinate Paint uses; the largest is 970.
		/// </summary>
		public svg_fiberglassfan() {
			//---(construction section)------------------------------------
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size is copied after the original size has been set, since it reads
			// those values; before that point the copy would get whatever the fields held earlier.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	} // class
} // namespace ZalnoDex
// EOF
