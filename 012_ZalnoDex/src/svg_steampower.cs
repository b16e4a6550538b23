/*
 * Draws a fixed vector picture of a wheel beside a body with three tall stacks, with every
 * coordinate hard-coded in a 364 by 262 space. Paint works in three passes, and each pass reloads
 * the inherited brush, pen, fill mode and point fields before drawing. The first pass fills in
 * cyan with hairline edges through FillFigures and DrawFigures. The second strokes the outline and
 * the third strokes the spokes and lower arc, both with a 2-unit black pen and reusing the first
 * pass's coordinates split into two arrays. The other two paint overrides draw nothing, and the
 * constructor fixes the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// steampower.
	/// </summary>
	public class svg_steampower : SVG {

		/// <summary>
		/// Each pass must set _pointfs and the style fields before its draw call, because
		/// FillFigures and DrawFigures receive only g and the next pass overwrites all of these
		/// fields.
		/// </summary>
		public override void Paint(Graphics g)
		{
			
      // Alpha is the first FromArgb argument, so 255 makes this fill fully opaque, unlike the
      // alpha 0 brush used in the later passes.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // In GDI+ a pen of width 0 draws one device pixel wide whatever the transform, so these
      // edges stay thin at any scale.
      _p.Width = 0F;
      // Under GDI+ Alternate filling, an area enclosed an even number of times by a path is not
      // filled; this matters here because the inner wheel circle lies inside the outline traced by
      // the same points.
      _fm = FillMode.Alternate;
      // 99 slots, one for each index 0 to 98 set below: 70 for the outline and 29 for the spokes
      // and arc.
      _pointfs = new PointF[99];
      // The wheel center is (294, 192); this start point is the inner circle's right edge at
      // radius 45, and points 0 to 8 follow that circle's lower right quarter down to (294, 237).
      _pointfs[0] = new PointF(339F, 192F);
      _pointfs[1] = new PointF(338F, 201F);
      _pointfs[2] = new PointF(335F, 210F);
      _pointfs[3] = new PointF(331F, 217F);
      _pointfs[4] = new PointF(326F, 224F);
      // The outline runs around the wheel's outer rim, along the factory body and chimneys, and
      // then comes back to (339, 192), where it started; the wheel hole follows as a figure of
      // its own.
      _pointfs[5] = new PointF(319F, 229F);
      _pointfs[6] = new PointF(312F, 233F);
      _pointfs[7] = new PointF(303F, 236F);
      _pointfs[8] = new PointF(294F, 237F);
      // Drops 15 units to (294, 252), the bottom of the outer circle of radius 60, then points 10
      // to 25 climb that circle's right side to its top at (294, 131).
      _pointfs[9] = new PointF(294F, 252F);
      _pointfs[10] = new PointF(306F, 251F);
      _pointfs[11] = new PointF(317F, 247F);
      _pointfs[12] = new PointF(327F, 242F);
      _pointfs[13] = new PointF(336F, 234F);
      _pointfs[14] = new PointF(344F, 225F);
      _pointfs[15] = new PointF(349F, 215F);
      _pointfs[16] = new PointF(353F, 204F);
      _pointfs[17] = new PointF(354F, 192F);
      _pointfs[18] = new PointF(353F, 180F);
      _pointfs[19] = new PointF(349F, 168F);
      _pointfs[20] = new PointF(344F, 158F);
      _pointfs[21] = new PointF(336F, 149F);
      _pointfs[22] = new PointF(327F, 141F);
      _pointfs[23] = new PointF(317F, 136F);
      _pointfs[24] = new PointF(306F, 132F);
      _pointfs[25] = new PointF(294F, 131F);
      // From the outer circle's top the outline runs left along y = 131 and over three stacks with
      // flat tops at y = 10, straight sides down to y = 40 and sloped sides below; the leftmost
      // stack's outer side slopes all the way to the bottom-left corner (10, 252).
      _pointfs[26] = new PointF(233F, 131F);
      _pointfs[27] = new PointF(222F, 40F);
      _pointfs[28] = new PointF(222F, 10F);
      _pointfs[29] = new PointF(191F, 10F);
      _pointfs[30] = new PointF(191F, 40F);
      _pointfs[31] = new PointF(180F, 131F);
      _pointfs[32] = new PointF(157F, 131F);
      _pointfs[33] = new PointF(146F, 40F);
      _pointfs[34] = new PointF(146F, 10F);
      _pointfs[35] = new PointF(116F, 10F);
      _pointfs[36] = new PointF(116F, 40F);
      _pointfs[37] = new PointF(104F, 131F);
      _pointfs[38] = new PointF(82F, 131F);
      _pointfs[39] = new PointF(70F, 40F);
      _pointfs[40] = new PointF(70F, 10F);
      _pointfs[41] = new PointF(40F, 10F);
      _pointfs[42] = new PointF(40F, 40F);
      _pointfs[43] = new PointF(10F, 252F);
      _pointfs[44] = new PointF(294F, 252F);
      // The bottom edge along y = 252 ends under the wheel center, then the path climbs back to
      // (294, 237) and points 46 to 69 finish the inner circle through its left and top, closing
      // on the start point (339, 192).
      _pointfs[45] = new PointF(294F, 237F);
      _pointfs[46] = new PointF(285F, 236F);
      _pointfs[47] = new PointF(276F, 233F);
      _pointfs[48] = new PointF(268F, 229F);
      _pointfs[49] = new PointF(261F, 224F);
      _pointfs[50] = new PointF(256F, 217F);
      _pointfs[51] = new PointF(252F, 210F);
      _pointfs[52] = new PointF(249F, 201F);
      _pointfs[53] = new PointF(248F, 192F);
      _pointfs[54] = new PointF(249F, 183F);
      _pointfs[55] = new PointF(252F, 174F);
      _pointfs[56] = new PointF(256F, 166F);
      _pointfs[57] = new PointF(261F, 159F);
      _pointfs[58] = new PointF(268F, 154F);
      _pointfs[59] = new PointF(276F, 150F);
      _pointfs[60] = new PointF(285F, 147F);
      _pointfs[61] = new PointF(294F, 146F);
      _pointfs[62] = new PointF(303F, 147F);
      _pointfs[63] = new PointF(312F, 150F);
      _pointfs[64] = new PointF(319F, 154F);
      _pointfs[65] = new PointF(326F, 159F);
      _pointfs[66] = new PointF(331F, 166F);
      _pointfs[67] = new PointF(335F, 174F);
      _pointfs[68] = new PointF(338F, 183F);
      _pointfs[69] = new PointF(339F, 192F);
      // From here the points trace the spokes and the lower arc, as a figure of its own.
      _pointfs[70] = new PointF(325F, 210F);
      _pointfs[71] = new PointF(316F, 214F);
      _pointfs[72] = new PointF(324F, 184F);
      _pointfs[73] = new PointF(309F, 199F);
      _pointfs[74] = new PointF(312F, 173F);
      _pointfs[75] = new PointF(301F, 184F);
      // (294, 154) is the tip of the upper spoke, 38 units above the center; the zigzag between
      // tips and inner points forms the spokes before the arc from (262, 210) to (325, 210) closes
      // this figure.
      _pointfs[76] = new PointF(294F, 154F);
      _pointfs[77] = new PointF(286F, 184F);
      _pointfs[78] = new PointF(275F, 173F);
      _pointfs[79] = new PointF(278F, 199F);
      _pointfs[80] = new PointF(263F, 184F);
      _pointfs[81] = new PointF(271F, 214F);
      _pointfs[82] = new PointF(262F, 210F);
      _pointfs[83] = new PointF(264F, 214F);
      _pointfs[84] = new PointF(267F, 218F);
      _pointfs[85] = new PointF(271F, 221F);
      _pointfs[86] = new PointF(275F, 224F);
      _pointfs[87] = new PointF(279F, 226F);
      _pointfs[88] = new PointF(284F, 228F);
      _pointfs[89] = new PointF(289F, 229F);
      _pointfs[90] = new PointF(294F, 229F);
      _pointfs[91] = new PointF(299F, 229F);
      _pointfs[92] = new PointF(304F, 228F);
      _pointfs[93] = new PointF(308F, 226F);
      _pointfs[94] = new PointF(313F, 224F);
      _pointfs[95] = new PointF(316F, 221F);
      _pointfs[96] = new PointF(320F, 218F);
      _pointfs[97] = new PointF(323F, 214F);
      _pointfs[98] = new PointF(325F, 210F);
      // Both calls take only g, so they work from the brush, pen, fill mode and 99 points set
      // above; the fill call comes first, so anything DrawFigures paints lands over what
      // FillFigures painted.
      FillFigures(g);
      DrawFigures(g);
      // Alpha 0 makes this brush fully transparent; the two remaining passes draw with the pen
      // only.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      // The same 70 outline points as indices 0 to 69 of the first pass, now stroked on their own
      // with a 2-unit pen.
      _pointfs = new PointF[70];
      _pointfs[0] = new PointF(339F, 192F);
      _pointfs[1] = new PointF(338F, 201F);
      _pointfs[2] = new PointF(335F, 210F);
      _pointfs[3] = new PointF(331F, 217F);
      _pointfs[4] = new PointF(326F, 224F);
      _pointfs[5] = new PointF(319F, 229F);
      _pointfs[6] = new PointF(312F, 233F);
      _pointfs[7] = new PointF(303F, 236F);
      _pointfs[8] = new PointF(294F, 237F);
      _pointfs[9] = new PointF(294F, 252F);
      _pointfs[10] = new PointF(306F, 251F);
      _pointfs[11] = new PointF(317F, 247F);
      _pointfs[12] = new PointF(327F, 242F);
      _pointfs[13] = new PointF(336F, 234F);
      _pointfs[14] = new PointF(344F, 225F);
      _pointfs[15] = new PointF(349F, 215F);
      _pointfs[16] = new PointF(353F, 204F);
      _pointfs[17] = new PointF(354F, 192F);
      _pointfs[18] = new PointF(353F, 180F);
      _pointfs[19] = new PointF(349F, 168F);
      _pointfs[20] = new PointF(344F, 158F);
      _pointfs[21] = new PointF(336F, 149F);
      _pointfs[22] = new PointF(327F, 141F);
      _pointfs[23] = new PointF(317F, 136F);
      _pointfs[24] = new PointF(306F, 132F);
      _pointfs[25] = new PointF(294F, 131F);
      _pointfs[26] = new PointF(233F, 131F);
      _pointfs[27] = new PointF(222F, 40F);
      _pointfs[28] = new PointF(222F, 10F);
      _pointfs[29] = new PointF(191F, 10F);
      _pointfs[30] = new PointF(191F, 40F);
      _pointfs[31] = new PointF(180F, 131F);
      _pointfs[32] = new PointF(157F, 131F);
      _pointfs[33] = new PointF(146F, 40F);
      _pointfs[34] = new PointF(146F, 10F);
      _pointfs[35] = new PointF(116F, 10F);
      _pointfs[36] = new PointF(116F, 40F);
      _pointfs[37] = new PointF(104F, 131F);
      _pointfs[38] = new PointF(82F, 131F);
      _pointfs[39] = new PointF(70F, 40F);
      _pointfs[40] = new PointF(70F, 10F);
      _pointfs[41] = new PointF(40F, 10F);
      _pointfs[42] = new PointF(40F, 40F);
      _pointfs[43] = new PointF(10F, 252F);
      _pointfs[44] = new PointF(294F, 252F);
      _pointfs[45] = new PointF(294F, 237F);
      _pointfs[46] = new PointF(285F, 236F);
      _pointfs[47] = new PointF(276F, 233F);
      _pointfs[48] = new PointF(268F, 229F);
      _pointfs[49] = new PointF(261F, 224F);
      _pointfs[50] = new PointF(256F, 217F);
      _pointfs[51] = new PointF(252F, 210F);
      _pointfs[52] = new PointF(249F, 201F);
      _pointfs[53] = new PointF(248F, 192F);
      _pointfs[54] = new PointF(249F, 183F);
      _pointfs[55] = new PointF(252F, 174F);
      _pointfs[56] = new PointF(256F, 166F);
      _pointfs[57] = new PointF(261F, 159F);
      _pointfs[58] = new PointF(268F, 154F);
      _pointfs[59] = new PointF(276F, 150F);
      _pointfs[60] = new PointF(285F, 147F);
      _pointfs[61] = new PointF(294F, 146F);
      _pointfs[62] = new PointF(303F, 147F);
      _pointfs[63] = new PointF(312F, 150F);
      _pointfs[64] = new PointF(319F, 154F);
      _pointfs[65] = new PointF(326F, 159F);
      _pointfs[66] = new PointF(331F, 166F);
      _pointfs[67] = new PointF(335F, 174F);
      _pointfs[68] = new PointF(338F, 183F);
      _pointfs[69] = new PointF(339F, 192F);
      // DrawLines joins consecutive points without closing the path, so the closing edge comes
      // from the last point repeating the first, (339, 192).
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      // The spokes and lower arc go in a separate polyline so the pen draws no connecting line
      // from the outline's end at (339, 192) to (325, 210); this array starts and ends at (325,
      // 210), which closes it.
      _pointfs = new PointF[28];
      _pointfs[0] = new PointF(325F, 210F);
      _pointfs[1] = new PointF(316F, 214F);
      _pointfs[2] = new PointF(324F, 184F);
      _pointfs[3] = new PointF(309F, 199F);
      _pointfs[4] = new PointF(312F, 173F);
      _pointfs[5] = new PointF(301F, 184F);
      _pointfs[6] = new PointF(294F, 154F);
      _pointfs[7] = new PointF(286F, 184F);
      _pointfs[8] = new PointF(275F, 173F);
      _pointfs[9] = new PointF(278F, 199F);
      _pointfs[10] = new PointF(263F, 184F);
      _pointfs[11] = new PointF(271F, 214F);
      _pointfs[12] = new PointF(262F, 210F);
      _pointfs[13] = new PointF(264F, 214F);
      _pointfs[14] = new PointF(267F, 218F);
      _pointfs[15] = new PointF(271F, 221F);
      _pointfs[16] = new PointF(275F, 224F);
      _pointfs[17] = new PointF(279F, 226F);
      _pointfs[18] = new PointF(284F, 228F);
      _pointfs[19] = new PointF(289F, 229F);
      _pointfs[20] = new PointF(299F, 229F);
      _pointfs[21] = new PointF(304F, 228F);
      _pointfs[22] = new PointF(308F, 226F);
      _pointfs[23] = new PointF(313F, 224F);
      _pointfs[24] = new PointF(316F, 221F);
      _pointfs[25] = new PointF(320F, 218F);
      _pointfs[26] = new PointF(323F, 214F);
      _pointfs[27] = new PointF(325F, 210F);
      g.DrawLines(_p, _pointfs);
      // Resets g's world transform to identity, so any scaling or offset in effect on entry does
      // not carry over to later drawing on g.
      g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}

    /// <summary>
    /// Also draws nothing and leaves g untouched.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
			
    }

    public svg_steampower()
    {
      // 364 by 262 is the point extent plus a 10-unit margin: x spans 10 to 354 and y spans 10 to
      // 252, so 354 + 10 = 364 and 252 + 10 = 262.
      _originalsize.Width = 364F;
      _originalsize.Height = 262F;
      // The display size starts as a copy of the original 364 by 262.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
