namespace ZalnoDex {
	/// <summary>
	/// Paints one fixed picture with GDI+ in a 999 by 999 coordinate space, reusing the brush, pen,
	/// fill mode and point array held in fields it inherits from SVG instead of creating new
	/// drawing objects for each shape.
	/// </summary>
	public class svg_q : SVG {
		/// <summary>
		/// Draws the shapes one after another, so each later shape covers the earlier ones where
		/// they overlap. Each block sets the brush colour, pen colour, pen width and fill mode,
		/// builds a new point array, then fills and/or outlines it. After the call, _pointfs still
		/// holds the last shape's 51 points and the pen is left at width 0.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// First of four bevel pieces around an octagonal frame. The outer edge runs through
			// 28, 86, 912 and 970, and the inner edge through 160, 190, 808 and 838. This bottom
			// piece gets the darkest shade (173,173,132).
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform the
			// Graphics carries.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The seventh point repeats the first. DrawPolygon closes the shape by itself, so here
			// the repeat adds only a zero-length edge.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(86f, 970f);
			_pointfs[1] = new System.Drawing.PointF(190f, 882f);
			_pointfs[2] = new System.Drawing.PointF(808f, 882f);
			_pointfs[3] = new System.Drawing.PointF(838f, 853f);
			_pointfs[4] = new System.Drawing.PointF(970f, 912f);
			_pointfs[5] = new System.Drawing.PointF(912f, 970f);
			_pointfs[6] = new System.Drawing.PointF(86f, 970f);
			// The fill is drawn before the outline so that the outline stays visible on top of it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left bevel piece in the middle shade (215,215,194), matching the right piece. Only
			// the top and bottom pieces use their own shades.
			_b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(86f, 970f);
			_pointfs[1] = new System.Drawing.PointF(190f, 882f);
			_pointfs[2] = new System.Drawing.PointF(160f, 853f);
			_pointfs[3] = new System.Drawing.PointF(160f, 101f);
			_pointfs[4] = new System.Drawing.PointF(28f, 86f);
			_pointfs[5] = new System.Drawing.PointF(28f, 912f);
			_pointfs[6] = new System.Drawing.PointF(86f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top bevel piece in the lightest shade (235,235,225). It shares the corner points
			// (160,101) and (28,86) with the left piece, so the two meet without a gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(912f, 28f);
			_pointfs[1] = new System.Drawing.PointF(808f, 73f);
			_pointfs[2] = new System.Drawing.PointF(190f, 73f);
			_pointfs[3] = new System.Drawing.PointF(160f, 101f);
			_pointfs[4] = new System.Drawing.PointF(28f, 86f);
			_pointfs[5] = new System.Drawing.PointF(86f, 28f);
			_pointfs[6] = new System.Drawing.PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right bevel piece, the mirror of the left one across x = 499, using the same middle
			// shade.
			_b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(912f, 28f);
			_pointfs[1] = new System.Drawing.PointF(808f, 73f);
			_pointfs[2] = new System.Drawing.PointF(838f, 101f);
			_pointfs[3] = new System.Drawing.PointF(838f, 853f);
			_pointfs[4] = new System.Drawing.PointF(970f, 912f);
			_pointfs[5] = new System.Drawing.PointF(970f, 86f);
			_pointfs[6] = new System.Drawing.PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush alpha is 0, so it is fully transparent. DrawLines below never uses the
			// brush anyway; only the 2-unit black pen takes effect.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Traces the outer octagon (corners cut 58 units deep) that bounds all four bevel
			// pieces.
			_pointfs[0] = new System.Drawing.PointF(28f, 86f);
			_pointfs[1] = new System.Drawing.PointF(86f, 28f);
			_pointfs[2] = new System.Drawing.PointF(912f, 28f);
			_pointfs[3] = new System.Drawing.PointF(970f, 86f);
			_pointfs[4] = new System.Drawing.PointF(970f, 912f);
			_pointfs[5] = new System.Drawing.PointF(912f, 970f);
			_pointfs[6] = new System.Drawing.PointF(86f, 970f);
			_pointfs[7] = new System.Drawing.PointF(28f, 912f);
			// DrawLines does not close a figure, so the ninth point repeats (28,86) to draw the
			// last edge, from (28,912) back to the start.
			_pointfs[8] = new System.Drawing.PointF(28f, 86f);
			g.DrawLines(_p, _pointfs);
			// Inner panel, filled light and outlined in the bottom bevel's darker colour. It is
			// painted after the bevels, so it covers their inner edges.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			_p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(160f, 101f);
			// The panel's top edge is at y = 71 while the top bevel's inner edge is at 73, and its
			// bottom is at 852 against 853. The panel therefore overlaps the bevels slightly,
			// leaving no uncovered seam between them.
			_pointfs[1] = new System.Drawing.PointF(190f, 71f);
			_pointfs[2] = new System.Drawing.PointF(808f, 71f);
			_pointfs[3] = new System.Drawing.PointF(838f, 101f);
			_pointfs[4] = new System.Drawing.PointF(838f, 852f);
			_pointfs[5] = new System.Drawing.PointF(808f, 882f);
			_pointfs[6] = new System.Drawing.PointF(190f, 882f);
			_pointfs[7] = new System.Drawing.PointF(160f, 852f);
			_pointfs[8] = new System.Drawing.PointF(160f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slightly darker patch covering the lower-right part of the panel, inset 15 units
			// from the panel's edges (175 to 823, 86 to 867). Its first and last vertex (529,661)
			// sits inside the panel.
			_b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(529f, 661f);
			_pointfs[1] = new System.Drawing.PointF(676f, 441f);
			_pointfs[2] = new System.Drawing.PointF(793f, 86f);
			_pointfs[3] = new System.Drawing.PointF(823f, 116f);
			_pointfs[4] = new System.Drawing.PointF(823f, 838f);
			_pointfs[5] = new System.Drawing.PointF(793f, 867f);
			_pointfs[6] = new System.Drawing.PointF(205f, 867f);
			_pointfs[7] = new System.Drawing.PointF(175f, 838f);
			_pointfs[8] = new System.Drawing.PointF(529f, 661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching patch for the upper-left part of the panel, also inset 15 units, with the
			// same colour as the lower-right patch.
			_b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(322f, 146f);
			_pointfs[1] = new System.Drawing.PointF(263f, 205f);
			_pointfs[2] = new System.Drawing.PointF(205f, 410f);
			_pointfs[3] = new System.Drawing.PointF(175f, 382f);
			_pointfs[4] = new System.Drawing.PointF(175f, 116f);
			_pointfs[5] = new System.Drawing.PointF(205f, 86f);
			_pointfs[6] = new System.Drawing.PointF(469f, 86f);
			_pointfs[7] = new System.Drawing.PointF(499f, 116f);
			_pointfs[8] = new System.Drawing.PointF(322f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Open white polyline of three segments along the panel's left and top edges, drawn
			// over the panel's darker outline there.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points make three segments: up the left side, across the cut corner, then along
			// the top. There is no closing point, because DrawLines leaves the figure open.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(160f, 852f);
			_pointfs[1] = new System.Drawing.PointF(160f, 101f);
			_pointfs[2] = new System.Drawing.PointF(190f, 71f);
			_pointfs[3] = new System.Drawing.PointF(808f, 71f);
			g.DrawLines(_p, _pointfs);
			// Solid dark grey shape, roughly round around (500,500), with a spur reaching out to
			// (711,706) and (687,750) at the lower right. Winding fill treats it as one filled
			// region with no hole.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Sixty-two points, where the last repeats the first, (637,663).
			_pointfs = new System.Drawing.PointF[62];
			_pointfs[0] = new System.Drawing.PointF(637f, 663f);
			_pointfs[1] = new System.Drawing.PointF(660f, 680f);
			_pointfs[2] = new System.Drawing.PointF(683f, 695f);
			_pointfs[3] = new System.Drawing.PointF(706f, 705f);
			_pointfs[4] = new System.Drawing.PointF(711f, 706f);
			_pointfs[5] = new System.Drawing.PointF(687f, 750f);
			_pointfs[6] = new System.Drawing.PointF(660f, 737f);
			_pointfs[7] = new System.Drawing.PointF(637f, 724f);
			_pointfs[8] = new System.Drawing.PointF(615f, 711f);
			_pointfs[9] = new System.Drawing.PointF(599f, 700f);
			_pointfs[10] = new System.Drawing.PointF(575f, 708f);
			_pointfs[11] = new System.Drawing.PointF(549f, 714f);
			_pointfs[12] = new System.Drawing.PointF(522f, 718f);
			_pointfs[13] = new System.Drawing.PointF(494f, 719f);
			_pointfs[14] = new System.Drawing.PointF(467f, 717f);
			_pointfs[15] = new System.Drawing.PointF(440f, 711f);
			_pointfs[16] = new System.Drawing.PointF(416f, 703f);
			_pointfs[17] = new System.Drawing.PointF(390f, 690f);
			_pointfs[18] = new System.Drawing.PointF(370f, 673f);
			_pointfs[19] = new System.Drawing.PointF(351f, 653f);
			_pointfs[20] = new System.Drawing.PointF(335f, 631f);
			_pointfs[21] = new System.Drawing.PointF(324f, 607f);
			_pointfs[22] = new System.Drawing.PointF(315f, 581f);
			_pointfs[23] = new System.Drawing.PointF(308f, 553f);
			_pointfs[24] = new System.Drawing.PointF(303f, 523f);
			_pointfs[25] = new System.Drawing.PointF(302f, 509f);
			_pointfs[26] = new System.Drawing.PointF(302f, 502f);
			_pointfs[27] = new System.Drawing.PointF(302f, 494f);
			_pointfs[28] = new System.Drawing.PointF(305f, 462f);
			_pointfs[29] = new System.Drawing.PointF(312f, 431f);
			_pointfs[30] = new System.Drawing.PointF(320f, 403f);
			_pointfs[31] = new System.Drawing.PointF(329f, 377f);
			_pointfs[32] = new System.Drawing.PointF(343f, 351f);
			_pointfs[33] = new System.Drawing.PointF(361f, 329f);
			_pointfs[34] = new System.Drawing.PointF(380f, 312f);
			_pointfs[35] = new System.Drawing.PointF(405f, 296f);
			_pointfs[36] = new System.Drawing.PointF(429f, 285f);
			_pointfs[37] = new System.Drawing.PointF(457f, 277f);
			_pointfs[38] = new System.Drawing.PointF(486f, 273f);
			_pointfs[39] = new System.Drawing.PointF(493f, 272f);
			_pointfs[40] = new System.Drawing.PointF(500f, 272f);
			_pointfs[41] = new System.Drawing.PointF(507f, 272f);
			_pointfs[42] = new System.Drawing.PointF(535f, 276f);
			_pointfs[43] = new System.Drawing.PointF(561f, 283f);
			_pointfs[44] = new System.Drawing.PointF(584f, 293f);
			_pointfs[45] = new System.Drawing.PointF(611f, 311f);
			_pointfs[46] = new System.Drawing.PointF(633f, 329f);
			_pointfs[47] = new System.Drawing.PointF(653f, 350f);
			_pointfs[48] = new System.Drawing.PointF(668f, 372f);
			_pointfs[49] = new System.Drawing.PointF(679f, 396f);
			_pointfs[50] = new System.Drawing.PointF(687f, 423f);
			_pointfs[51] = new System.Drawing.PointF(694f, 452f);
			_pointfs[52] = new System.Drawing.PointF(698f, 481f);
			_pointfs[53] = new System.Drawing.PointF(699f, 510f);
			_pointfs[54] = new System.Drawing.PointF(697f, 537f);
			_pointfs[55] = new System.Drawing.PointF(692f, 568f);
			_pointfs[56] = new System.Drawing.PointF(687f, 595f);
			_pointfs[57] = new System.Drawing.PointF(673f, 619f);
			_pointfs[58] = new System.Drawing.PointF(657f, 644f);
			_pointfs[59] = new System.Drawing.PointF(640f, 666f);
			_pointfs[60] = new System.Drawing.PointF(637f, 669f);
			_pointfs[61] = new System.Drawing.PointF(637f, 663f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter shape painted over the dark one. The space between its edge and the dark
			// shape's edge becomes the visible dark band, since the dark shape itself has no hole.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[51];
			// Its first point (513,588) and last points (556,663) through (500,638) dip inward
			// near the lower right. This leaves the dark shape showing where its spur joins the
			// band.
			_pointfs[0] = new System.Drawing.PointF(513f, 588f);
			_pointfs[1] = new System.Drawing.PointF(536f, 599f);
			_pointfs[2] = new System.Drawing.PointF(558f, 611f);
			_pointfs[3] = new System.Drawing.PointF(582f, 628f);
			_pointfs[4] = new System.Drawing.PointF(593f, 638f);
			_pointfs[5] = new System.Drawing.PointF(612f, 615f);
			_pointfs[6] = new System.Drawing.PointF(625f, 592f);
			_pointfs[7] = new System.Drawing.PointF(634f, 565f);
			_pointfs[8] = new System.Drawing.PointF(640f, 535f);
			_pointfs[9] = new System.Drawing.PointF(643f, 507f);
			_pointfs[10] = new System.Drawing.PointF(643f, 501f);
			_pointfs[11] = new System.Drawing.PointF(643f, 496f);
			_pointfs[12] = new System.Drawing.PointF(641f, 467f);
			_pointfs[13] = new System.Drawing.PointF(636f, 439f);
			_pointfs[14] = new System.Drawing.PointF(627f, 413f);
			_pointfs[15] = new System.Drawing.PointF(614f, 390f);
			_pointfs[16] = new System.Drawing.PointF(599f, 369f);
			_pointfs[17] = new System.Drawing.PointF(578f, 349f);
			_pointfs[18] = new System.Drawing.PointF(556f, 338f);
			_pointfs[19] = new System.Drawing.PointF(533f, 328f);
			_pointfs[20] = new System.Drawing.PointF(505f, 322f);
			_pointfs[21] = new System.Drawing.PointF(500f, 322f);
			_pointfs[22] = new System.Drawing.PointF(493f, 322f);
			_pointfs[23] = new System.Drawing.PointF(466f, 327f);
			_pointfs[24] = new System.Drawing.PointF(440f, 337f);
			_pointfs[25] = new System.Drawing.PointF(416f, 352f);
			_pointfs[26] = new System.Drawing.PointF(396f, 371f);
			_pointfs[27] = new System.Drawing.PointF(380f, 399f);
			_pointfs[28] = new System.Drawing.PointF(370f, 423f);
			_pointfs[29] = new System.Drawing.PointF(363f, 450f);
			_pointfs[30] = new System.Drawing.PointF(358f, 477f);
			_pointfs[31] = new System.Drawing.PointF(358f, 486f);
			_pointfs[32] = new System.Drawing.PointF(358f, 496f);
			_pointfs[33] = new System.Drawing.PointF(358f, 506f);
			_pointfs[34] = new System.Drawing.PointF(360f, 536f);
			_pointfs[35] = new System.Drawing.PointF(365f, 564f);
			_pointfs[36] = new System.Drawing.PointF(372f, 588f);
			_pointfs[37] = new System.Drawing.PointF(386f, 615f);
			_pointfs[38] = new System.Drawing.PointF(405f, 635f);
			_pointfs[39] = new System.Drawing.PointF(429f, 650f);
			_pointfs[40] = new System.Drawing.PointF(457f, 662f);
			_pointfs[41] = new System.Drawing.PointF(486f, 668f);
			_pointfs[42] = new System.Drawing.PointF(493f, 669f);
			_pointfs[43] = new System.Drawing.PointF(500f, 669f);
			_pointfs[44] = new System.Drawing.PointF(503f, 669f);
			_pointfs[45] = new System.Drawing.PointF(530f, 666f);
			_pointfs[46] = new System.Drawing.PointF(556f, 663f);
			_pointfs[47] = new System.Drawing.PointF(534f, 650f);
			_pointfs[48] = new System.Drawing.PointF(509f, 639f);
			_pointfs[49] = new System.Drawing.PointF(500f, 638f);
			_pointfs[50] = new System.Drawing.PointF(513f, 588f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity. Any scaling or offset the caller
			// applied before calling Paint is gone afterwards, so a caller that paints again must
			// set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides the base method with an empty body, so this alternate paint draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Also left empty, so the special paint draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Sets the size the drawing coordinates are based on. All shapes above lie between 28 and
		/// 970 on both axes, inside this 999 by 999 area.
		/// </summary>
		public svg_q() {
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, which gives a 1:1 scale until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
